/*
 * Drives the order page's Documents and Additional services tabs through PageClient against the
 * database, checking both the callback answers and the rows they leave behind. Each test instance
 * inserts its own open order under a random number and loads the page for it, so tests do not
 * share rows. Upload builds the upload control's multipart callback by hand. Documents and
 * Services read the stored rows back as one ordered string, or DBNull when there are none.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web.Script.Serialization;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The Documents tab (upload, list, delete) and the Additional services tab.</summary>
    public class JobDocumentsAndServicesTests
    {
        const string ServiceGrid = "grdAdditionalService";
        readonly PageClient page = new PageClient();
        /// <summary>
        /// "DS" plus the first 8 hex digits of a GUID in upper case, e.g. "DS1A2B3C4D"; xUnit
        /// builds a new instance for each test, so each test gets its own order.
        /// </summary>
        readonly string orderNo = "DS" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        // An open order of OWN1 in WHS1, opened on the page as its order list would open it.
        public JobDocumentsAndServicesTests()
        {
            // The insert must come before the Get, so that the page finds the order when it opens
            // it.
            PageClient.Scalar("INSERT INTO so (owner_code, whs_code, order_no, order_ref, so_status) VALUES ('OWN1', 'WHS1', @p0, 'DOC-SRV', '1')", orderNo);
            page.Get(PageClient.Page + "?owner_code=OWN1&whs_code=WHS1&order_no=" + orderNo);
        }

        // The upload control's request: the page's fields and the file, as a multipart callback.
        Dictionary<string, object> Upload(string fileName, string text, string description)
        {
            var form = new MultipartFormDataContent();
            // These writes go into page.Fields itself, so they stay set for any later request in
            // the same test.
            page.Fields["txt_desc"] = description;
            page.Fields["__CALLBACKID"] = "ASPxUploadControl1";
            page.Fields["__CALLBACKPARAM"] = "upload";
            // The control's own form field is skipped so the file part added below is the only
            // entry under that name.
            foreach (var field in page.Fields)
                if (field.Key != "ASPxUploadControl1") form.Add(new StringContent(field.Value), field.Key);
            var file = new ByteArrayContent(Encoding.ASCII.GetBytes(text));
            file.Headers.ContentType = new MediaTypeHeaderValue("text/plain");
            form.Add(file, "ASPxUploadControl1", fileName);
            // Blocks on .Result because the test methods are synchronous.
            var answer = page.http.PostAsync(PageClient.Site + PageClient.Page, form).Result.Content.ReadAsStringAsync().Result;
            // A good answer is "0|" followed by JSON; Substring(2) drops that prefix before
            // deserializing.
            Assert.StartsWith("0|", answer);
            return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(answer.Substring(2));
        }

        object Documents()
        {
            // GROUP_CONCAT yields NULL when no rows match, which reaches the tests as
            // DBNull.Value.
            return PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(file_name, ':', description, ':', CAST(file_data AS CHAR)) ORDER BY file_name) FROM so_document WHERE order_no = @p0", orderNo);
        }

        // The service grid's edit row: charge code and quantity, for the new row or the row with that line number.
        static Dictionary<string, string> ServiceRow(string state, string chargeCode, string qty)
        {
            // The charge code goes into both the editor and its $VI field, giving the combo the
            // same text and value.
            return new Dictionary<string, string>
            {
                [ServiceGrid + "$State"] = state,
                [ServiceGrid + "$EditCell4$DXEditor"] = chargeCode, [ServiceGrid + "$EditCell4$DXEditor$VI"] = chargeCode,
                [ServiceGrid + "$EditCell6$DXEditor"] = qty,
            };
        }

        object Services()
        {
            // Joins so to match on order_no and bl_contract_d to get charge_code; CAST(... AS
            // SIGNED) renders the quantity as whole-number text, e.g. "5".
            return PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(v.line_no, ':', d.charge_code, ':', CAST(v.qty AS SIGNED)) ORDER BY v.line_no) FROM so_services v JOIN so s ON s.id = v.so_id JOIN bl_contract_d d ON d.id = v.bl_contract_d_id WHERE s.order_no = @p0", orderNo);
        }

        [Fact]
        public void DocumentsAreUploadedListedAndDeletedByTheirKey()
        {
            var first = Upload("a.txt", "first file", "delivery note");
            // The upload answer is read here with JavaScriptSerializer, so the message number is
            // an int, while CallbackJson answers below are compared as strings.
            Assert.Equal(3011, first["cperror_msg_num"]);
            Assert.Equal("~/images/ok-icon.png", first["cperror_image_url"]);
            Assert.Equal(3011, Upload("b.txt", "second file", "invoice")["cperror_msg_num"]);
            Assert.Equal("a.txt:delivery note:first file,b.txt:invoice:second file", Documents());

            // Each row's data-key is owner, order number and file name joined by "|".
            var list = (string)page.CallbackJson("ASPxGridView_so_doc", "rebind")["html"];
            Assert.Contains("data-key=\"OWN1|" + orderNo + "|a.txt\"", list);
            Assert.Contains("data-key=\"OWN1|" + orderNo + "|b.txt\"", list);

            // The delete command carries that same three-part key.
            var deleted = page.CallbackJson("ASPxGridView_so_doc", "#DeleteRow|OWN1|" + orderNo + "|a.txt");
            Assert.Equal("3017", deleted["cperror_msg_num"]);
            Assert.Equal("b.txt:invoice:second file", Documents());
            Assert.DoesNotContain("|a.txt\"", (string)deleted["html"]);
        }

        [Fact]
        public void AnEmptyFileOrAPathOutsideTheUploadFolderIsRefusedWith234()
        {
            foreach (var name in new[] { "empty.txt", ".." })
            {
                // ".." gets non-empty content so only its name is at fault, while "empty.txt" is
                // refused for its empty content.
                var answer = Upload(name, name == ".." ? "x" : "", "bad");
                Assert.Equal(234, answer["cperror_msg_num"]);
                Assert.Equal("~/images/error_button.png", answer["cperror_image_url"]);
            }
            // Neither refused upload left a row.
            Assert.Equal(DBNull.Value, Documents());
        }

        [Fact]
        public void ServiceLinesAreAddedEditedAndDeleted()
        {
            // State "new" adds a row; the two adds get line numbers 1 and 2 in the order they were
            // made.
            var added = page.CallbackJson(ServiceGrid, "#UpdateEdit", ServiceRow("new", "HANDLING", "5"));
            Assert.Equal("0", added["cpErrorvalue"]);
            Assert.Equal("~/images/ok-icon.png", added["cpImageUrl"]);
            page.CallbackJson(ServiceGrid, "#UpdateEdit", ServiceRow("new", "LABEL", "12"));
            Assert.Equal("1:HANDLING:5,2:LABEL:12", Services());
            Assert.Contains("Labelling per unit", (string)page.CallbackJson(ServiceGrid, "rebind")["html"]);

            page.CallbackJson(ServiceGrid, "#StartEdit|1");
            Assert.Equal("0", page.CallbackJson(ServiceGrid, "#UpdateEdit", ServiceRow("1", "HANDLING", "7"))["cpErrorvalue"]);
            Assert.Equal("1:HANDLING:7,2:LABEL:12", Services());

            // The delete still sends an edit row, left blank.
            Assert.Equal("0", page.CallbackJson(ServiceGrid, "#DeleteRow|2", ServiceRow("new", "", ""))["cpErrorvalue"]);
            Assert.Equal("1:HANDLING:7", Services());
        }

        [Fact]
        public void AServiceLineWithoutQuantityOrChargeCodeIsRefusedWith3016()
        {
            // One row has a zero quantity and the other a blank charge code.
            foreach (var row in new[] { ServiceRow("new", "LABEL", "0"), ServiceRow("new", "", "3") })
            {
                var answer = page.CallbackJson(ServiceGrid, "#UpdateEdit", row);
                Assert.Equal("3016", answer["cpErrorvalue"]);
                Assert.Equal("~/images/error_button.png", answer["cpImageUrl"]);
            }
            Assert.Equal(DBNull.Value, Services());
        }
    }
}
