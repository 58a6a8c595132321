/*
 * Tests that each record holds a value as given and leaves the fields nobody set null.
 */
using Xunit;

namespace FSBO_Leads_Collector
{
    public class RecordTests
    {
        [Fact]
        public void LeadHoldsPriceThatIsNoNumberAndLeavesUnsetFieldsNull()
        {
            var lead = new FsboRecords.FSBO_data { price = "call owner" };
            Assert.Equal("call owner", lead.price);
            Assert.Null(lead.address);
        }

        [Fact]
        public void ListingHoldsNameAndLeavesUnsetFieldsNull()
        {
            var listing = new ListingRecords.data { name = "Oak St house" };
            Assert.Equal("Oak St house", listing.name);
            Assert.Null(listing.url);
        }
    }
}
