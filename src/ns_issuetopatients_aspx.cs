/*
 * Builds the Issue to Patients page and ties server data binding to a browser script.
 * FrameworkInitialize assembles the tree: a head holding the CheckChange script, then a form with
 * the hdndecimalcount field, the RptMedicine repeater, two page-level hidden fields and the
 * RptBatch repeater inside tblBatch. When RptBatch is bound, each data item gets one row, and each
 * of that row's handlers reads one column into a label, a read-only box or a hidden field. In the
 * browser, ticking a row's checkbox unticks the others and copies that row's values into the first
 * matching RptMedicine inputs; unticking clears them. hdndecimalcount sets the decimal places both
 * for the server's BOrgMrp formatting and for the script's cess amount.
 */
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

/// <summary>
/// Puts the BOrgMrp column into this hidden field, rounded to the number of decimals that
/// hdndecimalcount holds. With BOrgMrp 12.5 and hdndecimalcount "2", the format string is "F2" and
/// the value is "12.50"; with "3" it is "12.500". Page.Eval reads the item currently being bound,
/// and the value is converted to double before it is formatted under the current culture. So
/// hdndecimalcount must hold its count before RptBatch.DataBind runs, and the column must convert
/// to a number.
/// </summary>
public void __DataBinding__control152(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    // The BindingContainer of a control placed directly in an item template is that row's
    // RepeaterItem, and every handler in this class casts to it. Wrapping the control in another
    // naming container inside the template would make this cast throw.
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Eval("BOrgMrp")).ToString(("F" + this.hdndecimalcount.Value)), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Builds the row's discount box. It is readonly rather than disabled, so the browser still posts
/// its value while the user cannot type in it. Its posted name ends in $TxtBdisc inside this
/// RptBatch item, which is how CheckChange finds it next to the ticked checkbox and copies it into
/// RptMedicine's TxtBdisc.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control153() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBdisc";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control153);
    return __ctrl1;
}

/// <summary>
/// Shows the BDisc column. LateIndexGet makes a late-bound default-indexer call with the string
/// "BDisc", so the data item must expose a string indexer, as a DataRowView does. A DBNull or null
/// value comes out of Convert.ToString as an empty string. The other RptBatch handlers below follow
/// this same pattern, each with its own column name.
/// </summary>
public void __DataBinding__control153(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputText dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDisc" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// This row-level hidTotalAmount has no binding handler, so it carries no value unless other code
/// sets one. CheckChange copies whatever it holds into RptMedicine's hidTotalAmount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control154() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTotalAmount";
    return __ctrl1;
}

/// <summary>
/// Builds the row's amount box. CheckChange copies it into RptMedicine's TxtBAmount and also parses
/// it with parseFloat to work out txtCessAmount. The bound text must therefore begin with a number;
/// an empty box gives NaN, and toFixed then writes "NaN" into the cess amount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control155() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBAmount";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control155);
    return __ctrl1;
}

/// <summary>
/// Writes BAmount without a fixed format, so the decimals shown are whatever the data item's value
/// produces under the current culture. This differs from the BOrgMrp field, which is rounded to
/// hdndecimalcount places.
/// </summary>
public void __DataBinding__control155(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputText dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Server label preset to "0.000". With Visible set to false it renders no markup, so neither the
/// user nor CheckChange sees it; only server code that reads Text can use it. ApplyStyleSheetSkin
/// is called before ID and Text are assigned, so the values set here take precedence over any theme
/// skin.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control156() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBAmount";
    __ctrl1.Text = "0.000";
    __ctrl1.Visible = false;
    return __ctrl1;
}

/// <summary>
/// hidPRate for this row, bound to BPRate. CheckChange copies it into RptMedicine's hidPRate when
/// the row is ticked and clears that field when it is unticked.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control157() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidPRate";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control157);
    return __ctrl1;
}

public void __DataBinding__control157(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BPRate" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidPurType, bound to BPurType and copied by CheckChange into the RptMedicine field with the same
/// ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control158() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidPurType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control158);
    return __ctrl1;
}

public void __DataBinding__control158(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BPurType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidStrip carries the BStrip column for CheckChange to copy into the entry field with the same
/// ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control159() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidStrip";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control159);
    return __ctrl1;
}

