/*
 * Master page that provides three placeholders for content pages to fill, and data-binds the whole
 * page on every load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class front_end : System.Web.UI.MasterPage
{
    protected ContentPlaceHolder head;
    protected ContentPlaceHolder top_nav;
    protected ContentPlaceHolder noidung_chinh;
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Evaluates binding expressions in the page and all its child controls, including content
        // inside the placeholders.
        Page.DataBind();
    }
}
