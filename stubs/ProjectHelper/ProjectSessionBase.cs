// Stand-in for the third-party ProjectHelper library, which no package registry serves.
// It holds only the members that BridgeProjectSession calls.
namespace ProjectHelper
{
    public class ProjectSessionBase
    {
        /// <summary>
        /// Loads the defaults here when loadDefault is true; a caller that passes false calls
        /// LoadDefault() itself once its own fields are set.
        /// </summary>
        protected ProjectSessionBase(bool loadDefault)
        {
            if (loadDefault) LoadDefault();
        }

        protected virtual void LoadDefault()
        {
        }
    }
}
