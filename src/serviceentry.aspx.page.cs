/*
 * Builds the page's control tree from its markup. The constructor loads a shared string resource
 * once per type. FrameworkInitialize then points the page at that resource and calls
 * __BuildControlTree, which adds a resource literal, the form and a closing literal. The form's
 * builder creates the repeaters and the copay element and assigns them to the fields the
 * code-behind reads. Template methods fill each repeater item with markup and inputs. Bound
 * literals and hidden inputs take their values from the item's DataItem by column name when the
 * code-behind calls DataBind.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class ns_serviceentry_aspx : global::NS_ServiceEntry {
        
        /// <summary>
        /// Static, so it is shared by every instance and request. It becomes true once the first
        /// instance has read the resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource handle shared by all instances. CreateResourceBasedLiteralControl reads static
        /// markup out of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ns_serviceentry_aspx() {
            // Gives the page its app-relative path; relative URLs the page resolves are taken from
            // the NS folder.
            this.AppRelativeVirtualPath = "~/NS/ServiceEntry.aspx";
            // Only the first construction reads the resource; every later instance reuses the
            // static copy.
            if ((global::ASP.ns_serviceentry_aspx.@__initialized == false)) {
                global::ASP.ns_serviceentry_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.ns_serviceentry_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Order matters: the base runs first, then the resource pointer is set, then the tree
            // is built. The tree's first literal reads from the resource, so the pointer must
            // already be in place.
            base.FrameworkInitialize();
            // Must stay before __BuildControlTree; moving it after would leave the resource
            // literals with nothing to read from.
            this.SetStringResourcePointer(global::ASP.ns_serviceentry_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ns_serviceentry_aspx @__ctrl) {
            // Children added through IParserAccessor render in the order they are added, so these
            // three calls fix the page's top-level layout.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup before the form, read from the resource from offset 0 for 1086
            // characters; true is the ASCII-only flag. The next resource span, in control60,
            // starts at 1086, so the two ranges sit back to back.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1086, true));
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            // Closes body and html; nothing else follows the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stores the new form in the form1 field the code-behind declares, so page code sees
            // this same instance.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Inside the form are one div holding the charged-item repeater, the copay element and
            // the service-list repeater, in that order, with whitespace literals between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            // Its builder creates the repeater whose footer the code-behind treats as the entry
            // row.
            @__parser.AddParsedSubObject(this.__BuildControlRptrMultiServiceTable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlcopay());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Assigns RptrServiceList, which Page_Load binds on the first request.
            @__parser.AddParsedSubObject(this.__BuildControlRptrServiceList());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Reads 6079 characters starting at offset 1086, the point where the page's leading
            // resource literal ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1086, 6079, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the row and its first cell; hdnItemSlno, added next, sits inside that cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control62());
            @__parser.AddParsedSubObject(this.__BuildControl__control63());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // hdnServiceCode goes into the service-name cell that control65 opens next, because
            // control65's first static string closes the first cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control64());
            @__parser.AddParsedSubObject(this.__BuildControl__control65());
            // hdnDocCode sits in the doctor cell, the last cell control65 opens.
            @__parser.AddParsedSubObject(this.__BuildControl__control66());
            @__parser.AddParsedSubObject(this.__BuildControl__control67());
            @__parser.AddParsedSubObject(this.__BuildControl__control68());
            @__parser.AddParsedSubObject(this.__BuildControl__control69());
            // hdnQty and hdnRate, added in the next pairs, each follow the literal that opened
            // their own cell, so every hidden value sits beside the text it mirrors.
            @__parser.AddParsedSubObject(this.__BuildControl__control70());
            @__parser.AddParsedSubObject(this.__BuildControl__control71());
            @__parser.AddParsedSubObject(this.__BuildControl__control72());
            @__parser.AddParsedSubObject(this.__BuildControl__control73());
            @__parser.AddParsedSubObject(this.__BuildControl__control74());
            @__parser.AddParsedSubObject(this.__BuildControl__control75());
            @__parser.AddParsedSubObject(this.__BuildControl__control76());
            // Opens the next right-aligned cell, following the same close-then-open pattern as the
            // literals before it.
            @__parser.AddParsedSubObject(this.__BuildControl__control94());
            @__parser.AddParsedSubObject(this.__BuildControl__control95());
            @__parser.AddParsedSubObject(this.__BuildControl__control96());
            @__parser.AddParsedSubObject(this.__BuildControl__control97());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // This group and the groups that follow append their controls into the last cell
            // opened above, with whitespace literals between the groups.
            @__parser.AddParsedSubObject(this.__BuildControl__control98());
            @__parser.AddParsedSubObject(this.__BuildControl__control99());
            @__parser.AddParsedSubObject(this.__BuildControl__control100());
            @__parser.AddParsedSubObject(this.__BuildControl__control101());
            @__parser.AddParsedSubObject(this.__BuildControl__control102());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control103());
            @__parser.AddParsedSubObject(this.__BuildControl__control104());
            @__parser.AddParsedSubObject(this.__BuildControl__control105());
            @__parser.AddParsedSubObject(this.__BuildControl__control106());
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control108());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control109());
            @__parser.AddParsedSubObject(this.__BuildControl__control110());
            @__parser.AddParsedSubObject(this.__BuildControl__control111());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control112());
            // Closes the last cell and the row that control62 opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control62() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound slot, rendered interleaved as static 0, bound 0,
            // static 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <tr>\r\n                                    <td style=\"text-align: left; width: 2%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control62);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows ItemIndex plus one, not ItemSlno, so the numbering is always 1, 2, 3. Example:
        /// after serial 2 of 1, 2, 3 is deleted, the rows show 1 and 2 while their serials stay 1
        /// and 3. The checked block throws on int overflow.
        /// </summary>
        public void __DataBind__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the RepeaterItem that holds this literal; its DataItem is the
            // row currently being bound.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Formatted in the current culture, the same culture the code-behind parses numbers
            // with.
            target.SetDataBoundString(0, System.Convert.ToString((checked(Container.ItemIndex + 1)), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control63() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Each RepeaterItem is a naming container, so this ID can repeat in every row without
            // clashing, and FindControl inside one item finds only that item's copy.
            @__ctrl.ID = "hdnItemSlno";
            // The value is filled only when DataBind runs on the item, not when the control is
            // created.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's ItemSlno as culture-formatted text, the same form FindItem parses back
        /// with CultureInfo.CurrentCulture.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Reads the column through the item's indexer by name. The name has to match a column
            // in the table the code-behind binds; a DBNull value turns into an empty string.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemSlno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control64() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Carries the row's ServiceCode next to the displayed name.
            @__ctrl.ID = "hdnServiceCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden value from ServiceCode during binding, the same way control63 fills
        /// hdnItemSlno.
        /// </summary>
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control65() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots. It closes the first cell, prints
            // ServiceName in a 9% cell, closes that, opens an 8% cell and prints DocName.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left; white-space: initial; width: 9%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left; white-space: initial; width: 8%;\">\r\n                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control65);
            return @__ctrl;
        }
        
        /// <summary>
        /// Both slots read from the same DataItem, so the name and the doctor always come from one
        /// row.
        /// </summary>
        public void __DataBind__control65(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceName"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DocName"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control66() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Sits in the DocName cell because it follows control65's last static string.
            @__ctrl.ID = "hdnDocCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnDocCode from the DocCode column of the row being bound.
        /// </summary>
        public void __DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DocCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control67() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Closes the doctor cell and opens an 8% left-aligned cell for the department name.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left; white-space: initial; width: 8%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control67);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prints DeptName, which AddItem copies from txtDeptName.
        /// </summary>
        public void __DataBind__control67(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DeptName"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control68() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Follows DeptName in the same cell and carries the row's DeptCode.
            @__ctrl.ID = "hdnDeptCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnDeptCode from the DeptCode column, which AddItem copies from the entry row's
        /// hdnDeptCode.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DeptCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control69() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Opens a 4% right-aligned cell for the quantity.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right; width: 4%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control69);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prints Qty; because decimal keeps the scale it was parsed with, a quantity typed as 2.50
        /// shows as 2.50.
        /// </summary>
        public void __DataBind__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Qty"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Carries the raw quantity beside the displayed one, in the same cell.
            @__ctrl.ID = "hdnQty";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnQty from the Qty column, the same value the displayed cell prints.
        /// </summary>
        public void __DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Qty"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control71() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Opens a 5% right-aligned cell for the rate.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right; width: 5%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prints Rate exactly as AddItem parsed it from txtRate, in the current culture.
        /// </summary>
        public void __DataBind__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Rate"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control72() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Sits in the rate cell and carries the rate beside its displayed text.
            @__ctrl.ID = "hdnRate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnRate from the Rate column of the bound row.
        /// </summary>
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Rate"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control73() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // Opens a 5% right-aligned cell for the discount percent.
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right; width: 5%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control73);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prints DiscPer, which AddItem stores as 0 when txtDiscPer was blank.
        /// </summary>
        public void __DataBind__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DiscPer"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Carries the discount percent in the same cell as its displayed text.
            @__ctrl.ID = "hdnDiscPer";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnDiscPer from the DiscPer column of the bound row.
        /// </summary>
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DiscPer"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control75() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // Opens a 5% right-aligned cell for the discount amount.
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right; width: 5%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control75);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prints DiscAmt, already rounded to two places by AddItem, e.g. 30.10 for 10 on 301.00.
        /// </summary>
        public void __DataBind__control75(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DiscAmt"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Carries the discount amount in the same cell as its text; EntryFields has no entry
            // for this ID, so EditRow never touches it.
            @__ctrl.ID = "hdnDiscAmt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control76);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hdnDiscAmt from the DiscAmt column of the bound row.
        /// </summary>
        public void __DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DiscAmt"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Another close-then-open literal for a 5% right-aligned cell; its bound handler is
        /// attached below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control94() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right; width: 5%;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control94);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unbound, so its value comes only from the posted form or from SetEntry. AddItem reads
        /// this ID to choose between updating a row and adding one; an empty value means add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnItemSlno";
            return @__ctrl;
        }
        
        /// <summary>
        /// AddItem stores this value as ServiceCode, and EditRow fills it back from the same
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnServiceCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Set by EditRow from ServiceName. AddItem takes the name from txtServiceName instead, so
        /// whatever this field holds is not what gets stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control116() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnServiceName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Set by EditRow from Amount. AddItem recomputes Amount from qty, rate and discount and
        /// never reads this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control117() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnAmount";
            return @__ctrl;
        }
        
        /// <summary>
        /// The name AddItem requires: a blank or whitespace-only value rejects the AddRow. The
        /// class, autocomplete and onfocus attributes act only in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control118() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtServiceName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored as DocName by AddItem; EditRow puts DocName back here and into hdnDocName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDocName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// AddItem stores this as DocCode, so the doctor code comes from here rather than from the
        /// visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDocCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by EditRow from DocName; AddItem does not read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control121() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDocName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored as DeptName by AddItem and filled back from it by EditRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control122() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDeptName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored as DeptCode by AddItem and filled back from it by EditRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDeptCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Must parse in the current culture as a decimal above zero; text, 0 or -1 makes AddItem
        /// return false and keeps the entry row as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control124() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// EditRow sets it next to txtQty, but AddItem reads only txtQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnQty";
            return @__ctrl;
        }
        
        /// <summary>
        /// Must parse as a decimal, but unlike quantity the code does not require it to be above
        /// zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtRate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by EditRow from Rate; AddItem does not read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnRate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read through EntryNumber, so blank means 0. Example: 10 on a gross of 301.00 gives a
        /// discount of 30.10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDiscPer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by EditRow from DiscPer; AddItem reads only txtDiscPer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDiscPer";
            return @__ctrl;
        }
        
        /// <summary>
        /// readonly stops typing in the browser. AddItem ignores this field and recomputes the
        /// discount; EditRow shows the stored DiscAmt here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control130() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDiscAmt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the stored Amount after EditRow; each AddRow recomputes it from qty, rate and
        /// discount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtAmount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// The only copay input AddItem reads. Example: 20 on an amount of 270.90 gives a copay of
        /// 54.18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control132() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtCoPerc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by EditRow from Co%; AddItem does not read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control133() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCoPerc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Also filled from Co% by EditRow and also not read by AddItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control134() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidFootCoPerc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display of the stored Copay after EditRow; AddItem computes copay itself and
        /// ignores this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control135() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtCopayAmt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext lblDecimal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored as TaxDesc. The tax percent and split come from the hidden hdnTaxAmntVal and
        /// hdnTaxSplit, not from this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control136() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtTaxDesc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clsDictList jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "this.select()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored as TaxCode by AddItem and filled back from it by EditRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control137() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnTaxCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Percent of the tax stored as PatPayTax, e.g. 40 of 13.55 gives 5.42. Blank counts as 0,
        /// so the whole tax then goes to CusPayTax.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnTaxSplit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by EditRow from TaxDesc; AddItem reads txtTaxDesc instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnTaxDesc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the service-list repeater. Each template is wrapped in a builder that the
        /// repeater calls once per header, item or footer when Page_Load binds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRptrServiceList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Assigned to the field straight away, so the code-behind's RptrServiceList is this
            // instance.
            this.RptrServiceList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160));
            // control175 runs once for every row of the XML table, each time into a fresh
            // RepeaterItem.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192));
            @__ctrl.ID = "RptrServiceList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one service row: a table row of two cells holding the label and the controls
        /// returned below, with whitespace literals between them, then closes the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the row and its first cell; the hidden label and the next control sit in this
            // cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td class=''>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control176());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control177());
            // Closes the first cell and opens the second. Every control from control178 to
            // control191 goes into this second cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=''>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control178());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control179());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control180());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control181());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control182());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control183());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control184());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control185());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control186());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control187());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control188());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control189());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control190());
            // Follows control190 directly with no literal between them, so their output is
            // adjacent in the HTML.
            @__parser.AddParsedSubObject(this.__BuildControl__control191());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            "));
        }
        
        /// <summary>
        /// Hidden label placed in each service row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control176() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // Applies the page's style sheet skin for Label before the ID and attributes are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRowslno";
            // Set through Attributes, so the style string is written as given onto the label's
            // rendered element and keeps the label off screen while its text still reaches the
            // page.
            @__ctrl.Attributes["style"] = "display: none;";
            // Its text is filled during binding by the __DataBinding__control176 handler attached
            // here.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control176);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills fifteen bound slots, 0 to 14, of one literal from a service row. Most slots copy a
        /// column as culture-formatted text; slots 9 and 11 produce style strings from comparisons.
        /// </summary>
        public void __DataBind__control191(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Columns are looked up by name in the table read from ServiceEntry.xml, so each one
            // has to exist in that table's rows.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceNo"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServiceDate"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ProDesc"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DocName"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServQty"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServAmt"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "SVN_DISAMT"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Tottax"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ServcSlno"}, null), System.Globalization.CultureInfo.CurrentCulture));
            // Compares OuCode with PtPresentOutlet using VB object equality with binary
            // comparison: equal values give an empty style, different ones give color: Gray. Both
            // IIf branches are constants, so evaluating both is harmless.
            target.SetDataBoundString(9, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OuCode"}, null), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PtPresentOutlet"}, null), false), "", "color: Gray;"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(10, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OutletName"}, null), System.Globalization.CultureInfo.CurrentCulture));
            // Hides the element only when Insured equals N exactly, with binary comparison; any
            // other text leaves it shown.
            target.SetDataBoundString(11, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Insured"}, null), "N", false), "display: none;", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "FinYear"}, null), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(13, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OuCode"}, null), System.Globalization.CultureInfo.CurrentCulture));
            // ProDesc is read a second time here; slot 2 already prints the same value.
            target.SetDataBoundString(14, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ProDesc"}, null), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The footer only closes the table, so the opening tag has to come from the header
        /// template built by control160 for the markup to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Ends the table after the last service row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </table>\r\n                    "));
        }
    }
}
