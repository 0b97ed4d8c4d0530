using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Label3.Text = DateTime.Now.ToString("yyyy-MM-dd");
        // hh is a 12-hour hour with no AM/PM marker, so 14:05 shows 02:05.
        date_hq.Text = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss");
    }



}