public void __DataBinding__control159(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BStrip" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidStockable carries BStockable. Like every row field, it travels as text, so the entry field
/// receives exactly what Convert.ToString produced from the column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control160() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidStockable";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control160);
    return __ctrl1;
}

public void __DataBinding__control160(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BStockable" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidBatchRod carries BBatchRod to the RptMedicine field with the same ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control161() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBatchRod";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control161);
    return __ctrl1;
}

public void __DataBinding__control161(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BBatchRod" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidQoH carries BQoH. CheckChange only copies it and does no arithmetic on it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control162() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidQoH";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control162);
    return __ctrl1;
}

public void __DataBinding__control162(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BQoH" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidSUCode carries BSUCode into the RptMedicine field with the same ID when the row is ticked;
/// that field is set to an empty string when the row is unticked.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control163() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidSUCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control163);
    return __ctrl1;
}

public void __DataBinding__control163(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BSUCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidItnPack carries BItnPack for CheckChange to copy.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control164() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidItnPack";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control164);
    return __ctrl1;
}

public void __DataBinding__control164(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BItnPack" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidTxCode carries BTxCode for CheckChange to copy into the entry's hidTxCode.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control165() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTxCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control165);
    return __ctrl1;
}

public void __DataBinding__control165(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BTxCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidTxSlaper carries BTxSlaper. CheckChange copies it twice: into RptMedicine's hidTxSlaper, and
/// as visible text into txtTaxPercent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control166() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTxSlaper";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control166);
    return __ctrl1;
}

public void __DataBinding__control166(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BTxSlaper" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidCessper carries BCessper. CheckChange copies it into hidCessper and txtCessPercent, and also
/// uses it as the percentage applied to TxtBAmount to produce txtCessAmount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control167() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidCessper";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control167);
    return __ctrl1;
}

public void __DataBinding__control167(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BCessper" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidDocDt carries BDocDt as text from Convert.ToString under the current culture. A date column
/// therefore arrives in that culture's general date and time form, not a fixed format.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control168() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocDt";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control168);
    return __ctrl1;
}

public void __DataBinding__control168(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocDt" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidDocNo carries BDocNo to the entry field with the same ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control169() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocNo";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control169);
    return __ctrl1;
}

public void __DataBinding__control169(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocNo" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidDocType carries BDocType to the entry field with the same ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control170() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control170);
    return __ctrl1;
}

public void __DataBinding__control170(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BDocType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// hidMrpType carries BMrpType to the entry field with the same ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control171() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidMrpType";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control171);
    return __ctrl1;
}

public void __DataBinding__control171(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMrpType" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// The field ID is hidItecSlno, but the bound column is BItcSlno. The script matches on the ID, so
/// this ID and the one built in __BuildControl__control121 must stay identical for the copy to
/// reach its target.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control172() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidItecSlno";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control172);
    return __ctrl1;
}

public void __DataBinding__control172(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BItcSlno" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// The ID is hidAActTxCode, bound to the column BActTxCode. CheckChange copies it into the field
/// with the same ID built in __BuildControl__control122.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control173() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidAActTxCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control173);
    return __ctrl1;
}

public void __DataBinding__control173(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputHidden dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BActTxCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Last cell of the row: a read-only tax amount bound to BTaxAmount, at 98% width against 90% for
/// the other boxes. CheckChange copies it into RptMedicine's txtTaxAmount but does not recompute
/// it, whereas the cess amount is recomputed from the row amount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control174() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtTaxAmount";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 98%;\r\n                                                                    border: none;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control174);
    return __ctrl1;
}

/// <summary>
/// AppRelativeVirtualPath ties this class to ~/NS/IssuetoPatients.aspx, so relative URLs and the
/// template source directory resolve against that page's folder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public ns_issuetopatients_aspx() {
    this.AppRelativeVirtualPath = "~/NS/IssuetoPatients.aspx";
}

