/*
 * Defines a general listing record nested in the internal ListingRecords class, holding free-text
 * string fields that stay null until assigned.
 */
namespace FSBO_Leads_Collector
{
    class ListingRecords
    {
        public class data
        {
            public string date { get; set; }
            public string name { get; set; }
            public string information { get; set; }
            public string interior { get; set; }
            public string exterior { get; set; }
            public string contact { get; set; }
            public string url { get; set; }
        }
    }
}
