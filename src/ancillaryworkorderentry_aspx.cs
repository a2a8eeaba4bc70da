/*
 * Builds the full server control tree of an ASP.NET page for entering a work order against a
 * tender, and wires the page's change and click handlers. FrameworkInitialize calls
 * __BuildControlTree, which places form1 between two fixed HTML literals. form1 then appends its
 * children in document order: a sidebar menu link, a table whose cells are opened and closed by
 * literal chunks, four auto-postback lists, read-only tender boxes, a Yes/No list, work order
 * fields with a calendar, and a Submit button. Each builder stores its control in the page field
 * of the same name, so handlers can reach it. Because the literals carry unbalanced tags, the
 * order of the AddParsedSubObject calls decides where every control lands in the HTML.
 */
namespace ASP
{
    using AjaxControlToolkit;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;


    public partial class ancillaryworkorderentry_aspx : sbm.ancillaryworkorderentry, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the static label that becomes the only child of the A923 anchor. A LiteralControl
        /// writes its text verbatim with no HTML encoding, so the span tag in the string reaches
        /// the browser as markup, not as text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
            // The control and the fixed values are passed to __PageInspector_SetTraceData, whose
            // body is empty, so this array is built and dropped at once. The same holds for every
            // such call below, and none of them affects the rendered page.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                (int)27609,
                (int)68,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sidebar link. Its text comes from __BuildControl__control202 added as a
        /// parsed child, so it renders between the opening and closing a tags rather than as an
        /// attribute.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is assigned before any property is set, so the page's field refers to this
            // same instance from the moment it is created.
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControl__control202());
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                (int)27532,
                (int)149,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li, the submenu ul and the dropdown li that __BuildControl__control225 opened
        /// before the anchor. It must follow A923 directly, or the link would fall outside its list
        /// item.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)27681,
            (int)37,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the accordion menu and the sidebar divs, adds the overlay div, and opens
        /// main-container, a padded div and a centered div. These three are left open until
        /// __BuildControl__control227 closes them after the Submit button.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)30671,
            (int)583,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the entry table and renders its heading row and an empty spacer row. It ends
        /// inside the ULB value cell, so the next child of form1, ddlULB, is rendered inside that
        /// open cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Ancillary Work/Composit Unit - Work Order Entry</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <td style=\"text-align: left;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            // TemplateControl ties the literal to this page as its owning template. Relative paths
            // are resolved against that template's location.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)31382,
            (int)1061,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ULB list, the first of four auto-postback lists. ddlDumpsite, ddlNamoftheWork
        /// and ddlTenderID repeat its size, font and postback settings, so a change to one usually
        /// needs the same change in all four.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet skin is applied before the explicit settings below. That
            // order lets the values set here override anything the skin gives this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlULB";
            // A Unit of 30 with UnitType.Pixel renders as height:30px in the control's style
            // attribute. The Width below renders as width:300px in the same way.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // A FontUnit built from a 14-pixel Unit renders as font-size:14px. Font.Bold adds
            // font-weight:bold to the same style.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // With AutoPostBack set, the rendered select gets an onchange that submits form1 right
            // away. On that postback, after Load, the SelectedIndexChanged handler runs if the
            // selected index differs from the one stored from the last request.
            @__ctrl.AutoPostBack = true;
            // Removing the delegate before adding it leaves exactly one subscription, even if this
            // builder runs twice on the same page instance. Removing a delegate that is not
            // attached does nothing.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)32443,
            (int)468,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB value cell and opens the Dumpsite label cell and its value cell, so
        /// ddlDumpsite renders second in the first data row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Dumpsite Location. : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)32911,
            (int)298,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dumpsite list with the same look and postback behaviour as ddlULB. Each
        /// change posts back and runs ddlDumpsite_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDumpsite() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDumpsite = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDumpsite";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            // The same remove-then-add pairing keeps one handler subscription per list.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlDumpsite_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDumpsite_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)33209,
            (int)478,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first data row and starts the second. It leaves the Name of the Work value cell
        /// open for ddlNamoftheWork.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                             <td style=\"text-align: left;\">\r\n                                                    <b>Name of the Work : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)33687,
            (int)394,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the work name list. Like the lists before it, each change submits the form and
        /// runs its own handler, ddlNamoftheWork_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlNamoftheWork() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlNamoftheWork = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlNamoftheWork";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlNamoftheWork_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlNamoftheWork_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)34081,
            (int)424,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the work name cell and opens the Tender ID label and value cells in the same row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 <td style=\"text-align: left;\">\r\n                                                    <b>Tender ID : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)34505,
            (int)290,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tender list, the last auto-postback list. The NIT number, NIT date and amount
        /// boxes after it are read-only, so their text can only come from server code.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTenderID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTenderID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTenderID";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            // Wired the same way as the other lists, so a new selection posts back and runs
            // ddlTenderID_SelectedIndexChanged once.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlTenderID_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlTenderID_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)34795,
            (int)416,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens a 60px-high row with the Tender NIT No. label. It stops
        /// inside the value cell where txtTenderNITNo renders.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                           </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n\r\n                                                  <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender NIT No. : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)35211,
            (int)477,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NIT number box, which users cannot edit.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderNITNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderNITNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTenderNITNo";
            // MaxLength is written as the input's maxlength attribute, so it limits typing in the
            // browser only. The server does not cut or reject longer text.
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // ReadOnly writes the readonly attribute. A read-only TextBox also ignores the value
            // posted for it, so text set on the server is kept even if the browser sends something
            // else.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)35688,
            (int)146,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the NIT number cell and opens the NIT date cell with class style5. div1 fills
        /// that cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                               <td style=\"text-align: left;\">\r\n                                                    <b>Tender NIT Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)35834,
            (int)423,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The leading whitespace inside div1, rendered before the calendar extender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)36310,
            (int)59,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup for the NIT date box. With PopupButtonID set, the calendar
        /// opens from that button rather than from focus on the box. That button, ImageButton14, is
        /// built disabled.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender14";
            // TargetControlID must equal the ID given to txtTenderNITDate. If either is renamed
            // alone, the extender cannot find its target and throws when the page prepares to
            // render.
            @__ctrl.TargetControlID = "txtTenderNITDate";
            // The dd/MM/yyyy pattern always writes 2 + 1 + 2 + 1 + 4 = 10 characters. That matches
            // the MaxLength of 10 on the target box.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton14";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)36369,
            (int)284,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comment in this literal is sent to the browser unchanged; it is not a
        /// server-side comment.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)36653,
            (int)159,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NIT date box that the calendar writes into.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderNITDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderNITDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTenderNITDate";
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // AutoPostBack on a TextBox submits the form when the text has changed and the box
            // loses focus. Because the box is read-only, the user cannot type a change.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // As with the NIT number, a read-only box ignores the posted value, so only server-set
            // text stays.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)36812,
            (int)192,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar button for the NIT date.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton14() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton14";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            // A disabled ImageButton renders as disabled and raises no click. So the popup tied to
            // it by CalendarExtender14 cannot be opened from this button.
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)37004,
            (int)113,
            false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                       \r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)37117,
            (int)223,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the NIT date's parts inside one inline div, so the box and button stay on one
        /// line within their table cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in this exact order: spacing, extender, comment, text box,
            // button, trailing spacing. The extender can come before its target because it looks
            // the target up only later, once the whole tree exists.
            @__parser.AddParsedSubObject(this.__BuildControl__control212());
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender14());
            @__parser.AddParsedSubObject(this.__BuildControl__control213());
            @__parser.AddParsedSubObject(this.__BuildControltxtTenderNITDate());
            @__parser.AddParsedSubObject(this.__BuildControlImageButton14());
            @__parser.AddParsedSubObject(this.__BuildControl__control214());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)36257,
            (int)1089,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the NIT date cell and row and opens a new 60px row. It stops inside the Tender
        /// Amount value cell where txtTenderAmt renders.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                \r\n                                                 \r\n                                            </tr>\r\n\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender Amount : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)37346,
            (int)576,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only tender amount box, which CompareValidator2 checks.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTenderAmt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // Read-only, so a posted value is ignored and the amount keeps whatever server code
            // last set.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)37922,
            (int)144,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the amount box and its validator so the two do not run
        /// together.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)38066,
            (int)57,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the number check for the amount box. DataTypeCheck tests only whether the text
        /// converts to the given type, so no ValueToCompare or ControlToCompare is needed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CompareValidator2";
            // ControlToValidate must match the ID of txtTenderAmt. If no control has that ID, the
            // validator throws an HttpException when the page renders.
            @__ctrl.ControlToValidate = "txtTenderAmt";
            // With the type Double, text such as 1250.75 passes and 12abc fails. Empty text passes
            // too, because a CompareValidator does not check empty input.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display gives the message no room on the page until the check fails; then
            // the message appears in red.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)38123,
            (int)225,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the amount cell and renders an empty label cell and an empty value cell. It then
        /// opens a new row whose value cell holds ddlworkorderissued.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                     </td><td align=\"left\">\r\n                                                       \r\n                                                       \r\n                                                </td>\r\n                                                \r\n                                            </tr>\r\n                                            \r\n                                             \r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work Order issued ? : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)38348,
            (int)1013,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item. Only Text is set, and a ListItem with no value returns its Text as
        /// its Value, so selecting it gives a SelectedValue of "Yes".
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item the same way, so its Value is "No".
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed collection. The order of the Add calls fixes the indexes, Yes at 0 and
        /// No at 1. Since neither item is marked Selected, Yes shows first on a fresh request.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control220();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the Yes/No list for whether a work order was issued. It has no AutoPostBack and
        /// no handler, so its choice reaches the server only when another control, such as Submit,
        /// posts the form.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlworkorderissued() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlworkorderissued = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlworkorderissued";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The items go straight into the Items collection instead of being added as child
            // controls. Because this runs before view state tracking starts, both items are
            // rebuilt on every request rather than carried in view state.
            this.__BuildControl__control218(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)39361,
            (int)531,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Yes/No cell and opens the Work Order No. label and value cells in the same
        /// row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Work Order No. : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)39892,
            (int)307,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the work order number box. It is not read-only, so the text the user posts is
        /// accepted. Its maxlength of 245 limits typing in the browser only.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtworkorderno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtworkorderno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtworkorderno";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)40199,
            (int)130,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Yes/No row and opens a new 60px row. It stops inside the Work Order Date cell,
        /// class style5, which div2 fills.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                               <td style=\"text-align: left;\">\r\n                                                    <b>Work Order Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)40329,
            (int)538,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The leading whitespace inside div2, matching __BuildControl__control212 in div1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)40920,
            (int)59,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup for the work order date. Its target and button IDs must match
        /// txtworkorderdate and ImageButton15 exactly, or the extender throws when the page
        /// prepares to render.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender15";
            @__ctrl.TargetControlID = "txtworkorderdate";
            // The same 10-character dd/MM/yyyy pattern as the NIT date, which fits the target's
            // MaxLength of 10.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton15";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)40979,
            (int)284,
            false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)41263,
            (int)159,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the work order date box. It is not read-only, so the user can type a date or pick
        /// one from the calendar, and the posted text is accepted.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtworkorderdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtworkorderdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtworkorderdate";
            // MaxLength 10 matches the length of one date written as dd/MM/yyyy. The limit applies
            // in the browser only.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // A changed date submits the form when the box loses focus. No TextChanged handler is
            // attached in this builder.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            (int)41422,
            (int)176,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar button that CalendarExtender15 names as its PopupButtonID.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton15() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton15";
            // Unlike ImageButton14 this button is enabled, so the work order date calendar opens.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// This container groups the work order date parts in the same order as div1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control223());
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender15());
            @__parser.AddParsedSubObject(this.__BuildControl__control224());
            @__parser.AddParsedSubObject(this.__BuildControltxtworkorderdate());
            @__parser.AddParsedSubObject(this.__BuildControlImageButton15());
            // The trailing spacing is the same text as div1's, so its builder serves both.
            @__parser.AddParsedSubObject(this.__BuildControl__control214());
            return @__ctrl;
        }
        
        /// <summary>
        /// Although its number is later, this is the first child of form1. It opens the
        /// left-side-bar, menu-block and sidebar-menu divs, the accordion ul, a dropdown li, a
        /// submenu ul and an li. All of these stay open until A923 is placed and
        /// __BuildControl__control203 and __BuildControl__control204 close them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"menu-block customscroll\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li class=\"dropdown\">\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the work order date cell and row and opens a centered cell spanning four columns
        /// that holds the Submit button.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                <td align=\"center\" colspan=\"4\">\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// This button records the work order of the chosen tender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSubmit";
            // A Button's CausesValidation is true by default. Before this click posts,
            // CompareValidator2 checks the amount in the browser, and on the server Page.Validate
            // runs before the Click handler.
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn btn-primary";
            // The remove-then-add pairing keeps exactly one Click subscription, as for the lists.
            @__ctrl.Click -= new System.EventHandler(this.btnSubmit_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table, then the centered, padded and main-container divs that
        /// __BuildControl__control204 opened.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n         </div>\r\n\t\t</div>\r\n\t</div>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Every list and box that posts back sits inside this server form.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // Builds the single server form. Its children are appended in this exact order. Since
            // each literal leaves a tag or cell open for the control after it, moving any one call
            // shifts controls into the wrong cell and breaks the table markup.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The sidebar is three literals around the A923 anchor and must come first, before the
            // content area opened by __BuildControl__control204.
            @__parser.AddParsedSubObject(this.__BuildControl__control225());
            @__parser.AddParsedSubObject(this.__BuildControlA923());
            @__parser.AddParsedSubObject(this.__BuildControl__control203());
            @__parser.AddParsedSubObject(this.__BuildControl__control204());
            // From here the table is built row by row. Each list or box follows the literal that
            // opened its cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control206());
            @__parser.AddParsedSubObject(this.__BuildControlddlULB());
            @__parser.AddParsedSubObject(this.__BuildControl__control207());
            @__parser.AddParsedSubObject(this.__BuildControlddlDumpsite());
            @__parser.AddParsedSubObject(this.__BuildControl__control208());
            @__parser.AddParsedSubObject(this.__BuildControlddlNamoftheWork());
            @__parser.AddParsedSubObject(this.__BuildControl__control209());
            @__parser.AddParsedSubObject(this.__BuildControlddlTenderID());
            @__parser.AddParsedSubObject(this.__BuildControl__control210());
            @__parser.AddParsedSubObject(this.__BuildControltxtTenderNITNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control211());
            // div1 holds the NIT date box, its calendar and its button as one unit.
            @__parser.AddParsedSubObject(this.__BuildControldiv1());
            @__parser.AddParsedSubObject(this.__BuildControl__control215());
            @__parser.AddParsedSubObject(this.__BuildControltxtTenderAmt());
            @__parser.AddParsedSubObject(this.__BuildControl__control216());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator2());
            @__parser.AddParsedSubObject(this.__BuildControl__control217());
            @__parser.AddParsedSubObject(this.__BuildControlddlworkorderissued());
            @__parser.AddParsedSubObject(this.__BuildControl__control221());
            @__parser.AddParsedSubObject(this.__BuildControltxtworkorderno());
            @__parser.AddParsedSubObject(this.__BuildControl__control222());
            // div2 holds the work order date parts in the same arrangement.
            @__parser.AddParsedSubObject(this.__BuildControldiv2());
            @__parser.AddParsedSubObject(this.__BuildControl__control226());
            // Submit comes after every input, so when it renders, the validator and all the fields
            // it posts have already been added above it.
            @__parser.AddParsedSubObject(this.__BuildControlbtnSubmit());
            @__parser.AddParsedSubObject(this.__BuildControl__control227());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top level: a literal for the doctype and head, form1, and a literal
        /// closing body and html. The head is plain text rather than a server control, so
        /// Page.Header is null and setting Page.Title at run time would throw.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ancillaryworkorderentry_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>Ancillary Work/Composit Unit - Work Order Entry</title>\r\n</head>\r\n<body>\r\n    "));
            // form1 is the only server control at the top level. Every input, validator and button
            // above sits inside it, so all of them post with the same form.
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [DebuggerNonUserCodeAttribute()]
        public ancillaryworkorderentry_aspx() {
            // Without the path, "~/images/cal.gif" would be sent to the browser unresolved.
            this.AppRelativeVirtualPath = "~/ancillaryworkorderentry.aspx";
        }
        
        /// <summary>
        /// Runs when the page framework first sets up the page, before the Init stage. Building the
        /// tree here means every control exists before view state and posted values are loaded into
        /// it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call comes first so the framework's own setup is done before any builder
            // calls ApplyStyleSheetSkin with this.Page.
            this.@__BuildControlTree(this);
        }
        
        // Feeds Visual Studio's Page Inspector with each control's place in the .aspx. No Page
        // Inspector is loaded on this host, so there is nothing to record.
        private void __PageInspector_SetTraceData(object[] traceData) {
        }
    }
}