/// <summary>
/// Base initialization runs first, and then the whole tree is built, so the named control fields
/// such as hdndecimalcount and RptBatch are set before any Init or Load handler uses them. Batch
/// rows are not built here: the item template runs when RptBatch is bound. On a postback without
/// rebinding, the rows are rebuilt from view state, and their values then come from view state and
/// posted data rather than from the binding handlers.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

/// <summary>
/// Adds children in document order: a literal head carrying the script, the form, and then the
/// closing body and html tags. Reordering these AddParsedSubObject calls reorders the rendered
/// page.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(ns_issuetopatients_aspx __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    // CheckChange unticks every other input whose name ends in $chksel, so at most one box stays
    // ticked, then climbs to the enclosing TR. batch(id) replaces the trailing chksel in the box's
    // name with another ID, reaching a sibling in the same RptBatch item, and returns an empty
    // string when the box is unticked. entry(id) returns the first input whose name starts with
    // RptMedicine$ and ends with $id. Every listed ID is copied across. For the four mapped
    // labels, the text of the row element whose id contains the label name is copied, because
    // rendered ids carry container prefixes.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n" +
        "<html>\r\n" +
        "<head>\r\n" +
        "<title>Issue to Patients</title>\r\n" +
        "<script type=\"text/javascript\">\r\n" +
        "function CheckChange(chk) {\r\n" +
        "    var ids = ['hidBActQty', 'hidBActLoose', 'hidBMRP', 'hidBOrgMrp', 'hidTotalAmount', 'hidPRate',\r\n" +
        "        'hidPurType', 'hidStrip', 'hidStockable', 'hidBatchRod', 'hidQoH', 'hidSUCode',\r\n" +
        "        'hidItnPack', 'hidTxCode', 'hidTxSlaper', 'hidCessper', 'hidDocDt', 'hidDocNo',\r\n" +
        "        'hidDocType', 'hidMrpType', 'hidItecSlno', 'hidAActTxCode',\r\n" +
        "        'TxtBQty', 'TxtBLoose', 'TxtBdisc', 'TxtBAmount', 'txtTaxAmount'];\r\n" +
        "    var labels = { txtBatchCode: 'LblBBatchCode', txtExpiryDate: 'LblBExpiryDate', hidBType: 'LblBtype', txtMrp: 'LblBMrp' };\r\n" +
        "    var boxes = document.querySelectorAll('input[name$=\"$chksel\"]');\r\n" +
        "    for (var i = 0; i < boxes.length; i++)\r\n" +
        "        if (boxes[i] != chk) boxes[i].checked = false;\r\n" +
        "    var row = chk.parentNode;\r\n" +
        "    while (row.tagName != 'TR') row = row.parentNode;\r\n" +
        "    function entry(id) { return document.querySelector('input[name^=\"RptMedicine$\"][name$=\"$' + id + '\"]'); }\r\n" +
        "    function batch(id) { return chk.checked ? document.getElementsByName(chk.name.replace(/chksel$/, id))[0].value : ''; }\r\n" +
        "    for (var i = 0; i < ids.length; i++) entry(ids[i]).value = batch(ids[i]);\r\n" +
        "    for (var id in labels) entry(id).value = chk.checked ? row.querySelector('[id*=\"' + labels[id] + '\"]').textContent : '';\r\n" +
        "    entry('txtTaxPercent').value = batch('hidTxSlaper');\r\n" +
        "    entry('txtCessPercent').value = batch('hidCessper');\r\n" +
        "    entry('txtCessAmount').value = chk.checked ? (parseFloat(batch('TxtBAmount')) * parseFloat(batch('hidCessper')) / 100).toFixed(document.getElementById('hdndecimalcount').value) : '';\r\n" +
        "}\r\n" +
        "</script>\r\n" +
        "</head>\r\n" +
        "<body>\r\n"));
    // All server controls sit in this single form, so any postback, including the one
    // txtItemName's onchange triggers, posts every batch and entry field together, hidden ones
    // included.
    System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlform1();
    __parser.AddParsedSubObject(__ctrl1);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
}

