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
}
