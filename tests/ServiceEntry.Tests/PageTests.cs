/*
 * Checks what the page renders before any postback: the empty charged-item table with its header,
 * Add and Clear buttons and labelled zero totals in order, the co-pay panel, and a service list
 * that must match the site's XML data file line by line. It ends by fetching the images the page
 * refers to and two private files through the same server. SiteCollection ties every class in the
 * "site" collection to one SiteFixture, which xUnit creates once and shares, running those classes
 * one after another.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace ServiceEntry.Tests
{
    /// <summary>
    /// Declaring the collection with ICollectionFixture is what makes xUnit build a single
    /// SiteFixture for all classes marked with Collection("site").
    /// </summary>
    [CollectionDefinition("site")]
    public sealed class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }

    [Collection("site")]
    public sealed class PageTests
    {
        private readonly SiteFixture site;

        public PageTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public async Task PageRendersTheChargedItemTableTheCoPayPanelAndTheServiceList()
        {
            var browser = new Browser(site.PageUrl);
            await browser.Open();
            string page = browser.Page;

            // The charged-item table: a header cell per column of the entry row, no items, the entry row with
            // Add and Clear, then the totals row with the resource's labels before each total.
            string header = Regex.Match(page, "<table id=\"tblMultiService\".*?</thead>", RegexOptions.Singleline).Value;
            // One header cell for each of the twenty columns of the entry row.
            Assert.Equal(20, Regex.Matches(header, "<th ").Count);
            Assert.Empty(browser.Items());
            Assert.Contains("src=\"../Img/OK.png\"", browser.Input(browser.AddButton));
            Assert.Contains("src=\"../Img/Clear.png\"", browser.Input(browser.ClearButton));
            // at moves forward through the page so that each label must appear after the previous
            // total's input and before its own: Clear, "Total Amount", its input, "Co-pay Total",
            // its input, "Tax Total", its input.
            int at = page.IndexOf(browser.Input(browser.ClearButton));
            foreach (var (label, id) in new[] { ("Total Amount", "txtTotalAmount"), ("Co-pay Total", "txtCopayTotalAmt"), ("Tax Total", "txtTaxTotalAmount") })
            {
                int labelAt = page.IndexOf(label, at), inputAt = page.IndexOf(browser.Input(browser.EntryName(id)));
                Assert.True(at < labelAt && labelAt < inputAt, label);
                // Before any item is added the totals read "0", not the "0.00" they show after a
                // postback.
                Assert.Equal("0", browser.EntryValue(id));
                at = inputAt;
            }
            // The table must close after the last total and before the co-pay panel begins.
            Assert.Contains("</table>", page.Substring(at, page.IndexOf("<div id=\"copay\"") - at));

            // The co-pay panel and its labels.
            Assert.Matches("<div id=\"copay\"[^>]*>\\s*<label id=\"lblcopaybasedon\"[^>]*>\\s*</label>\\s*<b>\\s*<label id=\"lblCreditLimt\"", page);
            Assert.Contains("<label id=\"lblCreditLimtBal\"", page);

            // The service list: one row per line of the data file, numbered from 1, filled from that line.
            var data = new DataSet();
            // DataSet.ReadXml infers tables from the file; the first table's rows are the service
            // lines, in file order.
            data.ReadXml(Path.Combine(site.Root, "App_Data", "ServiceEntry.xml"));
            DataTable lines = data.Tables[0];
            string list = page.Substring(page.IndexOf("<table id=\"tblServiceList\""));
            // Only rows with an lblItemindex span are service rows, which skips the header.
            var rows = Regex.Split(list, "<tr>").Where(row => row.Contains("lblItemindex")).ToList();
            Assert.Equal(lines.Rows.Count, rows.Count);
            for (int i = 0; i < rows.Count; i++)
            {
                DataRow line = lines.Rows[i];
                string row = rows[i];
                string[] cells = Regex.Matches(row, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Select(cell => Browser.Text(cell.Groups[1].Value)).ToArray();
                string Hidden(string id) => Browser.Attribute(Regex.Match(row, "<input[^>]*\\$" + id + "\"[^>]*>").Value, "value");

                // The index is the row's position counting from 1, while lblRowslno shows the
                // Rowslno column from the file.
                Assert.Equal((i + 1).ToString(), Browser.Text(Regex.Match(row, "<span[^>]*lblItemindex[^>]*>(.*?)</span>").Groups[1].Value));
                Assert.Equal(line["Rowslno"].ToString(), Browser.Text(Regex.Match(row, "<span[^>]*lblRowslno[^>]*>(.*?)</span>").Groups[1].Value));
                // Each hidden field must hold its column's value formatted in the invariant
                // culture, so a decimal such as 12.5 must appear with a dot.
                foreach (var (id, column) in new[] { ("hdnFinYear", "FinYear"), ("hdnSerialNo", "ServiceNo"), ("hdnPtPresentOutlet", "PtPresentOutlet"),
                                                     ("hdnOuCode", "OuCode"), ("hdnOutletName", "OutletName"), ("hdnServcSlno", "ServcSlno"),
                                                     ("hdnServAmt", "ServAmt"), ("hdnServtax", "Tottax"), ("hdnUnit", "ServQty"),
                                                     ("hdnDiscAmt", "SVN_DISAMT"), ("hdnProDesc", "ProDesc"), ("hdnDocName", "DocName") })
                    Assert.Equal(Convert.ToString(line[column], CultureInfo.InvariantCulture), Hidden(id));
                // Visible cells 1 and 3 to 8 show the service number, description, doctor,
                // quantity, amount, discount and tax; cell 2 is not checked.
                Assert.Equal(new[] { line["ServiceNo"], line["ProDesc"], line["DocName"], line["ServQty"], line["ServAmt"], line["SVN_DISAMT"], line["Tottax"] }.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)),
                             new[] { cells[1], cells[3], cells[4], cells[5], cells[6], cells[7], cells[8] });
                Assert.Equal(line["OutletName"].ToString(), cells[10]);
                // A row whose OuCode differs from PtPresentOutlet gets a gray cell, and only such
                // a row.
                Assert.Equal(!line["OuCode"].Equals(line["PtPresentOutlet"]), row.Contains("<td style='color: Gray;'>"));
                // Items with Insured "N" render the insurance image hidden; any other value leaves
                // it shown.
                Assert.Equal(line["Insured"].Equals("N"), row.Contains("id=\"imgins\" title=\"Insured\" style='display: none;'"));
            }

            // The images that the page names are served, in the case it writes them.
            using var http = new HttpClient();
            // URLs resolve against the page URL, so "../Img/OK.png" becomes the site's Img folder;
            // "img" in lower case is requested as the page writes it.
            foreach (string image in new[] { "../Img/Edit.png", "../Img/Clear.png", "../Img/OK.png", "../Img/Umbrella.png", "../img/Insurance.png" })
                Assert.Equal("image/png", (await http.GetAsync(new Uri(new Uri(site.PageUrl), image))).Content.Headers.ContentType?.MediaType);
            // The site's assemblies and its data file are not.
            foreach (string file in new[] { "../bin/ServiceEntry.dll", "../App_Data/ServiceEntry.xml" })
                Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync(new Uri(new Uri(site.PageUrl), file))).StatusCode);
        }
    }
}
