/*
 * Defines the record for one for-sale-by-owner lead, nested as a public class inside the internal
 * FsboRecords class, so it is reachable only within this assembly.
 */
namespace FSBO_Leads_Collector
{
    class FsboRecords
    {
        public class FSBO_data
        {
            public string date { get; set; }
            public string id { get; set; }
            /// <summary>
            /// Like every field here, this is plain text that stays null until set, and nothing
            /// checks that it holds a number.
            /// </summary>
            public string price{ get; set; }
            public string address { get; set; }
            public string bed { get; set; }
            public string bath { get; set; }
            public string garage { get; set; }
            public string type { get; set; }
            public string subtype { get; set; }
            public string lot { get; set; }
            public string sq { get; set; }
            public string year { get; set; }
            public string school { get; set; }
            public string subdivision { get; set; }
            public string contact { get; set; }
            public string url { get; set; }
        }
    }
}
