/*
 * Builds the table cells and form fields for one Repeater row and fills them from that row's data
 * item. Each builder method creates one control, attaches it to this page and subscribes a binding
 * handler to its DataBinding event. When the row is data-bound, each handler takes the row from
 * the control's BindingContainer, reads one or more named fields from Container.DataItem by
 * late-bound indexing, and writes them out as text. Literal controls mix fixed table markup with
 * bound text. Hidden inputs carry row values as posted form fields, and the two image buttons
 * carry the row's ItemSlno as their command argument. A control must sit inside a RepeaterItem and
 * be built before DataBind reaches it, or its handler either fails its cast or never runs.
 */
namespace ASP {
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Resources;
    using System.Linq.Expressions;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.SessionState;
    
    public partial class ns_serviceentry_aspx : global::NS_ServiceEntry {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Puts the row's Amount field into the one bound slot of a literal control. LateIndexGet
        /// applies the data item's default indexer with the string key, so a DataRowView or any
        /// item indexable by name works. A missing key fails only when the row binds, not at
        /// compile time. Convert.ToString returns an empty string for DBNull or null, and it
        /// formats numbers with CurrentCulture. For example, 1234.5 becomes "1234,5" under a
        /// culture whose decimal separator is a comma.
        /// </summary>
        public void __DataBind__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            // The sender is the control whose DataBinding event fired, so this handler must be
            // subscribed only to a DataBoundLiteralControl.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the nearest binding naming container, here the RepeaterItem for
            // the current row. The hard cast throws InvalidCastException if the control is placed
            // outside a Repeater template.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Amount"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The attribute makes a debugger with Just My Code step over this builder. Breakpoints set
        /// in the binding handlers are still hit when the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Only structure and identity are set here. The value waits for the binding handler
            // because no data item exists until the row binds.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            // Linking the control to this page as its template control lets it resolve paths and
            // resources relative to this page.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // The same ID appears in every row. RepeaterItem is a naming container, so each row's
            // rendered id and posted name get a row-specific prefix and do not collide. Server
            // code therefore has to look the input up per row with FindControl on the item.
            @__ctrl.ID = "hdnProAmount";
            
            // Once subscribed, the value is filled each time DataBind reaches this control. On a
            // postback without rebinding, the input keeps the value loaded from the posted form.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);

            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Amount into the hidden input, so the figure shown in the visible Amount
        /// cell is also posted back as a form field.
        /// </summary>
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // The text follows CurrentCulture, so anything that parses this posted value must use
            // the same culture. For example, 0.5 posts as "0,5" where a comma is the decimal
            // separator.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Amount"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control96() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // With two static strings and one bound string, the control renders static 0, then
            // bound 0, then static 1. Here that is the close of the previous cell and the start of
            // a right-aligned 4% cell, then the row's Co% value, then whitespace.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;
            // The width percentage and class in this markup set this column's share and styling
            // within the row. Editing the string changes the table layout for every row.
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-" +
                    "align: right; width: 4%;\"  class=\"clsItemExpand\">\r\n                                        ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        \r\n                                        ");
            
