/*
 * On each Button1 click, the page builds a new Service1 object, asks it for the server time and
 * shows the reply in Label1.
 */
using System;
using System.Web;
using System.Web.UI;

namespace CustomUsernamePasswordAuth.Web
{
    public partial class _Default : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            CustomUsernamePasswordAuth.Service.Service1 service = new CustomUsernamePasswordAuth.Service.Service1();
            string serverTime = service.GetServertime();

            // In C#, concatenating a null reply adds nothing, so the label then shows only the
            // prefix.
            Label1.Text = " Server Time :" + serverTime;
        }
    }
}
