/*
 * Builds and fills the per-row controls of a repeater item template for a service list. The
 * controls are a label with a row serial value, a label with the row's 1-based position, a run of
 * hidden inputs that each carry one column of the bound row, and a literal that holds the markup
 * between the row's table cells. Each builder creates one control, sets this page as its template
 * control, sets its ID or markup, and attaches a handler to its DataBinding event. When the
 * repeater item binds, each handler reads its value from the item's DataItem by column name. It
 * converts that value to a string with the current culture. The handlers cast the control's
 * BindingContainer to RepeaterItem, so they work only while the control sits inside a repeater
 * item that is being data-bound.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    
    
    public partial class ns_serviceentry_aspx : global::NS_ServiceEntry {
        
        
        /// <summary>
        /// Sets the label's text to the Rowslno column of the row bound to the enclosing item.
        /// LateIndexGet applies the data item's default indexer to the single string argument, so
        /// any item with an indexer taking a column name, such as a DataRowView, works. A column
        /// name the source lacks fails when binding runs, not at compile time. Convert.ToString
        /// turns a DBNull or null into an empty string.
        /// </summary>
        public void __DataBinding__control176(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the RepeaterItem that instantiated the template. Header and
            // footer items have no DataItem, so this lookup only has a row to index inside item
            // templates.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Rowslno"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control177() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblItemindex";
            @__ctrl.Attributes["class"] = "FullService";
            // The label gets its text only when DataBind reaches this control; until the repeater
            // is bound, the label shows whatever text it already holds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            return @__ctrl;
        }
        
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // ItemIndex is zero-based, so adding one gives a 1-based position: the third bound row
            // has ItemIndex 2 and shows "3". The number follows the order of the data source and
            // starts again at 1 each time the repeater is rebound. The checked context matters
            // only at int.MaxValue, where it throws OverflowException instead of wrapping to a
            // negative number.
            target.Text = System.Convert.ToString((checked(Container.ItemIndex + 1)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control178() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            // Setting the type attribute to hidden keeps the bound value out of sight while the
            // browser still posts it back with the form.
            @__ctrl.Attributes["type"] = "hidden";
            // Each RepeaterItem is a naming container, so every row renders its own hdnFinYear
            // with an item-specific client ID and name. Server code must find it with FindControl
            // on the item, not on the page.
            @__ctrl.ID = "hdnFinYear";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            return @__ctrl;
        }
        
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Value takes the FinYear column formatted with the current culture. A missing column
            // throws during binding, and a DBNull becomes "".
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "FinYear"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control179() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // This field is named hdnSerialNo but is bound to the ServiceNo column. Code that
            // reads it after postback gets ServiceNo.
            @__ctrl.ID = "hdnSerialNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            return @__ctrl;
        }
        
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The ServiceNo lookup uses the same late-bound indexing as the other fields, so a
            // rename of the column in the data source breaks only this row field at bind time.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceNo"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control180() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnPtPresentOutlet";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control180);
            return @__ctrl;
        }
        
        public void __DataBinding__control180(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Copies PtPresentOutlet for the row into the hidden field as a culture-formatted
            // string.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PtPresentOutlet"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control181() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnOuCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control181);
            return @__ctrl;
        }
        
        public void __DataBinding__control181(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Copies the row's OuCode column into the hidden field, with the same null-to-empty
            // conversion as the other fields.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OuCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control182() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnOutletName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            return @__ctrl;
        }
        
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // OutletName is free text. HTML controls attribute-encode their attribute values when
            // rendering, so quotes or ampersands in the name reach the browser encoded and come
            // back decoded in Value.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OutletName"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control183() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // hdnServcSlno carries the ServcSlno column. hdnSerialNo carries ServiceNo, so each
            // row posts both values.
            @__ctrl.ID = "hdnServcSlno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control183);
            return @__ctrl;
        }
        
        public void __DataBinding__control183(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServcSlno"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control184() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnServAmt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control184);
            return @__ctrl;
        }
        
        public void __DataBinding__control184(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // ServAmt is formatted with the current culture. A decimal 1250.5 becomes "1250.5"
            // under a culture with a point separator and "1250,5" under one with a comma
            // separator, so any code that parses this field back must use the same culture.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServAmt"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control185() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // The field is named hdnServtax, but its handler binds the Tottax column.
            @__ctrl.ID = "hdnServtax";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control185);
            return @__ctrl;
        }
        
        public void __DataBinding__control185(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Tottax goes through the same culture-dependent number formatting as ServAmt, so its
            // decimal separator depends on the current culture in the same way.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Tottax"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control186() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // The field is named hdnUnit, but its handler binds the ServQty column.
            @__ctrl.ID = "hdnUnit";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control186);
            return @__ctrl;
        }
        
        public void __DataBinding__control186(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServQty"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control187() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // The field is named hdnDiscAmt, but its handler binds the SVN_DISAMT column.
            @__ctrl.ID = "hdnDiscAmt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control187);
            return @__ctrl;
        }
        
        public void __DataBinding__control187(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "SVN_DISAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control188() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnProDesc";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control188);
            return @__ctrl;
        }
        
        public void __DataBinding__control188(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Copies the ProDesc text of the row. Like OutletName, it is attribute-encoded when
            // rendered.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ProDesc"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control189() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnDocName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            return @__ctrl;
        }
        
        public void __DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Copies the DocName column of the row into the hidden field.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DocName"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control190() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            // The ID starts with hid rather than hdn, so a lookup that builds hdn-prefixed IDs
            // will not find this field.
            @__ctrl.ID = "hidServiceDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            return @__ctrl;
        }
        
        public void __DataBinding__control190(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A DateTime value converts with the current culture's default date and time pattern,
            // not a fixed format, so the string's layout changes when the culture changes.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceDate"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control191() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The 16 static strings and 15 bound slots render interleaved: static 0, bound 0,
            // static 1, and so on through bound 14, ending with static 15. The slots are
            // positional, so adding a static string or a bound value means changing these counts
            // and renumbering everything after it. A bound slot that is never set writes nothing.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(16, 15);
            @__ctrl.TemplateControl = this;
            // Static 0 is only whitespace and opens no cell, so bound slot 0 lands inside a cell
            // opened by markup rendered before this literal.
            @__ctrl.SetStaticString(0, "\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td class=\'\'>\r\n                                        ");
            // The cells opened by static 2 and static 11 allow normal wrapping, so long values in
            // slot 2 and slot 11 can wrap inside the cell.
            @__ctrl.SetStaticString(2, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"white-space: normal;\">\r\n                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                    </td>\r\n                                    <td class=\'\'>\r\n                                        ");
            // Static strings 4 to 8 each open a right-aligned cell, so bound slots 4 through 8
            // render right-aligned; the cell for slot 8 also has 5px of right padding.
            @__ctrl.SetStaticString(4, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right;\" >\r\n                                        ");
            @__ctrl.SetStaticString(5, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right;\">\r\n                                        ");
            @__ctrl.SetStaticString(6, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right;\">\r\n                                        ");
            @__ctrl.SetStaticString(7, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right;\">\r\n                                        ");
            @__ctrl.SetStaticString(8, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right; padding-right: 5px;\">\r\n                                        ");
            // Static 9 ends inside an open style attribute and static 10 closes it. Bound slot 9
            // therefore becomes that cell's inline style rather than its content, and slot 10 is
            // the content.
            @__ctrl.SetStaticString(9, "\r\n                                    </td>\r\n                                    <td style=\'");
            @__ctrl.SetStaticString(10, "\'>\r\n                                        ");
            // Bound slot 11 is written into the style attribute of the insurance image. The
            // image's src is a plain relative path, so the browser resolves it against the page
            // URL without any application-root mapping.
            @__ctrl.SetStaticString(11, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"white-space: normal;\">\r\n                                        <img src=\"../img/Insurance.png\" alt=\"\" id=\"imgins\" title=\"Insured\" style=\'");
            @__ctrl.SetStaticString(12, "\' />\r\n                                    </td>\r\n                                    <td class=\'\' style=\"padding-left: 10px\">\r\n                                        ");
            @__ctrl.SetStaticString(13, "\r\n                                    </td>\r\n                                    <td class=\'\'>\r\n                                        ");
            // Static 14 and 15 wrap bound slot 14 in the title attribute of the last cell, so that
            // value appears as a tooltip. The literal ends with that cell still open; its content
            // and closing tag must come from markup after this control.
            @__ctrl.SetStaticString(14, "\r\n                                    </td>\r\n                                    <td class=\'\' title=\'");
            @__ctrl.SetStaticString(15, "\'>\r\n                                        ");
            // The 15 bound slots can be filled only during data binding, and the handler attached
            // here runs when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control191);
            return @__ctrl;
        }
    }
}
