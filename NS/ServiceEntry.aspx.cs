/*
 * Runs a service-charge entry grid. The charged items live in a DataTable kept in view state and
 * are shown by one repeater whose footer doubles as the entry row; a second repeater lists
 * services read from an XML file on the first request. Each row command loads the table, changes
 * it, stores it back and rebinds, so every change takes the same path. EditRow then copies the
 * chosen row into the entry row, because rebinding empties it. Discount, amount, copay and tax are
 * computed on the server from entry-row text parsed in the current culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class NS_ServiceEntry : Page
{
    protected HtmlForm form1;
    protected Repeater RptrMultiServiceTable;
    protected HtmlGenericControl copay;
    protected HtmlGenericControl lblcopaybasedon;
    protected HtmlGenericControl lblCreditLimt;
    protected HtmlGenericControl lblCreditLimtBal;
    protected Repeater RptrServiceList;

    // Entry-row field and the charged-item column that EditRow puts back into it.
    private static readonly string[,] EntryFields = {
        { "hdnItemSlno", "ItemSlno" }, { "hdnServiceCode", "ServiceCode" }, { "hdnServiceName", "ServiceName" },
        { "hdnAmount", "Amount" }, { "txtServiceName", "ServiceName" }, { "txtDocName", "DocName" },
        { "hdnDocCode", "DocCode" }, { "hdnDocName", "DocName" }, { "txtDeptName", "DeptName" },
        { "hdnDeptCode", "DeptCode" }, { "txtQty", "Qty" }, { "hdnQty", "Qty" }, { "txtRate", "Rate" },
        { "hdnRate", "Rate" }, { "txtDiscPer", "DiscPer" }, { "hdnDiscPer", "DiscPer" }, { "txtDiscAmt", "DiscAmt" },
        { "txtAmount", "Amount" }, { "txtCoPerc", "Co%" }, { "hidCoPerc", "Co%" }, { "hidFootCoPerc", "Co%" },
        { "txtCopayAmt", "Copay" }, { "txtTaxDesc", "TaxDesc" }, { "hdnTaxCode", "TaxCode" },
        { "hdnTaxSplit", "TaxSplit" }, { "hdnTaxDesc", "TaxDesc" }, { "taxAmountVal", "TaxPerValue" },
        { "hdnTaxAmntVal", "TaxPerValue" }, { "taxAmount", "TaxPerAmount" }, { "hdntaxAmount", "TaxPerAmount" },
        { "txtDiscountAuth", "authority" }, { "hdnDiscAuthCode", "AuthCode" }, { "hdnDiscountAuth", "authority" },
        { "txtDisCategory", "category" }, { "hdnDisCategCode", "CategCode" }, { "hdnDisCategory", "category" },
        { "hdnInsured", "Insured" }, { "hdnPK", "pk" }, { "hdnPKRate", "PKRate" } };

    /// <summary>
    /// Lives in view state, so it is set only by Page_Load on the first request and is carried
    /// across postbacks from then on.
    /// </summary>
    private DataTable ChargedItems
    {
        get { return (DataTable)ViewState["ChargedItems"]; }
        set { ViewState["ChargedItems"] = value; }
    }

    // The entry row is the charged-item repeater's footer, its last item.
    private RepeaterItem EntryRow
    {
        // Every GetEntry and SetEntry call works on this one item, because FindControl here looks
        // only inside the footer's own controls.
        get { return (RepeaterItem)RptrMultiServiceTable.Controls[RptrMultiServiceTable.Controls.Count - 1]; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Attached on every request, postbacks included, because it runs before the IsPostBack
        // return; without it no row command would reach the handler.
        RptrMultiServiceTable.ItemCommand += RptrMultiServiceTable_ItemCommand;
        if (IsPostBack)
            return;

        // First request only. The column names must match the keys used by AddItem, by EntryFields
        // for EditRow, by the totals in BindItems and by the repeater's bindings.
        DataTable items = new DataTable("ChargedItems");
        // Typed int because FindItem and the next-serial loop in AddItem both cast ItemSlno to
        // int.
        items.Columns.Add("ItemSlno", typeof(int));
        foreach (string name in new[] { "Qty", "Rate", "DiscPer", "DiscAmt", "Amount", "Co%", "Copay", "TaxSplit",
                                        "TaxPerValue", "TaxPerAmount", "PatPayTax", "CusPayTax" })
            items.Columns.Add(name, typeof(decimal));
        foreach (string name in new[] { "ServiceCode", "ServiceName", "DocCode", "DocName", "DeptCode", "DeptName",
                                        "TaxDesc", "TaxCode", "authority", "AuthCode", "category", "CategCode",
                                        "Insured", "pk", "PKRate" })
            items.Columns.Add(name, typeof(string));
        ChargedItems = items;
        // Binding the empty table still renders the footer entry row; the totals are skipped
        // because there are no rows.
        BindItems();

        DataSet services = new DataSet();
        // Only the first table of the file is bound, and only on the first request.
        services.ReadXml(Server.MapPath("~/App_Data/ServiceEntry.xml"));
        RptrServiceList.DataSource = services.Tables[0];
        RptrServiceList.DataBind();
    }

    /// <summary>
    /// A failed AddRow returns before the rebind, so the entry row keeps what the user typed. Any
    /// other command name, ClearTxt included, falls through to the rebind, which empties the entry
    /// row.
    /// </summary>
    protected void RptrMultiServiceTable_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        DataTable items = ChargedItems;
        DataRow row = null;
        switch (e.CommandName)
        {
            case "AddRow":
                if (!AddItem(items, e.Item))
                    return;
                break;
            case "EditRow":
                // Only picks the row here. Its values are copied after the rebind below, because
                // rebinding would wipe them.
                row = FindItem(items, (string)e.CommandArgument);
                break;
            case "DeleteRow":
                DataRow gone = FindItem(items, (string)e.CommandArgument);
                // An unknown or unparsable serial leaves the table as it is. The rows that remain
                // keep their serials, so gaps appear, e.g. 1 and 3 after deleting 2.
                if (gone != null)
                    items.Rows.Remove(gone);
                break;
            // ClearTxt: binding the items anew empties the entry row.
        }
        ChargedItems = items;
        BindItems();

        if (row == null)
            return;
        RepeaterItem entry = EntryRow;
        // Copies each column into its fields, one column often feeding several, e.g. ServiceName
        // into hdnServiceName and txtServiceName. Setting hdnItemSlno makes the next AddRow update
        // this row. Insured other than N ticks chkbox_optscheme, and any non-empty pk ticks
        // chkbox_optpk.
        for (int i = 0; i < EntryFields.GetLength(0); i++)
            SetEntry(entry, EntryFields[i, 0], Convert.ToString(row[EntryFields[i, 1]], CultureInfo.CurrentCulture));
        ((HtmlInputCheckBox)entry.FindControl("chkbox_optscheme")).Checked = (string)row["Insured"] != "N";
        ((HtmlInputCheckBox)entry.FindControl("chkbox_optpk")).Checked = (string)row["pk"] != "";
    }

    /// <summary>
    /// Returns false without touching the table unless the name is non-blank, qty parses above zero
    /// and rate parses. A hdnItemSlno matching a row updates that row; otherwise a row is appended
    /// numbered one above the highest, e.g. 1, 2, 5 gives 6, and an empty table gives 1.
    /// </summary>
    private bool AddItem(DataTable items, RepeaterItem entry)
    {
        decimal qty, rate;
        if (string.IsNullOrWhiteSpace(GetEntry(entry, "txtServiceName"))
            || !decimal.TryParse(GetEntry(entry, "txtQty"), NumberStyles.Number, CultureInfo.CurrentCulture, out qty) || qty <= 0
            || !decimal.TryParse(GetEntry(entry, "txtRate"), NumberStyles.Number, CultureInfo.CurrentCulture, out rate))
            return false;

        DataRow row = FindItem(items, GetEntry(entry, "hdnItemSlno"));
        if (row == null)
        {
            int next = 1;
            foreach (DataRow item in items.Rows)
                next = Math.Max(next, (int)item["ItemSlno"] + 1);
            row = items.NewRow();
            row["ItemSlno"] = next;
            items.Rows.Add(row);
        }

        // The percentages go through EntryNumber, so a blank field means 0; qty and rate were
        // already checked above.
        decimal discPer = EntryNumber(entry, "txtDiscPer");
        // Example: qty 2, rate 150.50 and disc 10 give gross 301.00, discount 30.10 and amount
        // 270.90. Tax at 5 is 13.545, which rounds away from zero to 13.55.
        decimal discAmt = Math.Round(qty * rate * discPer / 100, 2, MidpointRounding.AwayFromZero);
        decimal amount = Math.Round(qty * rate - discAmt, 2, MidpointRounding.AwayFromZero);
        decimal coPerc = EntryNumber(entry, "txtCoPerc");
        decimal taxPer = EntryNumber(entry, "hdnTaxAmntVal");
        decimal taxSplit = EntryNumber(entry, "hdnTaxSplit");
        decimal taxAmount = Math.Round(amount * taxPer / 100, 2, MidpointRounding.AwayFromZero);
        decimal patPayTax = Math.Round(taxAmount * taxSplit / 100, 2, MidpointRounding.AwayFromZero);

        row["ServiceCode"] = GetEntry(entry, "hdnServiceCode");
        row["ServiceName"] = GetEntry(entry, "txtServiceName");
        row["DocCode"] = GetEntry(entry, "hdnDocCode");
        row["DocName"] = GetEntry(entry, "txtDocName");
        row["DeptCode"] = GetEntry(entry, "hdnDeptCode");
        row["DeptName"] = GetEntry(entry, "txtDeptName");
        row["Qty"] = qty;
        row["Rate"] = rate;
        row["DiscPer"] = discPer;
        row["DiscAmt"] = discAmt;
        row["Amount"] = amount;
        row["Co%"] = coPerc;
        row["Copay"] = Math.Round(amount * coPerc / 100, 2, MidpointRounding.AwayFromZero);
        row["TaxDesc"] = GetEntry(entry, "txtTaxDesc");
        row["TaxCode"] = GetEntry(entry, "hdnTaxCode");
        row["TaxSplit"] = taxSplit;
        row["TaxPerValue"] = taxPer;
        row["TaxPerAmount"] = taxAmount;
        row["PatPayTax"] = patPayTax;
        // Taken as a remainder, so PatPayTax plus CusPayTax always equals TaxPerAmount. Example: a
        // split of 40 on 13.55 gives 5.42 and 8.13.
        row["CusPayTax"] = taxAmount - patPayTax;
        row["authority"] = GetEntry(entry, "hdnDiscountAuth");
        row["AuthCode"] = GetEntry(entry, "hdnDiscAuthCode");
        row["category"] = GetEntry(entry, "hdnDisCategory");
        row["CategCode"] = GetEntry(entry, "hdnDisCategCode");
        // A blank hdnInsured is stored as N, which EditRow turns back into an unticked
        // chkbox_optscheme.
        row["Insured"] = GetEntry(entry, "hdnInsured") == "" ? "N" : GetEntry(entry, "hdnInsured");
        row["pk"] = GetEntry(entry, "hdnPK");
        row["PKRate"] = GetEntry(entry, "hdnPKRate");
        return true;
    }

    // The row buttons pass ItemSlno as culture-formatted text; it is parsed the same way.
    private static DataRow FindItem(DataTable items, string itemSlno)
    {
        int slno;
        // An empty hdnItemSlno fails to parse and returns null, which AddItem reads as a new row.
        if (!int.TryParse(itemSlno, NumberStyles.Integer, CultureInfo.CurrentCulture, out slno))
            return null;
        foreach (DataRow row in items.Rows)
            if ((int)row["ItemSlno"] == slno)
                return row;
        return null;
    }

    // Binds the charged items anew, which also empties the entry row, and shows the totals.
    private void BindItems()
    {
        // SUM over an empty table yields DBNull, so the early return below keeps the decimal casts
        // from failing.
        DataTable items = ChargedItems;
        RptrMultiServiceTable.DataSource = items;
        RptrMultiServiceTable.DataBind();
        if (items.Rows.Count == 0)
            return;
        RepeaterItem entry = EntryRow;
        // Written after DataBind because binding clears the footer. F2 gives two places, e.g.
        // 270.9 shows as 270.90.
        SetEntry(entry, "txtTotalAmount", ((decimal)items.Compute("SUM(Amount)", "")).ToString("F2", CultureInfo.CurrentCulture));
        SetEntry(entry, "txtCopayTotalAmt", ((decimal)items.Compute("SUM(Copay)", "")).ToString("F2", CultureInfo.CurrentCulture));
        SetEntry(entry, "txtTaxTotalAmount", ((decimal)items.Compute("SUM(TaxPerAmount)", "")).ToString("F2", CultureInfo.CurrentCulture));
    }

    private static string GetEntry(RepeaterItem entry, string id)
    {
        // The cast to the common base lets hidden and text inputs be read the same way.
        return ((HtmlInputControl)entry.FindControl(id)).Value;
    }

    private static void SetEntry(RepeaterItem entry, string id, string value)
    {
        ((HtmlInputControl)entry.FindControl(id)).Value = value;
    }

    // An empty or unreadable number counts as 0.
    private static decimal EntryNumber(RepeaterItem entry, string id)
    {
        decimal value;
        // NumberStyles.Number also accepts group separators and a leading sign, e.g. 1,234.5 in a
        // culture that groups with commas.
        decimal.TryParse(GetEntry(entry, id), NumberStyles.Number, CultureInfo.CurrentCulture, out value);
        return value;
    }
}
