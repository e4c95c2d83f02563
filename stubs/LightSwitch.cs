// Stand-in for the LightSwitch server runtime, which no registry serves.
using System.Linq;

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return typeof(LightSwitchApplication.Permissions).GetFields()
                    .Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null)).ToList().AsReadOnly();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public class DefaultPageBase : System.Web.UI.Page
    {
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            string client = System.Web.Configuration.WebConfigurationManager.AppSettings["Microsoft.LightSwitch.DefaultClientName"];
            Response.Redirect("~/" + client + "/default.htm" + Request.Url.Query);
        }
    }
}