            // Without this subscription the literal would render only its static strings, leaving
            // the cell empty of the Co% value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control96);

            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the field whose key is literally "Co%". The percent sign is part of the name and
        /// must match the column name in the bound data.
        /// </summary>
        public void __DataBind__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Co%"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control97() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Creates the hidden input that carries the row's Co% value as a posted form field
            // beside the visible cell text.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // This ID, like the others in the row, is unique only within its RepeaterItem.
            @__ctrl.ID = "hidCoPerc";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control97);

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the same "Co%" text the visible cell shows, with the same CurrentCulture
        /// formatting.
        /// </summary>
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Co%"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Creates a second hidden input for the same field, distinguished from hidCoPerc only
            // by its ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // hidFootCoPerc is bound to the same "Co%" field as hidCoPerc, so within a row both
            // start with identical values. They differ only in how they are found by ID.
            @__ctrl.ID = "hidFootCoPerc";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);

            return @__ctrl;
        }
        
        /// <summary>
        /// Binding again from the data item means a rebind resets this input to the row's stored
        /// Co% value, overwriting any value set on the page before the post.
        /// </summary>
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Co%"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control99() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Renders the close of the Co% cell, then a right-aligned 5% cell holding the row's
            // Copay text, then whitespace.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td  style=\"text" +
                    "-align: right; width: 5%;\"  class=\"clsItemExpand\">\r\n                                        ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control99);

            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the Copay field. A DBNull Copay renders as an empty cell rather than zero, because
        /// Convert.ToString maps DBNull to "".
        /// </summary>
        public void __DataBind__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Copay"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control100() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // Holds the same Copay value as the visible cell, so a postback carries it per row
            // under this ID.
            @__ctrl.ID = "hdnCopayAmt";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control100);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden Copay input from the same "Copay" key used by the visible cell, so the
        /// two stay equal at bind time.
        /// </summary>
        public void __DataBinding__control100(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Copay"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control101() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Renders a left-aligned 5% cell for the tax description. The empty class attribute
            // renders as-is and adds no styling.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: left; width: 5%;\">\r\n                                        ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control101);

            return @__ctrl;
        }
        
        /// <summary>
        /// Shows TaxDesc as text in the cell. The matching TaxCode travels only in the hidden input
        /// built next.
        /// </summary>
        public void __DataBind__control101(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxDesc"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control102() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Creates the input that carries the tax code. The visible cell shows only the
            // description.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // The code is posted in this field while the cell shows TaxDesc. Both come from the
            // same data item, so each row's code and description stay paired.
            @__ctrl.ID = "hidTaxCode";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control102);

            return @__ctrl;
        }
        
        public void __DataBinding__control102(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control103() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // The ID says "SplitPer", but the field bound below is "TaxSplit". Code looking up
            // this input must use the ID, and code reading the data must use the key.
            @__ctrl.ID = "hidTaxSplitPer";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);

            return @__ctrl;
        }
        
        public void __DataBinding__control103(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Copies TaxSplit. No literal in these controls displays it, so this hidden field is
            // its only place in the row's markup.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxSplit"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control104() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Renders a right-aligned 5% cell for the row's TaxPerValue.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: right; width: 5%;\">\r\n                                        ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control104);

            return @__ctrl;
        }
        
        public void __DataBind__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Shows TaxPerValue, which hidTaxPer also carries. Both use CurrentCulture formatting,
            // so their texts match exactly.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxPerValue"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control105() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidTaxPer";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);

            return @__ctrl;
        }
        
        public void __DataBinding__control105(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Uses the same "TaxPerValue" key as the visible cell, so the posted value equals the
            // displayed one at bind time.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxPerValue"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control106() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Renders another right-aligned 5% cell, this one for TaxPerAmount.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: right; width: 5%;\">\r\n                                        ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control106);

            return @__ctrl;
        }
        
        public void __DataBind__control106(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Shows the row's TaxPerAmount. An empty cell means the field was DBNull or null.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxPerAmount"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // The ID begins with a lower-case letter, unlike its neighbours. Lookups must use
            // exactly this spelling.
            @__ctrl.ID = "taxPerAmount";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control107);

            return @__ctrl;
        }
        
        public void __DataBinding__control107(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Carries TaxPerAmount as a form field, matching the visible cell above.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TaxPerAmount"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            // PatPayTax and CusPayTax are carried only in hidden inputs. No literal in these
            // controls shows either value as cell text.
            @__ctrl.ID = "hidPatPayTax";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);

            return @__ctrl;
        }
        
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Binds PatPayTax as text. Formatting follows CurrentCulture like the other amounts in
            // the row.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PatPayTax"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidCusPayTax";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);

            return @__ctrl;
        }
        
        public void __DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Binds CusPayTax, the counterpart of the PatPayTax input above, under the same
            // formatting rules.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "CusPayTax"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control110() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Five static and four bound strings render alternately: static 0, authority, static
            // 1, category, static 2, insured icon, static 3, "Pk." marker, static 4. One literal
            // therefore produces four table cells and opens a fifth.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);

            @__ctrl.TemplateControl = this;
            // The authority and category cells allow wrapping with word breaks, so long text grows
            // the row's height instead of widening the 6% columns.
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: left; width: 6%; white-space: normal; word-break: break-w" +
                    "ord;\r\n                                        padding-left: 1%;\">\r\n                   " +
                    "                     ");
            
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: left; width: 6%; white-space: normal; word-break: break-w" +
                    "ord;\r\n                                        padding-left: 1%;\">\r\n                   " +
                    "                     ");
            
            // Opens a centered 3% cell for the insured icon. The align="left" attribute sits
            // beside a centering style.
            @__ctrl.SetStaticString(2, "\r\n                                    </td>\r\n                                    <td align=\"lef" +
                    "t\" class=\'\' style=\"text-align: center; width: 3%;\">\r\n                               " +
                    "         ");
            
            @__ctrl.SetStaticString(3, "\r\n                                    </td>\r\n                                    <td align=\"lef" +
                    "t\" class=\'\' style=\"text-align: center; width: 1%;\">\r\n                               " +
                    "         ");
            
            @__ctrl.SetStaticString(4, "\r\n                                    </td>\r\n                                    <td class=\'" +
                    "\' style=\"text-align: center; width: 1%;\">\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control110);

            return @__ctrl;
        }
        
        public void __DataBind__control110(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Authority and category are written into the markup as they are, the same way the
            // image tag below is emitted. Their text becomes part of the cell's HTML.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "authority"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "category"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            // Only an exact, case-sensitive "N" hides the icon, because the comparison is binary
            // rather than textual. "Y", "n" or an empty string all render the umbrella image. IIf
            // evaluates both branches before choosing, which is harmless here since both are
            // constant strings.
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Insured"}, null), "N", false), "", "<img src=\'../Img/Umbrella.png\' alt=\'\' title=\'Insured\' class=\'\' style=\'padding: 0px;cursor: pointer;\'" +
                            ">"), global::System.Globalization.CultureInfo.CurrentCulture));
            // A DBNull pk is first turned into "" so it takes the empty branch. Then "" renders
            // nothing and any other value renders "Pk.". For example, pk "A1" gives "Pk." and a
            // DBNull pk gives "". Because IIf evaluates every argument, the pk field is read twice
            // per row.
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.Interaction.IIf(!Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "pk"}, null)), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "pk"}, null), ""), "", false), "", "Pk."), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control111() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            // Creates the edit button for the row. Its command argument is set later by
            // __DataBinding__control111.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            @__ctrl.TemplateControl = this;
            
            // The stylesheet skin is applied before the explicit properties below, so ImageUrl,
            // CssClass and the other settings override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // The relative path resolves against this page's folder, using the template control
            // set above.
            @__ctrl.ImageUrl = "../Img/Edit.png";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 1px; margin-top: 1px;");
            
            // A click raises a Command event that bubbles through the RepeaterItem to the Repeater
            // as an item command with this name and the bound CommandArgument.
            @__ctrl.CommandName = "EditRow";
            
            // Two CSS classes are applied together, sharing styling and any class-based selection
            // with the delete button.
            @__ctrl.CssClass = "NewButton NonPreOutletEditable";
            
            @__ctrl.ID = "imgEdit";
            
            @__ctrl.ToolTip = "Edit Item";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control111);

            return @__ctrl;
        }
        
        public void __DataBinding__control111(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // ItemSlno identifies the row to whatever handles the "EditRow" command.
            // CommandArgument is kept in view state, so it survives a postback without rebinding.
            // An integer such as 12 formats as "12" in any culture.
            target.CommandArgument = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemSlno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control112() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            // Creates the delete button for the row. It has the same structure as the edit button
            // but a different image, tooltip and command name.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // This ID repeats per row too, and it is made unique by the RepeaterItem prefix.
            @__ctrl.ID = "ImageButton2";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Clear");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 3px;\r\n                                            margin-top: 1px; cursor: pointer;");
            
            @__ctrl.CssClass = "NewButton NonPreOutletEditable";
            
            @__ctrl.ImageUrl = "../Img/Clear.png";
            
            @__ctrl.ToolTip = "Delete Row";
            
            // Raises "DeleteRow" through the same command bubbling as the edit button, so one
            // item-command handler can tell the two apart by name.
            @__ctrl.CommandName = "DeleteRow";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);

            return @__ctrl;
        }
        
        public void __DataBinding__control112(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Binds the same ItemSlno as the edit button, so both buttons in a row name the same
            // item to the command handler.
            target.CommandArgument = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemSlno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #pragma warning restore 1591
    }
}
