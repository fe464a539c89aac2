/*
 * Provides a single shared session that owns one BridgeProjectData, along with static record names
 * and relative asset paths that the data classes use for lookups.
 */
using DataShared;

//add in 3rd party namespace
using ProjectHelper;

namespace BridgeData
{
    public class BridgeProjectSession : ProjectSessionBase
    {
        /// <summary>
        /// Shared instance, created lazily by the first call to Instance or LoadFirst.
        /// </summary>
        private static BridgeProjectSession m_this;

        /// <summary>
        /// Being private, this constructor lets instances come only through the static methods.
        /// </summary>
        private BridgeProjectSession() : base(false)
        {
            LoadDefault();
        }

        protected override void LoadDefault()
        {
            base.LoadDefault();
        }

        public static BridgeProjectSession Instance()
        {
            if (m_this == null) m_this = new BridgeProjectSession();
            return m_this;
        }

        /// <summary>
        /// Creates the shared instance ahead of first use without returning it.
        /// </summary>
        public static void LoadFirst()
        {
            if (m_this == null) m_this = new BridgeProjectSession();
        }

        /// <summary>
        /// Matched against Data.Name to locate the U-beam input record.
        /// </summary>
        public static readonly string UBEAMINPUT = "u_beam_input";
        public static readonly string UBEAMTYPE = "u_beam_type";

        public static readonly string DebondedLengthAssignment = @"assets\Interfaces\debonded_length_assignment.xml";
        /// <summary>
        /// Relative paths like these resolve against the process's current working directory.
        /// </summary>
        public static readonly string NotesDirectory = @"assets\User Settings\Notes";
        public static readonly string StrandAssignment = @"assets\Interfaces\strand_assignment.xml";
        public static readonly string UBeam = @"assets\Interfaces\prestressed_u_beams.xml";

        //properties
        public BridgeProjectData PrjData { get; set; } = new BridgeProjectData();

    }
}
