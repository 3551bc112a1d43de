// Stand-in for Telerik UI for ASP.NET AJAX (commercial, served by no registry): only the members
// that reports/edit.aspx calls, as plain System.Web server controls that render plain HTML.

using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : ScriptManager
    {
    }

    // The page gives it no AJAX settings: it renders nothing.
    public class RadAjaxManager : WebControl
    {
        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    // Its content is rendered by the delegate that the page sets on it.
    public class RadCodeBlock : Control
    {
    }
}
