/*
 * Lets a user pick a ULB, a dumpsite, a work and a tender from four linked drop-down lists backed
 * by a SQLite database, shows that tender's NIT number, date and amount, and inserts a work order
 * row for it. On first load Page_Load fills the ULB list and calls the ULB handler, and each
 * handler fills its child list and then calls the child's handler, so one call rebuilds every
 * level below it. Every query opens its own connection through Connect. Dates are kept in the
 * database as yyyy-MM-dd text and are shown or read in the calendar extenders' Format.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using Mono.Data.Sqlite;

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
        /// <summary>
        /// The Format of this extender sets how the tender's stored NIT date is shown in
        /// txtTenderNITDate.
        /// </summary>
        protected CalendarExtender CalendarExtender14;
        protected TextBox txtTenderNITDate;
        protected ImageButton ImageButton14;
        protected TextBox txtTenderAmt;
        protected CompareValidator CompareValidator2;
        protected DropDownList ddlworkorderissued;
        protected TextBox txtworkorderno;
        protected HtmlGenericControl div2;
        /// <summary>
        /// The work order date typed in txtworkorderdate must match this extender's Format exactly.
        /// </summary>
        protected CalendarExtender CalendarExtender15;
        protected TextBox txtworkorderdate;
        protected ImageButton ImageButton15;
        protected Button btnSubmit;

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request, so a postback does not reset the user's
            // choices.
            if (!IsPostBack)
            {
                Fill(ddlULB, "SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name", null);
                // The ULB list starts at "--Select--" (value 0), so this call leaves every list
                // below with only that item and clears the tender boxes.
                ddlULB_SelectedIndexChanged(sender, e);
            }
        }

        // Each choice rebuilds the list below it, which then empties everything further down.
        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill(ddlDumpsite, "SELECT dumpsite_id, dumpsite_name FROM dumpsite WHERE ulb_id = @id ORDER BY dumpsite_name", ddlULB.SelectedValue);
            ddlDumpsite_SelectedIndexChanged(sender, e);
        }

        protected void ddlDumpsite_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill(ddlNamoftheWork, "SELECT work_id, work_name FROM work WHERE dumpsite_id = @id ORDER BY work_name", ddlDumpsite.SelectedValue);
            ddlNamoftheWork_SelectedIndexChanged(sender, e);
        }

        protected void ddlNamoftheWork_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill(ddlTenderID, "SELECT tender_id, tender_ref FROM tender WHERE work_id = @id ORDER BY tender_ref", ddlNamoftheWork.SelectedValue);
            ddlTenderID_SelectedIndexChanged(sender, e);
        }

        protected void ddlTenderID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three boxes are cleared first, so choosing "--Select--" in this list or any list
            // above leaves them empty.
            txtTenderNITNo.Text = txtTenderNITDate.Text = txtTenderAmt.Text = "";
            // Value "0" is the "--Select--" item that Fill adds, so no lookup is made for it.
            if (ddlTenderID.SelectedValue == "0")
                return;
            using (SqliteConnection connection = Connect())
            using (SqliteCommand command = new SqliteCommand("SELECT nit_no, nit_date, amount FROM tender WHERE tender_id = @id", connection))
            {
                command.Parameters.AddWithValue("@id", ddlTenderID.SelectedValue);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    txtTenderNITNo.Text = reader.GetString(0);
                    // nit_date is stored as yyyy-MM-dd and reformatted with the extender's Format;
                    // with dd/MM/yyyy, 2026-03-15 becomes 15/03/2026.
                    txtTenderNITDate.Text = DateTime.ParseExact(reader.GetString(1), "yyyy-MM-dd", CultureInfo.InvariantCulture)
                        .ToString(CalendarExtender14.Format, CultureInfo.InvariantCulture);
                    // The double is printed with the current culture, so 1250000.5 appears without
                    // grouping or trailing zeros.
                    txtTenderAmt.Text = reader.GetDouble(2).ToString();
                }
            }
        }

        // Stores the chosen tender's work order; the date, when given, must be in the calendar's Format.
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            // When any validator on the page has failed, no row is written and no alert is shown.
            if (!IsValid)
                return;
            // date stays MinValue unless TryParseExact succeeds, and it is written only when the
            // box is filled, which is exactly when parsing succeeded.
            DateTime date = DateTime.MinValue;
            string message = "Work order saved.";
            // A missing tender is reported before a bad date, even when both are wrong.
            if (ddlTenderID.SelectedValue == "0")
                message = "Choose a tender first.";
            else if (txtworkorderdate.Text != "" && !DateTime.TryParseExact(txtworkorderdate.Text, CalendarExtender15.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                message = "Enter the work order date as dd/mm/yyyy.";
            else
                using (SqliteConnection connection = Connect())
                using (SqliteCommand command = new SqliteCommand("INSERT INTO work_order (tender_id, issued, work_order_no, work_order_date) VALUES (@tender, @issued, @no, @date)", connection))
                {
                    command.Parameters.AddWithValue("@tender", ddlTenderID.SelectedValue);
                    command.Parameters.AddWithValue("@issued", ddlworkorderissued.SelectedValue);
                    command.Parameters.AddWithValue("@no", txtworkorderno.Text);
                    // "20/12/2026" is saved as "2026-12-20". An empty box stores an empty string,
                    // not NULL.
                    command.Parameters.AddWithValue("@date", txtworkorderdate.Text == "" ? "" : date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    command.ExecuteNonQuery();
                }
            // The alert is registered for success and for both refusals alike.
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert('" + message + "');", true);
        }

        /// <summary>
        /// Each call opens a new connection from the "sbm" connection string. Callers dispose of it
        /// with using.
        /// </summary>
        private static SqliteConnection Connect()
        {
            SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
            connection.Open();
            return connection;
        }

        // Fills the list with "--Select--" (value 0) and the rows (id, name) of the query for the
        // chosen parent @id; while the parent is at "--Select--", the list holds nothing else.
        private static void Fill(DropDownList list, string sql, string parent)
        {
            list.Items.Clear();
            list.Items.Add(new ListItem("--Select--", "0"));
            // Page_Load passes null for the ULB list. Null is not "0", so that query runs, with
            // @id bound to null and unused by its SQL.
            if (parent == "0")
                return;
            using (SqliteConnection connection = Connect())
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@id", parent);
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        list.Items.Add(new ListItem(reader.GetString(1), reader.GetValue(0).ToString()));
            }
        }
    }
}
