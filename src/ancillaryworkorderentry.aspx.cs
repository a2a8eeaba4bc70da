using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace sbm
{
    public partial class ancillaryworkorderentry : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected HtmlAnchor A923;
        protected DropDownList ddlULB;
        protected DropDownList ddlDumpsite;
        protected DropDownList ddlNamoftheWork;
        protected DropDownList ddlTenderID;
        protected TextBox txtTenderNITNo;
        protected HtmlGenericControl div1;
        protected CalendarExtender CalendarExtender14;
        protected TextBox txtTenderNITDate;
        protected ImageButton ImageButton14;
        protected TextBox txtTenderAmt;
        protected CompareValidator CompareValidator2;
        protected DropDownList ddlworkorderissued;
        protected TextBox txtworkorderno;
        protected HtmlGenericControl div2;
        protected CalendarExtender CalendarExtender15;
        protected TextBox txtworkorderdate;
        protected ImageButton ImageButton15;

        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void ddlDumpsite_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void ddlNamoftheWork_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void ddlTenderID_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
