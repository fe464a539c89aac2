using System.Collections.Generic;

namespace DataShared
{
    /// <summary>
    /// One named input entry, its values kept by key.
    /// </summary>
    public class Data
    {
        public string Name { get; set; }

        public Dictionary<string, object> DataDict { get; set; } = new Dictionary<string, object>();
    }
}
