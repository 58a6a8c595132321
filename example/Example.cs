#:project ../src/FSBO_Leads_Collector.csproj
#:property PublishAot=false
// An example: fills one lead and one listing from lead.FIELD=VALUE and listing.FIELD=VALUE
// arguments, then prints every field of both, null where none was given.
using FSBO_Leads_Collector;

object[] records = { new FsboRecords.FSBO_data(), new ListingRecords.data() };
string[] names = { "lead", "listing" };
foreach (var arg in args)
{
    var pair = arg.Split('=', 2);
    var key = pair[0].Split('.', 2);
    var record = records[Array.IndexOf(names, key[0])];
    record.GetType().GetProperty(key[1])!.SetValue(record, pair[1]);
}
for (var i = 0; i < records.Length; i++)
    foreach (var property in records[i].GetType().GetProperties())
        Console.WriteLine($"{names[i]}.{property.Name} = {property.GetValue(records[i]) ?? "null"}");
