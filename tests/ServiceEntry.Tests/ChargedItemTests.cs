/*
 * Exercises the charged-item table through real postbacks: each test opens the page in a fresh
 * Browser, types items into the entry row and clicks Add, Edit, Delete or Clear, then reads back
 * the rendered rows, their hidden fields and the footer totals. The expected figures follow from
 * the typed quantities, rates and percentages, rounded to two places, so the arithmetic is traced
 * beside the asserts. The class shares the "site" collection's SiteFixture, so every test talks to
 * the one server started for the run.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace ServiceEntry.Tests
{
    /// <summary>
    /// Joining the "site" collection gives this class the shared SiteFixture instead of starting
    /// its own server.
    /// </summary>
    [Collection("site")]
    public sealed class ChargedItemTests
    {
        // Every input and hidden field of the entry row that a person or the page's lookups fill in.
        private static readonly Dictionary<string, string> XRay = new Dictionary<string, string>
        {
            ["txtServiceName"] = "Chest X-Ray", ["hdnServiceCode"] = "SV12", ["txtDocName"] = "Dr. Ravi Kumar", ["hdnDocCode"] = "D7",
            ["txtDeptName"] = "Radiology", ["hdnDeptCode"] = "RAD", ["txtQty"] = "3", ["txtRate"] = "120.50", ["txtDiscPer"] = "10",
            ["txtCoPerc"] = "20", ["txtTaxDesc"] = "GST 12", ["hdnTaxCode"] = "T12", ["hdnTaxSplit"] = "25", ["hdnTaxAmntVal"] = "12",
            ["hdnDiscountAuth"] = "Medical Director", ["hdnDiscAuthCode"] = "A1", ["hdnDisCategory"] = "Staff", ["hdnDisCategCode"] = "C2",
            ["hdnInsured"] = "Y", ["hdnPK"] = "PK01", ["hdnPKRate"] = "400",
        };

        /// <summary>
        /// Only name, quantity and rate are set, so every discount, co-pay and tax figure for this
        /// item comes out as zero and its text columns stay blank.
        /// </summary>
        private static readonly Dictionary<string, string> Consultation = new Dictionary<string, string>
        {
            ["txtServiceName"] = "Consultation", ["txtQty"] = "1", ["txtRate"] = "200",
        };

        private readonly SiteFixture site;

        public ChargedItemTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Each Add is a separate postback with the given fields typed into the entry row; earlier
        /// items survive because the Browser posts back every field the page rendered.
        /// </summary>
        private async Task<Browser> OpenAndAdd(params Dictionary<string, string>[] items)
        {
            var browser = new Browser(site.PageUrl);
            await browser.Open();
            foreach (var item in items)
                await browser.Click(browser.AddButton, item);
            return browser;
        }

        /// <summary>
        /// The totals live in the entry row's repeater item, so they are read through EntryName
        /// like the row's own fields, in the order amount, co-pay, tax.
        /// </summary>
        private static void AssertTotals(Browser browser, string amount, string copay, string tax)
        {
            Assert.Equal(new[] { amount, copay, tax },
                         new[] { "txtTotalAmount", "txtCopayTotalAmt", "txtTaxTotalAmount" }.Select(browser.EntryValue));
        }

        [Fact]
        public async Task AddComputesEachItemAndTheTotals()
        {
            var browser = await OpenAndAdd(XRay, Consultation);

            var items = browser.Items();
            Assert.Equal(2, items.Count);
            // 3 × 120.50 = 361.50; 10% of that is 36.15, leaving 325.35; 20% co-pay of 325.35 is
            // 65.07; 12% tax is 39.042, shown as 39.04. Column 16 holds only an image, so its text
            // is empty.
            Assert.Equal(new[] { "1", "Chest X-Ray", "Dr. Ravi Kumar", "Radiology", "3", "120.50", "10", "36.15", "325.35", "20", "65.07",
                                 "GST 12", "12", "39.04", "Medical Director", "Staff", "", "Pk." },
                         Enumerable.Range(0, 18).Select(column => items[0][column]));
            // The tax of 39.04 is split 25% to the patient (9.76) and the rest to the customer
            // (29.28).
            Assert.Equal(new[] { "1", "SV12", "D7", "RAD", "T12", "25", "9.76", "29.28" },
                         new[] { "hdnItemSlno", "hdnServiceCode", "hdnDocCode", "hdnDeptCode", "hidTaxCode", "hidTaxSplitPer", "hidPatPayTax", "hidCusPayTax" }.Select(items[0].Hidden));
            Assert.Contains("Umbrella.png", items[0].Cells[16]);
            // Unset text fields render empty and unset numbers render as 0, and the serial number
            // goes on to 2.
            Assert.Equal(new[] { "2", "Consultation", "", "", "1", "200", "0", "0", "200", "0", "0", "", "0", "0", "", "", "", "" },
                         Enumerable.Range(0, 18).Select(column => items[1][column]));
            Assert.Equal("2", items[1].Hidden("hdnItemSlno"));
            Assert.DoesNotContain("Umbrella.png", items[1].Cells[16]);
            // 325.35 + 200 = 525.35; the Consultation adds nothing to co-pay or tax.
            AssertTotals(browser, "525.35", "65.07", "39.04");
            // A successful Add empties the entry row for the next item.
            Assert.Equal("", browser.EntryValue("txtServiceName"));
        }

        [Fact]
        public async Task AddRoundsHalfACentUp()
        {
            // 5% of 12.50 is 0.625, which must round up to 0.63, leaving 11.87; a
            // round-half-to-even rule would give 0.62.
            var browser = await OpenAndAdd(new Dictionary<string, string> { ["txtServiceName"] = "Dressing", ["txtQty"] = "1", ["txtRate"] = "12.50", ["txtDiscPer"] = "5" });

            var item = Assert.Single(browser.Items());
            Assert.Equal(new[] { "0.63", "11.87" }, new[] { item[7], item[8] });
            AssertTotals(browser, "11.87", "0.00", "0.00");
        }

        [Fact]
        public async Task EditPutsTheRowIntoTheEntryRowAndAddReplacesItInPlace()
        {
            var browser = await OpenAndAdd(XRay, Consultation);

            // Edit copies the row back into the entry row without removing it from the table.
            await browser.Click(browser.Items()[0].EditButton);
            Assert.Equal(2, browser.Items().Count);
            foreach (var field in XRay)
                Assert.Equal(field.Value, browser.EntryValue(field.Key));
            // hdnItemSlno holding 1 marks which row the next Add will replace; the tax rate and
            // amount and the discount names come back in their visible fields too.
            Assert.Equal(new[] { "1", "12", "39.04", "Medical Director", "Staff" },
                         new[] { "hdnItemSlno", "taxAmountVal", "taxAmount", "txtDiscountAuth", "txtDisCategory" }.Select(browser.EntryValue));
            Assert.Contains("checked=\"checked\"", browser.Input(browser.EntryName("chkbox_optscheme")));
            Assert.Contains("checked=\"checked\"", browser.Input(browser.EntryName("chkbox_optpk")));

            // Only the quantity changes; every other field is what Edit filled in.
            await browser.Click(browser.AddButton, new Dictionary<string, string> { ["txtQty"] = "2" });
            var items = browser.Items();
            Assert.Equal(2, items.Count);
            // 2 × 120.50 = 241.00; 10% is 24.10, leaving 216.90; 20% of that is 43.38; 12% tax is
            // 26.028, shown as 26.03. The row keeps serial 1 and its first place.
            Assert.Equal(new[] { "1", "Chest X-Ray", "2", "24.10", "216.90", "43.38", "26.03" },
                         new[] { items[0].Hidden("hdnItemSlno"), items[0][1], items[0][4], items[0][7], items[0][8], items[0][10], items[0][13] });
            Assert.Equal("Consultation", items[1][1]);
            // 216.90 + 200 = 416.90, with co-pay and tax from the replaced row only.
            AssertTotals(browser, "416.90", "43.38", "26.03");
            // The edit marker is cleared, so a further Add appends.
            Assert.Equal("", browser.EntryValue("hdnItemSlno"));
        }

        [Fact]
        public async Task DeleteRemovesTheRowOfItsItemSlnoAndTheTotalsFollow()
        {
            var browser = await OpenAndAdd(XRay, Consultation);

            await browser.Click(browser.Items()[0].DeleteButton);
            var item = Assert.Single(browser.Items());
            // Delete does not renumber: the remaining item keeps serial 2, and the totals drop to
            // it alone.
            Assert.Equal(new[] { "Consultation", "2" }, new[] { item[1], item.Hidden("hdnItemSlno") });
            AssertTotals(browser, "200.00", "0.00", "0.00");

            // The next item takes the largest ItemSlno + 1, so no two rows share one.
            await browser.Click(browser.AddButton, XRay);
            Assert.Equal(new[] { "2", "3" }, browser.Items().Select(row => row.Hidden("hdnItemSlno")));
        }

        [Fact]
        public async Task ClearEmptiesTheEntryRowAndTheRowBeingEditedButKeepsTheItems()
        {
            var browser = await OpenAndAdd(XRay);
            await browser.Click(browser.Items()[0].EditButton);

            // Clear runs after Edit so that it must also drop the edit marker, not only the typed
            // fields.
            await browser.Click(browser.ClearButton);
            foreach (var field in XRay.Keys.Append("hdnItemSlno"))
                Assert.Equal("", browser.EntryValue(field));
            Assert.Single(browser.Items());
            // Clear leaves the table and its totals as they were: 325.35, 65.07, 39.04.
            AssertTotals(browser, "325.35", "65.07", "39.04");

            // With the edited row cleared, Add appends instead of replacing it.
            await browser.Click(browser.AddButton, Consultation);
            Assert.Equal(new[] { "Chest X-Ray", "Consultation" }, browser.Items().Select(row => row[1]));
        }

        /// <summary>
        /// Each case carries one mistake: no service name, a zero quantity, a non-numeric quantity,
        /// or no rate.
        /// </summary>
        [Theory]
        [InlineData("", "2", "100")]
        [InlineData("Consultation", "0", "100")]
        [InlineData("Consultation", "two", "100")]
        [InlineData("Consultation", "2", "")]
        public async Task AddWithAMistakeAddsNothingAndKeepsWhatWasTyped(string service, string quantity, string rate)
        {
            var typed = new Dictionary<string, string>
            {
                ["txtServiceName"] = service, ["txtQty"] = quantity, ["txtRate"] = rate, ["txtDocName"] = "Dr. Asha Menon",
            };
            var browser = await OpenAndAdd(typed);

            // A rejected Add adds no row and sends back every typed field, including the doctor
            // name that was not at fault.
            Assert.Empty(browser.Items());
            foreach (var field in typed)
                Assert.Equal(field.Value, browser.EntryValue(field.Key));
        }
    }
}
