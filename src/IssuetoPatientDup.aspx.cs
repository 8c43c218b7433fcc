using System;
using System.Configuration;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

// Code-behind of NS/IssuetoPatients.aspx: the page issues a patient's medicines, one batch at a time.
public partial class NS_IssuetoPatientDup : System.Web.UI.Page
{
    protected Repeater RptMedicine;
    protected Repeater RptBatch;
    protected HtmlInputHidden hidSalesTax;
    protected HtmlInputHidden hidSalesCess;
    protected HtmlInputHidden hdndecimalcount;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        RptMedicine.ItemCommand += new RepeaterCommandEventHandler(RptMedicine_ItemCommand);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            hdndecimalcount.Value = ConfigurationManager.AppSettings["DecimalCount"];
            ViewState["IssueList"] = new DataTable("IssueList");
            BindIssueList();
        }
    }

    private void BindIssueList()
    {
        RptMedicine.DataSource = ViewState["IssueList"];
        RptMedicine.DataBind();
    }

    // The batches in stock of the item typed in the entry row.
    protected void txtItemName_ServerChange(object sender, EventArgs e)
    {
        string itemName = ((HtmlInputText)sender).Value.Trim();
        DataSet stock = new DataSet();
        stock.ReadXml(Server.MapPath("~/App_Data/Stock.xml"));
        DataTable batches = stock.Tables[0].Clone();
        foreach (DataRow row in stock.Tables[0].Rows)
        {
            if (string.Equals(Convert.ToString(row["ItemName"]), itemName, StringComparison.OrdinalIgnoreCase))
                batches.ImportRow(row);
        }
        RptBatch.DataSource = batches;
        // Bound after the posted changes are raised: a batch box that binding drops now fails its change's event validation.
        LoadComplete += delegate { RptBatch.DataBind(); };
        // A batch chosen for the item typed before is none of this item's.
        foreach (Control input in ((Control)sender).Parent.Controls)
        {
            if (input is HtmlInputControl && input != sender)
                ((HtmlInputControl)input).Value = "";
        }
    }

    // Add and Clear in the footer (the entry row) of the issue list.
    protected void RptMedicine_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == "AddRow")
        {
            if (((HtmlInputText)e.Item.FindControl("txtBatchCode")).Value == "")
                return;
            DataTable list = (DataTable)ViewState["IssueList"];
            foreach (Control input in e.Item.Controls)
            {
                if (input is HtmlInputControl && !list.Columns.Contains(input.ID))
                    list.Columns.Add(input.ID);
            }
            DataRow row = list.NewRow();
            foreach (Control input in e.Item.Controls)
            {
                if (input is HtmlInputControl)
                    row[input.ID] = ((HtmlInputControl)input).Value;
            }
            list.Rows.Add(row);
            BindIssueList();
        }
        else if (e.CommandName == "ClearRow")
        {
            foreach (Control input in e.Item.Controls)
            {
                if (input is HtmlInputControl)
                    ((HtmlInputControl)input).Value = "";
            }
        }
        // The batches listed are the emptied item's: a batch chosen now would be added with no item.
        RptBatch.DataSource = null;
        RptBatch.DataBind();
    }
}