/// <summary>
/// Builds the form's children in order: hdndecimalcount, RptMedicine, hidSalesTax, hidSalesCess,
/// then RptBatch inside the tblBatch table. The newline literals between them only affect the
/// rendered whitespace.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
    System.Web.UI.HtmlControls.HtmlForm __ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
    __ctrl1.ID = "form1";
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl1));
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControlhdndecimalcount();
    __parser.AddParsedSubObject(__ctrl2);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    // HtmlForm is not a naming container, so RptMedicine's inputs get posted names beginning
    // RptMedicine$, which is exactly the prefix CheckChange's selectors look for. Moving this
    // repeater into a user control or another naming container would change that prefix.
    System.Web.UI.WebControls.Repeater __ctrl3 = this.__BuildControlRptMedicine();
    __parser.AddParsedSubObject(__ctrl3);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    // These page-level hidden fields sit outside both repeaters, so their names have no row
    // prefix, and CheckChange never reads or writes them.
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControlhidSalesTax();
    __parser.AddParsedSubObject(__ctrl4);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5 = this.__BuildControlhidSalesCess();
    __parser.AddParsedSubObject(__ctrl5);
    // The literals open and close tblBatch around RptBatch, because the repeater's templates write
    // only table rows.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table id=\"tblBatch\" style=\"width: 100%;\">"));
    System.Web.UI.WebControls.Repeater __ctrl6 = this.__BuildControlRptBatch();
    __parser.AddParsedSubObject(__ctrl6);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</table>\r\n"));
    return __ctrl1;
}

/// <summary>
/// hdndecimalcount is the one field both sides read. The server formats BOrgMrp with it at binding
/// time, and CheckChange passes it to toFixed. With TxtBAmount "250", hidCessper "5" and
/// hdndecimalcount "2", txtCessAmount becomes (250 * 5 / 100).toFixed(2), which is "12.50".
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdndecimalcount() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    this.hdndecimalcount = __ctrl1;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hdndecimalcount";
    return __ctrl1;
}

/// <summary>
/// Stores the repeater in the RptBatch field, then sets both templates as compiled builders. Each
/// data item runs __BuildControl__control141 under a new RepeaterItem, so every row gets its own
/// copy of the same IDs in a separate naming scope.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater __BuildControlRptBatch() {
    System.Web.UI.WebControls.Repeater __ctrl1 = new System.Web.UI.WebControls.Repeater();
    this.RptBatch = __ctrl1;
    __ctrl1.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140));
    __ctrl1.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141));
    __ctrl1.ID = "RptBatch";
    return __ctrl1;
}

