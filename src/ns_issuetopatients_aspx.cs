namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class ns_issuetopatients_aspx : global::NS_IssuetoPatientDup {

public void __DataBinding__control152(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    // The cast requires the control to sit directly inside a RepeaterItem template. Placed under
    // any other binding container, this cast throws InvalidCastException during data binding.
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    // Formats BOrgMrp with a fixed-point pattern built from hdndecimalcount, so every row shows
    // the same number of decimals. For example, a value of 12.5 with a count of "2" becomes "F2"
    // and renders as "12.50". An empty count leaves the pattern as "F", which uses the current
    // culture's default decimal digits. A count that is not a whole number makes the pattern
    // invalid, and ToString throws. Both the decimal separator and the rounding follow
    // CurrentCulture. Any code that reads this value back must therefore parse it with the same
    // culture, or a comma separator will be misread.
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Eval("BOrgMrp")).ToString(("F" + this.hdndecimalcount.Value)), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// The debugger steps over this method instead of stopping inside it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control153() {
    System.Web.UI.HtmlControls.HtmlInputText __ctl;
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    // TemplateControl points the control at this page, so relative paths and resource lookups
    // resolve against the page rather than the repeater.
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    __ctrl1.ID = "TxtBdisc";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    // The value is filled only when DataBind runs. On a postback without rebinding, the box keeps
    // whatever the browser sent back.
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control153);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control153(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputText dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    // The column is looked up by name on the row object at run time, so renaming or dropping BDisc
    // in the query only fails when the row binds. A null item converts to an empty string, so the
    // box shows blank rather than zero.
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDisc" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control154() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // This field has no binding handler, so its value starts empty. It only ever holds what client
    // script or the posted form puts there. Server code reading it must handle an empty string.
    __ctrl1.ID = "hidTotalAmount";
    __ctl = __ctrl1;
    return __ctl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control155() {
    System.Web.UI.HtmlControls.HtmlInputText __ctl;
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    // The same ID repeats in every row. FindControl on the RepeaterItem, not on the page, returns
    // the control for that row.
    __ctrl1.ID = "TxtBAmount";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control155);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control155(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputText dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    // BAmount is shown as bound. Any total the client computes afterwards replaces it only in the
    // browser, and the server sees the new value only through the posted form.
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control156() {
    System.Web.UI.WebControls.Label __ctl;
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    // The page skin is applied before the ID and Text are set, so the values assigned here
    // override anything the skin supplies.
    __ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
    __ctrl1.ID = "LblBAmount";
    // Starts at "0.000" with three decimals, independent of hdndecimalcount. Any code that
    // compares this text against formatted amounts must allow for the difference.
    __ctrl1.Text = "0.000";
    // Because the label is not visible, it is not rendered to the browser at all. Its Text
    // therefore survives a round trip only through view state, not through the form.
    __ctrl1.Visible = false;
    __ctl = __ctrl1;
    return __ctl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control157() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The hidden batch fields below carry row details to the save step. They come back from the
    // posted form as strings, so the save code must parse each one and must handle empty values
    // from null columns.
    __ctrl1.ID = "hidPRate";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control157);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control157(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    // The purchase rate is written with the current culture's formatting. Parsing it under a
    // different culture on save can shift the decimal point.
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BPRate" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control158() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The ID is the name used to find this field in each row, so changing it breaks any lookup by
    // that name.
    __ctrl1.ID = "hidPurType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control158);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control158(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BPurType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control159() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // BStrip is passed through as text, unformatted.
    __ctrl1.ID = "hidStrip";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control159);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control159(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BStrip" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control160() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // BStockable is rendered as its raw string form. For a boolean column, that would be "True" or
    // "False" in the current culture's casing rules, and the reader must compare accordingly.
    __ctrl1.ID = "hidStockable";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control160);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control160(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BStockable" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control161() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidBatchRod binds BBatchRod. A missing column throws at bind time, as with every late-bound
    // field here.
    __ctrl1.ID = "hidBatchRod";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control161);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control161(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BBatchRod" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control162() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The stock on hand is captured at bind time. If the stock moves before the save, this value
    // no longer matches the database.
    __ctrl1.ID = "hidQoH";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control162);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control162(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BQoH" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control163() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidSUCode binds BSUCode unchanged.
    __ctrl1.ID = "hidSUCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control163);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control163(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BSUCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control164() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The pack value is sent as text. Any quantity arithmetic on save has to parse it, and a zero
    // or empty pack must be handled there.
    __ctrl1.ID = "hidItnPack";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control164);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control164(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BItnPack" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control165() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidTxCode binds BTxCode. It is separate from hidAActTxCode, which binds BActTxCode, so the
    // two codes can differ within one row.
    __ctrl1.ID = "hidTxCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control165);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control165(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BTxCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control166() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The tax slab percentage is rendered in the current culture's number format.
    __ctrl1.ID = "hidTxSlaper";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control166);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control166(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BTxSlaper" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control167() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The cess percentage follows the same culture rules as the tax slab above.
    __ctrl1.ID = "hidCessper";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control167);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control167(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BCessper" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control168() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The document date is turned into text with CurrentCulture. Reading it back requires the same
    // culture, or day and month can swap.
    __ctrl1.ID = "hidDocDt";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control168);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control168(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocDt" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control169() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidDocNo binds BDocNo as text, so leading zeros or letters in the number are preserved.
    __ctrl1.ID = "hidDocNo";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control169);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control169(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocNo" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control170() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidDocType binds BDocType unchanged.
    __ctrl1.ID = "hidDocType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control170);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control170(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control171() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // hidMrpType binds BMrpType unchanged.
    __ctrl1.ID = "hidMrpType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control171);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control171(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMrpType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control172() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The ID is hidItecSlno, but the bound column is BItcSlno. Lookups must use the ID as written
    // here.
    __ctrl1.ID = "hidItecSlno";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control172);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control172(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BItcSlno" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control173() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctl;
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    // The ID hidAActTxCode carries a doubled A, while the column it binds is BActTxCode. Lookups
    // must use the ID exactly as written.
    __ctrl1.ID = "hidAActTxCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control173);
    __ctl = __ctrl1;
    return __ctl;
}

public void __DataBinding__control173(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    // An empty value here means the row had no BActTxCode, either because the item was null or the
    // column held a database null.
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BActTxCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control174() {
    System.Web.UI.HtmlControls.HtmlInputText __ctl;
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = ((System.Web.UI.TemplateControl)(this));
    // Each row gets a control with this same ID. The repeater item acts as a naming container,
    // which keeps the rendered client IDs unique per row.
    __ctrl1.ID = "txtTaxAmount";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 98%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    // The tax amount box is filled by its own binding handler when the row binds.
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control174);
    __ctl = __ctrl1;
    return __ctl;
}
}
}
