/*
 * Holds a bridge project's strand data lists and lookup dictionaries, plus read-only properties
 * that find the U-beam input record by name in the inherited InputDataList and read typed values
 * from its DataDict. BeamHeight falls back to 0.0, and the notes path falls back to an empty
 * string, when the record or its key is absent.
 */
using DataShared;
using System;
using System.Collections.Generic;
using System.IO;

namespace BridgeData
{
    public class BridgeProjectData : ProjectData
    {
        public BridgeProjectData()
        {
        }

        public List<DebondedStrandData> DebondedStrandDataList { get; set; }

        public List<StrandArrangement> StrandArrangementList { get; set; }

        public Dictionary<string, int> StrandXDict { get; set; }

        public Dictionary<string, int> StrandYDict { get; set; }

        //method/properties
        public Data UBeamInputData
        {
            get
            {
                // Find returns null when no entry has this name, and the search runs again on
                // every access to this property.
                return InputDataList.Find(obj => obj.Name == BridgeProjectSession.UBEAMINPUT);
            }
        }

        public double BeamHeight
        {
            get
            {
                double v = 0.0;
                if (UBeamInputData != null && UBeamInputData.DataDict.ContainsKey("beam_height") == true)
                {
                    v = Convert.ToDouble(UBeamInputData.DataDict["beam_height"]);
                }

                return v;
            }
        }

        public string SelectedNoteFilePath
        {
            get
            {
                string path = "";
                if (UBeamInputData != null && UBeamInputData.DataDict.ContainsKey("notes") == true)
                {
                    path = UBeamInputData.DataDict["notes"].ToString();
                    // For example, a notes value of "deck" becomes assets\User
                    // Settings\Notes\deck.xml, a relative path.
                    path = Path.Combine(BridgeProjectSession.NotesDirectory, path + ".xml");
                }

                return path;
            }
        }
    }
}
