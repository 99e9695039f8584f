using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace ServiceEntry.Tests
{
    // Drives the page as a browser does: GET, then POST back the form's own fields with an image button's click.
    public sealed class Browser
    {
        private static readonly HttpClient Http = new HttpClient();
        private readonly string url;

        public string Page { get; private set; }

        public Browser(string url)
        {
            this.url = url;
        }

        public async Task Open()
        {
            Page = await Http.GetStringAsync(url);
        }

        // Posts the form as the browser would, with the entry row's fields changed as given, by clicking `button`.
        public async Task Click(string button, IDictionary<string, string> entry = null)
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Page, "<input[^>]*>"))
            {
                string name = Attribute(input.Value, "name");
                if (name != null && !input.Value.Contains("disabled=") && !input.Value.Contains("type=\"image\""))
                    form[name] = Attribute(input.Value, "value") ?? "";
            }
            foreach (var field in entry ?? new Dictionary<string, string>())
                form[EntryName(field.Key)] = field.Value;
            form[button + ".x"] = "4";
            form[button + ".y"] = "4";
            HttpResponseMessage response = await Http.PostAsync(url, new FormUrlEncodedContent(form));
            response.EnsureSuccessStatusCode();
            Page = await response.Content.ReadAsStringAsync();
        }

        public string AddButton => EntryName("btn_addMultiEntry");
        public string ClearButton => EntryName("ImageButton4");

        // The name of an entry-row field: the repeater's footer item comes after the charged items.
        public string EntryName(string id)
        {
            return Regex.Match(Page, @"name=""(RptrMultiServiceTable\$ctl\d+\$)btn_addMultiEntry""").Groups[1].Value + id;
        }

        public string Input(string name)
        {
            return Regex.Match(Page, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>").Value;
        }

        public string EntryValue(string id)
        {
            return Attribute(Input(EntryName(id)), "value") ?? "";
        }

        // The charged-item rows: for each, its cells' inner HTML and the names of its edit and delete buttons.
        public List<ItemRow> Items()
        {
            return Regex.Split(Page, "<tr>").Where(row => row.Contains("$imgEdit\"")).Select(row => new ItemRow(
                Regex.Matches(row, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Select(cell => cell.Groups[1].Value).ToArray(),
                Regex.Match(row, "name=\"([^\"]*imgEdit)\"").Groups[1].Value,
                Regex.Match(row, "name=\"([^\"]*ImageButton2)\"").Groups[1].Value)).ToList();
        }

        public static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        public static string Text(string html)
        {
            return WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", "")).Trim();
        }
    }

    public sealed record ItemRow(string[] Cells, string EditButton, string DeleteButton)
    {
        public string this[int column] => Browser.Text(Cells[column]);

        public string Hidden(string id)
        {
            return Browser.Attribute(Regex.Match(string.Concat(Cells), "<input[^>]*\\$" + id + "\"[^>]*>").Value, "value");
        }
    }
}
