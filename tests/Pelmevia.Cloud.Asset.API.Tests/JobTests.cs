/*
 * Checks the JSON shape of the asset API's request and result models under Newtonsoft.Json.
 * Requests are built in code, serialized through Write and compared by property names, order and
 * values through Names. Result envelopes are read from literal JSON strings, most of which end
 * with the shared Flags fragment. RunExample runs the example program in-process by swapping
 * console input and output, so the transaction test also covers the example's printed lines and
 * exit code. The phone tests share RoundTrip, which checks that FormId is written as an integer
 * and reads back unchanged.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Pelmevia.Cloud.Asset.API.Tests
{
    public class JobTests
    {
        /// <summary>
        /// The four envelope flags, with no leading brace or comma, so callers append them after a
        /// comma. HasMessage and HasSuccessWithMoreDataRemaining are true here, which lets the
        /// asserts tell a value that was read apart from the false default.
        /// </summary>
        const string Flags = "\"HasError\":false,\"HasHttpError\":false,\"HasMessage\":true,\"HasSuccessWithMoreDataRemaining\":true";

        /// <summary>
        /// Serializes and then reparses as a JObject so tests can check which properties were
        /// written, in what order and with what token values. Null members left out of the JSON
        /// simply do not appear as keys.
        /// </summary>
        static JObject Write(object request) => JObject.Parse(JsonConvert.SerializeObject(request));

        [Fact]
        public void ResultEnvelopes_AreRead()
        {
            // 9000000000 is beyond the int range, so the BatchNumber assert proves that it is read
            // as a long. The two empty objects in Messages prove that the list keeps one entry per
            // element even when the entries are empty.
            var count = JsonConvert.DeserializeObject<PelmeviaResultOfInteger>(
                "{\"Data\":3,\"Messages\":[{},{}],\"BatchNumber\":9000000000,\"TotalRecordsLongCount\":3," + Flags + "}");
            Assert.Equal(3, count.Data);
            Assert.Equal(2, count.Messages.Count);
            Assert.Equal(9000000000L, count.BatchNumber);
            Assert.Equal(3L, count.TotalRecordsLongCount);
            Assert.False(count.HasError);
            Assert.True(count.HasMessage);
            Assert.True(count.HasSuccessWithMoreDataRemaining);

            var strings = JsonConvert.DeserializeObject<PelmeviaResultOfListOfString>("{\"Data\":[\"A-1\",\"A-2\"]," + Flags + "}");
            Assert.Equal(new List<string> { "A-1", "A-2" }, strings.Data);
            // Messages and BatchNumber are absent from this JSON and stay null instead of taking
            // an empty list or zero.
            Assert.Null(strings.Messages);
            Assert.Null(strings.BatchNumber);

            var numbers = JsonConvert.DeserializeObject<PelmeviaResultOfListOfInteger>("{\"Data\":[4,5]," + Flags + "}");
            Assert.Equal(new List<int> { 4, 5 }, numbers.Data);
        }

        [Fact]
        public void DisposeAssets_WritesAssetsAndLeavesNullsOut()
        {
            var json = Write(new AssetDisposeModel
            {
                DisposeReason = "Broken",
                TransactionDate = new DateTime(2026, 12, 1),
                Assets = new List<AssetsToDispose>
                {
                    new AssetsToDispose { AssetTag = "A-1", SiteName = "Main", Quantity = 1m },
                    new AssetsToDispose { AssetTag = "A-2", LocationCode = "L-2", GroupTag = "G-2" },
                },
            });

            Assert.Equal("Broken", (string)json["DisposeReason"]);
            Assert.Equal(new DateTime(2026, 12, 1), (DateTime)json["TransactionDate"]);
            // Note and RecordSource were never set, so the expected output omits them rather than
            // writing null.
            Assert.False(json.ContainsKey("Note"));
            Assert.False(json.ContainsKey("RecordSource"));
            var assets = (JArray)json["Assets"];
            Assert.Equal(2, assets.Count);
            // Each asset writes only its own set members, in the order shown. The second asset has
            // no Quantity key, so Quantity there is an optional value and not a zero.
            Assert.Equal(new[] { "AssetTag", "SiteName", "Quantity" }, Names(assets[0]));
            Assert.Equal(new[] { "AssetTag", "LocationCode", "GroupTag" }, Names(assets[1]));
        }

        [Fact]
        public void CheckOut_WritesRequestAndReadsCheckedOutAssets()
        {
            var json = Write(new AssetCheckOutModel
            {
                AssetTag = "A-1",
                ToSiteName = "Main",
                EmployeeNumber = "E-7",
                DueDate = new DateTime(2026, 12, 20),
                Quantity = 2m,
            });
            // DueDate comes before EmployeeNumber although the initializer sets them the other way
            // round. The written order follows the model's member order, so reordering the model's
            // properties breaks this assert.
            Assert.Equal(new[] { "AssetTag", "ToSiteName", "DueDate", "EmployeeNumber", "Quantity" }, Names(json));
            Assert.Equal(2m, (decimal)json["Quantity"]);

            var vendors = JsonConvert.DeserializeObject<PelmeviaResultOfListOfVendorCheckOutInfo>(
                "{\"Data\":[{\"AssetTag\":\"A-1\",\"VendorNumber\":\"V-1\",\"Quantity\":1},{\"AssetTag\":\"A-2\",\"VendorName\":\"Acme\",\"Quantity\":2.5,\"DueDate\":\"2026-12-20T00:00:00\"}]," + Flags + "}");
            Assert.Equal(2, vendors.Data.Count);
            Assert.Equal("V-1", vendors.Data[0].VendorNumber);
            // The first vendor has no DueDate in the JSON and reads as null, so DueDate is
            // nullable on this type.
            Assert.Null(vendors.Data[0].DueDate);
            Assert.Equal(2.5m, vendors.Data[1].Quantity);
            Assert.Equal(new DateTime(2026, 12, 20), vendors.Data[1].DueDate);

            // This envelope carries no flags at all and still reads, so the four flags may be
            // absent from the JSON.
            var employees = JsonConvert.DeserializeObject<PelmeviaResultOfListOfEmployeeCheckOutInfo>(
                "{\"Data\":[{\"AssetTag\":\"A-1\",\"EmployeeNumber\":\"E-7\",\"Quantity\":1},{\"AssetTag\":\"A-3\",\"EmployeeLastName\":\"Ng\"}]}");
            Assert.Equal(2, employees.Data.Count);
            Assert.Equal("E-7", employees.Data[0].EmployeeNumber);
            // Quantity is absent for the second employee and reads as 0, unlike the null DueDate
            // above, so Quantity here is a plain decimal.
            Assert.Equal(0m, employees.Data[1].Quantity);
            Assert.Equal("Ng", employees.Data[1].EmployeeLastName);
        }

        [Fact]
        public void AssetTransactions_WritesSearchAndReadsTransactions()
        {
            var json = Write(new AssetTransactionSearch { PageNumber = 2, PageSize = 25, AssetTag = "A-1", StartDate = new DateTime(2026, 1, 1) });
            // Only the four set members are written. Unset search filters are left out, not sent
            // as nulls.
            Assert.Equal(new[] { "PageNumber", "PageSize", "AssetTag", "StartDate" }, Names(json));
            Assert.Equal(25, (int)json["PageSize"]);

            const string answer = "{\"Data\":[{\"AssetTag\":\"A-1\",\"TransTypeDescription\":\"Check Out\",\"Quantity\":1,\"TransactionDate\":\"2026-11-02T09:30:00\"}," +
                "{\"AssetTag\":\"A-1\",\"TransTypeDescription\":\"Check In\",\"Quantity\":1,\"TransactionDate\":\"2026-11-09T16:05:00\"}]," + Flags + "}";
            // The same answer string feeds both the direct read and the example run below, so the
            // two checks agree on the input.
            var result = JsonConvert.DeserializeObject<PelmeviaResultOfListOfAssetTransactionModel>(answer);
            Assert.Equal(2, result.Data.Count);
            Assert.Equal("Check In", result.Data[1].TransTypeDescription);
            Assert.Equal(new DateTime(2026, 11, 9, 16, 5, 0), result.Data[1].TransactionDate);

            // The example prints the transactions, and fails on an answer that reports an error.
            Assert.Equal(0, RunExample(answer, out var output));
            // The example first prints the search JSON and then one tab-separated line per
            // transaction in answer order. The last line therefore belongs to the second
            // transaction. Quantity 1 prints as "1", and the date uses the fixed yyyy-MM-dd HH:mm
            // pattern under invariant culture.
            Assert.EndsWith("A-1\tCheck In\t1\t2026-11-09 16:05" + Environment.NewLine, output);
            // HasError true makes the example write to standard error and return 1 before it
            // touches Data, which is absent here.
            Assert.Equal(1, RunExample("{\"Messages\":[{}],\"HasError\":true,\"HasHttpError\":false,\"HasMessage\":true,\"HasSuccessWithMoreDataRemaining\":false}", out _));
        }

        static int RunExample(string answer, out string output)
        {
            var written = new System.IO.StringWriter();
            // Console input and output are process-wide. The example reads all of input with
            // ReadToEnd and writes through Console, so both must be swapped before the entry point
            // is invoked.
            Console.SetIn(new System.IO.StringReader(answer));
            Console.SetOut(written);
            // The entry point is static, so the target is null. The single argument "A-1" meets
            // the example's one-argument check. The int cast relies on the example's top-level
            // statements returning an int exit code.
            var code = (int)System.Reflection.Assembly.Load("Pelmevia.Cloud.Asset.API.Example").EntryPoint.Invoke(null, new object[] { new[] { "A-1" } });
            output = written.ToString();
            return code;
        }

        [Fact]
        public void BulkSaves_WriteVendorsAndManufacturers()
        {
            var vendors = Write(new VendorSaveRequest
            {
                ApplicableFields = new List<string> { "VendorName", "VendorEmail" },
                Data = new List<VendorModelInfo> { new VendorModelInfo(), new VendorModelInfo() },
            });
            // Two empty VendorModelInfo objects still produce two array elements.
            Assert.Equal(new[] { "ApplicableFields", "Data" }, Names(vendors));
            Assert.Equal(2, ((JArray)vendors["Data"]).Count);

            var manufacturers = Write(new BulkSaveRequestOfManufacturerModelInfo
            {
                Data = new List<ManufacturerModelInfo>
                {
                    new ManufacturerModelInfo
                    {
                        ImportRowNumber = 1,
                        ManufacturerName = "Acme",
                        ManufacturerPhone = new PhoneInfo(),
                        Addresses = new List<AddressInfo> { new AddressInfo() },
                        AttachmentNames = new List<KeyValuePairOfStringAndString> { new KeyValuePairOfStringAndString { Key = "k1", Value = "manual.pdf" } },
                    },
                    new ManufacturerModelInfo { ImportRowNumber = 2, ManufacturerName = "Bolt", HasAttachment = true },
                },
            });
            // ApplicableFields was not set on this request, so its key is absent rather than null.
            Assert.False(manufacturers.ContainsKey("ApplicableFields"));
            var data = (JArray)manufacturers["Data"];
            // HasAttachment appears even though the first manufacturer never set it, so it is a
            // plain bool written as false. Addresses comes before ManufacturerPhone because the
            // model's member order, not the initializer's, decides the order.
            Assert.Equal(new[] { "ImportRowNumber", "ManufacturerName", "Addresses", "ManufacturerPhone", "HasAttachment", "AttachmentNames" }, Names(data[0]));
            Assert.Equal("manual.pdf", (string)data[0]["AttachmentNames"][0]["Value"]);
            // The second manufacturer sets only its name, row number and HasAttachment, so none of
            // the list or phone members are written.
            Assert.Equal(new[] { "ImportRowNumber", "ManufacturerName", "HasAttachment" }, Names(data[1]));
            Assert.True((bool)data[1]["HasAttachment"]);
        }

        [Fact]
        public void PhoneSaves_WriteFormIdAndReadBack()
        {
            // WtFormId declares no named members, so the test uses raw numeric casts. Any int
            // value must round-trip unchanged.
            var customer = RoundTrip(new SaveCustomerPhoneRequest { FormId = (WtFormId)3, PrimaryNumber = "555-0100", CustomerNumber = "C-1" });
            Assert.Equal((WtFormId)3, customer.FormId);
            Assert.Equal("555-0100", customer.PrimaryNumber);
            Assert.Equal("C-1", customer.CustomerNumber);
            // CustomerNo was not set and stays null after the round trip, separately from
            // CustomerNumber.
            Assert.Null(customer.CustomerNo);

            Assert.Equal("E-7", RoundTrip(new SaveEmployeePhoneRequest { FormId = (WtFormId)4, EmployeeNumber = "E-7" }).EmployeeNumber);
            Assert.Equal("Acme", RoundTrip(new SaveManufacturerPhoneRequest { FormId = (WtFormId)5, ManufacturerName = "Acme" }).ManufacturerName);
            Assert.Equal("V-1", RoundTrip(new SaveVendorPhoneRequest { FormId = (WtFormId)6, VendorNumber = "V-1" }).VendorNumber);
        }

        static T RoundTrip<T>(T request) where T : SavePhoneInfoRequest
        {
            var json = Write(request);
            // FormId must be written as a JSON integer equal to the cast value, not as an enum
            // name string.
            Assert.Equal((int)request.FormId, (int)json["FormId"]);
            var back = JsonConvert.DeserializeObject<T>(json.ToString());
            Assert.Equal(request.FormId, back.FormId);
            return back;
        }

        [Fact]
        public void Sites_WritesSearchAndReadsSites()
        {
            // The exact string pins that SearchPattern is the only member written.
            Assert.Equal("{\"SearchPattern\":\"Ma\"}", JsonConvert.SerializeObject(new SiteContainsSearchParameters { SearchPattern = "Ma" }));

            // The first site fills every list member. The second omits the lists, which then stay
            // unset, and differs in its status and its AccessAllCatgories value.
            const string site = "{\"RowNumber\":1,\"SiteName\":\"Main\",\"LocationCount\":4,\"SiteRecordStatus\":2,\"AccessAllCatgories\":false," +
                "\"AllSiteNotes\":[{},{}],\"CustomFields\":[{}],\"AllowedCategories\":[\"Tools\",\"Laptops\"]}";
            const string other = "{\"RowNumber\":2,\"SiteName\":\"Annex\",\"LocationCount\":0,\"SiteRecordStatus\":1,\"AccessAllCatgories\":true}";

            var list = JsonConvert.DeserializeObject<PelmeviaResultOfListOfSiteModelInfo>("{\"Data\":[" + site + "," + other + "]," + Flags + "}");
            Assert.Equal(2, list.Data.Count);
            // A status of 2 reads into RecordStatus as the raw number, since the enum declares no
            // names.
            Assert.Equal((RecordStatus)2, list.Data[0].SiteRecordStatus);
            Assert.Equal(4, list.Data[0].LocationCount);
            Assert.Equal(2, list.Data[0].AllSiteNotes.Count);
            Assert.Equal(new List<string> { "Tools", "Laptops" }, list.Data[0].AllowedCategories);
            Assert.True(list.Data[1].AccessAllCatgories);

            // Each element of Data is a full result envelope of its own. The second element
            // reports HasError true and still carries its Data, so an error flag does not stop the
            // item from being read.
            var results = JsonConvert.DeserializeObject<PelmeviaResultOfListOfPelmeviaResultOfSiteModelInfo>(
                "{\"Data\":[{\"Data\":" + site + "," + Flags + "},{\"Data\":" + other + ",\"HasError\":true,\"HasHttpError\":false,\"HasMessage\":true,\"HasSuccessWithMoreDataRemaining\":false,\"Messages\":[{}]}]," + Flags + "}");
            Assert.Equal("Main", results.Data[0].Data.SiteName);
            Assert.True(results.Data[1].HasError);
            Assert.Equal((RecordStatus)1, results.Data[1].Data.SiteRecordStatus);

            var simple = JsonConvert.DeserializeObject<PelmeviaResultOfSiteModelSimple>(
                "{\"Data\":{\"SiteName\":\"Main\",\"SiteDescription\":\"Head office\",\"HasCategoryRestrictions\":true}," + Flags + "}");
            Assert.Equal("Head office", simple.Data.SiteDescription);
            Assert.True(simple.Data.HasCategoryRestrictions);
        }

        [Fact]
        public void Employees_WritesSearchesAndReadsEmployees()
        {
            Assert.Equal("{\"EmployeeNumber\":\"E-7\",\"EmployeeLastName\":\"Ng\"}",
                JsonConvert.SerializeObject(new EmployeeSearchSimpleModel { EmployeeNumber = "E-7", EmployeeLastName = "Ng" }));
            Assert.Equal("{\"SearchPattern\":\"Ng\"}", JsonConvert.SerializeObject(new EmployeeContainsSearchParameters { SearchPattern = "Ng" }));

            // This read has no flags appended, so only the Data fields are checked.
            var simple = JsonConvert.DeserializeObject<PelmeviaResultOfEmployeeModelSimple>(
                "{\"Data\":{\"EmployeeNumber\":\"E-7\",\"DepartmentName\":\"IT\",\"EmployeeEmail\":\"ng@example.com\"}}");
            Assert.Equal("IT", simple.Data.DepartmentName);
            Assert.Equal("ng@example.com", simple.Data.EmployeeEmail);

            var search = JsonConvert.DeserializeObject<PelmeviaResultOfEmployeeSearchModel>(
                "{\"Data\":{\"EmployeeId\":12,\"EmployeeNumber\":\"E-7\",\"DepartmentId\":3,\"LocationId\":8,\"CheckedOutQuantity\":2.5}," + Flags + "}");
            Assert.Equal(12, search.Data.EmployeeId);
            Assert.Equal(8, search.Data.LocationId);
            Assert.Equal(2.5m, search.Data.CheckedOutQuantity);
            Assert.True(search.HasMessage);

            // The list items are empty objects, and TotalRecordsLongCount is read independently of
            // how many items Data holds.
            var list = JsonConvert.DeserializeObject<PelmeviaResultOfListOfEmployeeModelInfo>("{\"Data\":[{},{}],\"TotalRecordsLongCount\":2}");
            Assert.Equal(2, list.Data.Count);
            Assert.Equal(2L, list.TotalRecordsLongCount);

            var results = JsonConvert.DeserializeObject<PelmeviaResultOfListOfPelmeviaResultOfEmployeeModelInfo>(
                "{\"Data\":[{\"Data\":{}},{\"HasError\":true,\"Messages\":[{}]}]}");
            Assert.NotNull(results.Data[0].Data);
            Assert.Null(results.Data[1].Data);
            Assert.True(results.Data[1].HasError);
        }

        [Fact]
        public void RfScan_WritesPayload()
        {
            var json = Write(new RFScanPayload
            {
                IsCheckout = true,
                UserIdentifier = "E-7",
                AssetIdentifiers = new List<string> { "A-1", "A-2" },
                VerifyAssetOwner = true,
            });
            // VerifyQualification and VerifyMaintenanceNotOverdue were never set but are still
            // written as false, so these flags are plain bools that are always sent.
            Assert.Equal(new[] { "IsCheckout", "UserIdentifier", "AssetIdentifiers", "VerifyQualification", "VerifyAssetOwner", "VerifyMaintenanceNotOverdue" }, Names(json));
            Assert.True((bool)json["IsCheckout"]);
            Assert.Equal(2, ((JArray)json["AssetIdentifiers"]).Count);
            Assert.False((bool)json["VerifyQualification"]);
        }

        [Fact]
        public void Funding_WritesHeaderAndAssignments()
        {
            var json = Write(new FundingModelInfo
            {
                FundingHeader = new FundingModelHeaderInfo
                {
                    FundingName = "Grant 7",
                    FundingAmount = 1250.50m,
                    BeginDate = new DateTime(2026, 1, 1),
                    AllNotes = new List<NoteInfo> { new NoteInfo() },
                    CustomFields = new List<DcfValueInfo> { new DcfValueInfo(), new DcfValueInfo() },
                },
                AssetTags = new List<string> { "A-1", "A-2" },
                SiteNames = new List<string> { "Main" },
            });
            Assert.Equal(new[] { "FundingHeader", "AssetTags", "SiteNames" }, Names(json));
            var header = json["FundingHeader"];
            // HasAttachment is written on the header without being set, as on the manufacturer.
            // FundingAmount 1250.50 must read back as the same decimal.
            Assert.Equal(new[] { "FundingName", "FundingAmount", "BeginDate", "AllNotes", "CustomFields", "HasAttachment" }, Names(header));
            Assert.Equal(1250.50m, (decimal)header["FundingAmount"]);
            Assert.Equal(2, ((JArray)header["CustomFields"]).Count);
        }

        /// <summary>
        /// Returns property names in the order they appear in the JSON. The cast requires an object
        /// token, so passing an array or a value throws.
        /// </summary>
        static string[] Names(JToken obj)
        {
            var names = new List<string>();
            foreach (var property in ((JObject)obj).Properties()) names.Add(property.Name);
            return names.ToArray();
        }
    }
}