/// <summary>
/// Builds one batch row of ten cells. Because each row is its own naming container, IDs that also
/// appear in RptMedicine, such as TxtBdisc or hidPRate, render as distinct names like
/// RptBatch$ctl01$TxtBdisc. CheckChange relies on every field in a row sharing the checkbox's name
/// prefix.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control141(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr>\r\n<td>"));
    // The checkbox is the first cell. Its posted name must end in chksel, because CheckChange both
    // finds the other boxes and derives sibling names from that suffix.
    System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl1 = this.__BuildControl__control142();
    __parser.AddParsedSubObject(__ctrl1);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control143();
    __parser.AddParsedSubObject(__ctrl2);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control144();
    __parser.AddParsedSubObject(__ctrl3);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    // Cells four and five each pair a read-only box with a hidden field, so a visible value and a
    // companion value travel together in the same cell.
    System.Web.UI.HtmlControls.HtmlInputText __ctrl4 = this.__BuildControl__control145();
    __parser.AddParsedSubObject(__ctrl4);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5 = this.__BuildControl__control146();
    __parser.AddParsedSubObject(__ctrl5);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.HtmlControls.HtmlInputText __ctrl6 = this.__BuildControl__control147();
    __parser.AddParsedSubObject(__ctrl6);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7 = this.__BuildControl__control148();
    __parser.AddParsedSubObject(__ctrl7);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control149();
    __parser.AddParsedSubObject(__ctrl8);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControl__control150();
    __parser.AddParsedSubObject(__ctrl9);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControl__control151();
    __parser.AddParsedSubObject(__ctrl10);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    // Cell seven groups a label with two hidden fields. The second of these has its value
    // formatted by hdndecimalcount through __DataBinding__control152.
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControl__control152();
    __parser.AddParsedSubObject(__ctrl11);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    // Cell eight holds only the discount box.
    System.Web.UI.HtmlControls.HtmlInputText __ctrl12 = this.__BuildControl__control153();
    __parser.AddParsedSubObject(__ctrl12);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    // Cell nine holds the amount box, the invisible label and all of the row's bound hidden
    // fields, so those fields render without needing visible columns of their own.
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControl__control154();
    __parser.AddParsedSubObject(__ctrl13);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputText __ctrl14 = this.__BuildControl__control155();
    __parser.AddParsedSubObject(__ctrl14);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControl__control156();
    __parser.AddParsedSubObject(__ctrl15);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16 = this.__BuildControl__control157();
    __parser.AddParsedSubObject(__ctrl16);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl17 = this.__BuildControl__control158();
    __parser.AddParsedSubObject(__ctrl17);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18 = this.__BuildControl__control159();
    __parser.AddParsedSubObject(__ctrl18);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl19 = this.__BuildControl__control160();
    __parser.AddParsedSubObject(__ctrl19);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20 = this.__BuildControl__control161();
    __parser.AddParsedSubObject(__ctrl20);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl21 = this.__BuildControl__control162();
    __parser.AddParsedSubObject(__ctrl21);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22 = this.__BuildControl__control163();
    __parser.AddParsedSubObject(__ctrl22);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl23 = this.__BuildControl__control164();
    __parser.AddParsedSubObject(__ctrl23);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24 = this.__BuildControl__control165();
    __parser.AddParsedSubObject(__ctrl24);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl25 = this.__BuildControl__control166();
    __parser.AddParsedSubObject(__ctrl25);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26 = this.__BuildControl__control167();
    __parser.AddParsedSubObject(__ctrl26);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl27 = this.__BuildControl__control168();
    __parser.AddParsedSubObject(__ctrl27);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28 = this.__BuildControl__control169();
    __parser.AddParsedSubObject(__ctrl28);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl29 = this.__BuildControl__control170();
    __parser.AddParsedSubObject(__ctrl29);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30 = this.__BuildControl__control171();
    __parser.AddParsedSubObject(__ctrl30);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl31 = this.__BuildControl__control172();
    __parser.AddParsedSubObject(__ctrl31);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32 = this.__BuildControl__control173();
    __parser.AddParsedSubObject(__ctrl32);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    // Cell ten holds the tax amount box, and the row closes after it.
    System.Web.UI.HtmlControls.HtmlInputText __ctrl33 = this.__BuildControl__control174();
    __parser.AddParsedSubObject(__ctrl33);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>"));
}

/// <summary>
/// Writes the opening of the tblMedicine table and a grey header row with ten column titles.
/// __BuildControl__control15 builds rows whose ten label cells follow the same order, from item
/// name to cess.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table id=\"tblMedicine\" style=\"width: 100%;\">\r\n<tr bgcolor=\"#d9d9d9\">\r\n<th>Item Name</th>\r\n<th>Batch</th>\r\n<th>Expiry</th>\r\n<th>Qty</th>\r\n<th>Loose</th>\r\n<th>MRP</th>\r\n<th>Disc</th>\r\n<th>Amount</th>\r\n<th>Tax</th>\r\n<th>Cess</th>\r\n</tr>\r\n"));
}

/// <summary>
/// Builds a ten-cell row of labels, in header order, each bound to one column of the current data
/// item: txtItemName, txtBatchCode, txtExpiryDate, TxtBQty, TxtBLoose, txtMrp, TxtBdisc,
/// TxtBAmount, txtTaxAmount and txtCessAmount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control16();
    __parser.AddParsedSubObject(__ctrl1);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control17();
    __parser.AddParsedSubObject(__ctrl2);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control18();
    __parser.AddParsedSubObject(__ctrl3);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control19();
    __parser.AddParsedSubObject(__ctrl4);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControl__control20();
    __parser.AddParsedSubObject(__ctrl5);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControl__control21();
    __parser.AddParsedSubObject(__ctrl6);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControl__control22();
    __parser.AddParsedSubObject(__ctrl7);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control23();
    __parser.AddParsedSubObject(__ctrl8);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControl__control24();
    __parser.AddParsedSubObject(__ctrl9);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td>"));
    System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControl__control25();
    __parser.AddParsedSubObject(__ctrl10);
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>"));
}

