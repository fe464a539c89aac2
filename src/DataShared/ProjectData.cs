using System.Collections.Generic;

namespace DataShared
{
    /// <summary>
    /// Project data shared by the design programs: the named input entries.
    /// </summary>
    public class ProjectData
    {
        public List<Data> InputDataList { get; set; } = new List<Data>();
    }
}
