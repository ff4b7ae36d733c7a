// Stand-in for Telerik's RadPageView (Telerik.Web.UI is not served by any package registry):
// it renders its children inside a div that carries its id.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
    }
}
