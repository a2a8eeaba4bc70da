// Stand-in for AjaxControlToolkit's CalendarExtender, which NuGet does not serve here. It keeps only
// the members the page uses: when its popup button is clicked, a small date chooser opens, and the
// picked day is written into the target box in Format, raising the box's change event.
namespace AjaxControlToolkit
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class CalendarExtender : Control
    {
        /// <summary>
        /// This stub fills the box by replacing only yyyy, MM and dd in Format. The toolkit's
        /// extender also handles patterns such as MMM or d.
        /// </summary>
        private const string Script = @"
function CalendarExtender_attach(buttonId, targetId, format) {
    document.getElementById(buttonId).onclick = function () {
        CalendarExtender_show(this, document.getElementById(targetId), format, new Date());
        return false;
    };
}
function CalendarExtender_show(button, target, format, month) {
    var old = document.getElementById(target.id + '_calendar');
    if (old) old.parentNode.removeChild(old);
    var year = month.getFullYear(), m = month.getMonth();
    var popup = document.createElement('div');
    popup.id = target.id + '_calendar';
    popup.style.cssText = 'position:absolute;z-index:1000;background:#fff;border:1px solid #888;padding:4px';
    function link(parent, text, click) {
        var a = parent.appendChild(document.createElement('a'));
        a.href = '#';
        a.textContent = text;
        a.onclick = function () { click(); return false; };
    }
    var title = popup.appendChild(document.createElement('div'));
    link(title, '< ', function () { CalendarExtender_show(button, target, format, new Date(year, m - 1, 1)); });
    title.appendChild(document.createTextNode(month.toLocaleString('en', { month: 'long' }) + ' ' + year));
    link(title, ' >', function () { CalendarExtender_show(button, target, format, new Date(year, m + 1, 1)); });
    var days = popup.appendChild(document.createElement('div'));
    days.style.cssText = 'display:grid;grid-template-columns:repeat(7,2em);text-align:center';
    for (var i = new Date(year, m, 1).getDay(); i > 0; i--) days.appendChild(document.createElement('span'));
    for (var d = 1; d <= new Date(year, m + 1, 0).getDate(); d++) (function (day) {
        link(days, day, function () {
            var pad = function (n) { return (n < 10 ? '0' : '') + n; };
            target.value = format.replace(/yyyy|MM|dd/g, function (t) { return t == 'yyyy' ? year : pad(t == 'MM' ? m + 1 : day); });
            popup.parentNode.removeChild(popup);
            target.dispatchEvent(new Event('change'));
        });
    })(d);
    button.parentNode.insertBefore(popup, button.nextSibling);
}";

        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            // This stub opens only from the PopupButtonID button and needs one. The toolkit's
            // extender, when given no button, opens when the target box gets focus.
            WebControl button = (WebControl)NamingContainer.FindControl(PopupButtonID);
            if (!button.Enabled)
                return;
            Control target = NamingContainer.FindControl(TargetControlID);
            Page.ClientScript.RegisterClientScriptBlock(typeof(CalendarExtender), "CalendarExtender", Script, true);
            Page.ClientScript.RegisterStartupScript(typeof(CalendarExtender), ClientID, string.Format(
                "CalendarExtender_attach('{0}', '{1}', '{2}');", button.ClientID, target.ClientID, Format), true);
        }
    }
}
