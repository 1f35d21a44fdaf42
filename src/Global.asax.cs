/*
 * Application class with an empty start handler, so startup adds nothing.
 */
using System;
using System.Web;

namespace Artistic_Html_to_Asp_
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {

        }
    }
}