/// <summary>
/// The item name label. Like every label here, it gets the page's skin before its ID is set, and it
/// is filled only when its row is bound.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control16() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblItemName";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control16);
    return __ctrl1;
}

/// <summary>
/// Reads txtItemName from the row's data item through a late-bound string indexer. A missing column
/// makes the lookup throw rather than leave the label empty.
/// </summary>
public void __DataBinding__control16(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtItemName" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblBatchCode shows the txtBatchCode column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control17() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBatchCode";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control17);
    return __ctrl1;
}

public void __DataBinding__control17(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtBatchCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblExpiryDate shows txtExpiryDate as text, so a date value is formatted by Convert.ToString
/// under the current culture.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control18() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblExpiryDate";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control18);
    return __ctrl1;
}

public void __DataBinding__control18(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtExpiryDate" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblBQty shows the TxtBQty column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control19() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBQty";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control19);
    return __ctrl1;
}

public void __DataBinding__control19(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TxtBQty" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblBLoose shows the TxtBLoose column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control20() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBLoose";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control20);
    return __ctrl1;
}

public void __DataBinding__control20(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TxtBLoose" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblMrp shows the txtMrp column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control21() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblMrp";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control21);
    return __ctrl1;
}

public void __DataBinding__control21(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtMrp" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblBdisc shows the TxtBdisc column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control22() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBdisc";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control22);
    return __ctrl1;
}

public void __DataBinding__control22(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TxtBdisc" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// This LblBAmount is visible and bound to TxtBAmount. It shares its ID with the hidden label in
/// the batch row, which is allowed because each repeater row is its own naming container.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control23() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblBAmount";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control23);
    return __ctrl1;
}

public void __DataBinding__control23(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TxtBAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblTaxAmount shows the txtTaxAmount column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control24() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblTaxAmount";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control24);
    return __ctrl1;
}

public void __DataBinding__control24(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtTaxAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// LblCessAmount shows the txtCessAmount column, the last of the ten cells.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control25() {
    System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
    __ctrl1.TemplateControl = this;
    __ctrl1.ApplyStyleSheetSkin(this);
    __ctrl1.ID = "LblCessAmount";
    __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control25);
    return __ctrl1;
}

public void __DataBinding__control25(object sender, System.EventArgs e) {
    System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "txtCessAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Item name entry box. Its onchange attribute submits the whole form as soon as the text is
/// edited. On that postback, ServerChange fires only if the posted value differs from the one kept
/// from the previous request, and txtItemName_ServerChange then handles it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control100() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtItemName";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "width: 95%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("onchange", "this.form.submit();");
    __ctrl1.ServerChange += new System.EventHandler(this.txtItemName_ServerChange);
    return __ctrl1;
}

/// <summary>
/// First of the unbound hidden fields that CheckChange fills from the ticked batch row. The script
/// addresses each one by the trailing $ID of its posted name, so each ID here must match the batch
/// row field with the same name.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control101() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBActQty";
    return __ctrl1;
}

/// <summary>
/// Receives hidBActLoose from the ticked batch row, or an empty string when it is unticked.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control102() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBActLoose";
    return __ctrl1;
}

/// <summary>
/// Receives hidBMRP from the ticked batch row.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control103() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBMRP";
    return __ctrl1;
}

/// <summary>
/// Receives hidBOrgMrp, which in the batch row is already rounded to hdndecimalcount places.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control104() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBOrgMrp";
    return __ctrl1;
}

/// <summary>
/// Receives the batch row's hidTotalAmount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control105() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTotalAmount";
    return __ctrl1;
}

/// <summary>
/// Receives hidPRate, which comes from BPRate.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control106() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidPRate";
    return __ctrl1;
}

/// <summary>
/// Receives hidPurType, which comes from BPurType.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control107() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidPurType";
    return __ctrl1;
}

/// <summary>
/// Receives hidStrip, which comes from BStrip.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control108() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidStrip";
    return __ctrl1;
}

