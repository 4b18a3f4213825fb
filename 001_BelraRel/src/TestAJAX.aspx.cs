/*
 * Code-behind for a page with a form and a ScriptManager control; its load handler does nothing.
 */
using System;

namespace BelraRel {
    public class TestAJAX : System.Web.UI.Page {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.ScriptManager ScriptManager1;

        protected void Page_Load(object sender, EventArgs e) { }
    }
}