/// <summary>
/// Receives hidStockable, which comes from BStockable.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control109() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidStockable";
    return __ctrl1;
}

/// <summary>
/// Receives hidBatchRod, which comes from BBatchRod.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control110() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBatchRod";
    return __ctrl1;
}

/// <summary>
/// Receives hidQoH, which comes from BQoH.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control111() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidQoH";
    return __ctrl1;
}

/// <summary>
/// Receives hidSUCode, which comes from BSUCode.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control112() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidSUCode";
    return __ctrl1;
}

/// <summary>
/// Receives hidItnPack, which comes from BItnPack.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control113() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidItnPack";
    return __ctrl1;
}

/// <summary>
/// Receives hidTxCode, which comes from BTxCode.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control114() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTxCode";
    return __ctrl1;
}

/// <summary>
/// Receives hidTxSlaper. The same value also goes into txtTaxPercent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control115() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidTxSlaper";
    return __ctrl1;
}

/// <summary>
/// Receives hidCessper. The same value also goes into txtCessPercent and feeds the cess amount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control116() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidCessper";
    return __ctrl1;
}

/// <summary>
/// Receives hidDocDt, which is culture-formatted text from BDocDt.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control117() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocDt";
    return __ctrl1;
}

/// <summary>
/// Receives hidDocNo, which comes from BDocNo.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control118() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocNo";
    return __ctrl1;
}

/// <summary>
/// Receives hidDocType, which comes from BDocType.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control119() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidDocType";
    return __ctrl1;
}

/// <summary>
/// Receives hidMrpType, which comes from BMrpType.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control120() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidMrpType";
    return __ctrl1;
}

/// <summary>
/// Receives hidItecSlno, whose batch-row value comes from the column BItcSlno.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control121() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidItecSlno";
    return __ctrl1;
}

/// <summary>
/// Receives hidAActTxCode, whose batch-row value comes from the column BActTxCode.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control122() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidAActTxCode";
    return __ctrl1;
}

/// <summary>
/// Read-only batch code box. CheckChange fills it from the text of the row's LblBBatchCode element
/// through the labels map, not from a field with the same name.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control123() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtBatchCode";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only expiry box, filled from the text of the row's LblBExpiryDate element.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control124() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtExpiryDate";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// hidBType is filled from the text of the row's LblBtype element, so it holds displayed text
/// rather than a bound column value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control125() {
    System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputHidden();
    __ctrl1.TemplateControl = this;
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "hidden");
    __ctrl1.ID = "hidBType";
    return __ctrl1;
}

/// <summary>
/// Read-only quantity box, copied from the batch row's TxtBQty. Because it is readonly, it is still
/// posted with the form.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control126() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBQty";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only loose count box, copied from the batch row's TxtBLoose.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control127() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBLoose";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only MRP box, filled from the text of the row's LblBMrp element through the labels map.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control128() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtMrp";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only discount box, copied from the batch row's TxtBdisc.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control129() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBdisc";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only amount box, copied from the batch row's TxtBAmount, which is the same value the script
/// uses for the cess calculation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control130() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "TxtBAmount";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only tax percent box, filled from the batch row's hidTxSlaper rather than from a field with
/// the same name.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control131() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtTaxPercent";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Read-only cess percent box, filled from the batch row's hidCessper.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control132() {
    System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = new System.Web.UI.HtmlControls.HtmlInputText();
    __ctrl1.TemplateControl = this;
    __ctrl1.ID = "txtCessPercent";
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("type", "Text");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("style", "text-align: right; width: 90%;");
    ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("readonly", "readonly");
    return __ctrl1;
}

/// <summary>
/// Binds BTaxAmount into the batch row's txtTaxAmount as unformatted culture text, which
/// CheckChange copies unchanged into RptMedicine's txtTaxAmount.
/// </summary>
public void __DataBinding__control174(object sender, System.EventArgs e) {
    System.Web.UI.HtmlControls.HtmlInputText dataBindingExpressionBuilderTarget;
    System.Web.UI.WebControls.RepeaterItem Container;
    dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
    Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
    dataBindingExpressionBuilderTarget.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BTaxAmount" }, null), System.Globalization.CultureInfo.CurrentCulture);
}
}
}
