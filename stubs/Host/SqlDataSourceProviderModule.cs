// Stand-in for the SQL Server client behind the page's SqlDataSources: the page names no ProviderName,
// and Mono's SqlDataSource then uses SqlClientFactory. This module gives every SqlDataSource of the
// page the providerName of the web.config connection string it uses (MySqlConnector -> MariaDB).
using System;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Stubs
{
    public class SqlDataSourceProviderModule : IHttpModule
    {
        public void Init(HttpApplication app)
        {
            app.PreRequestHandlerExecute += OnPreRequestHandlerExecute;
        }

        public void Dispose()
        {
        }

        private static void OnPreRequestHandlerExecute(object sender, EventArgs e)
        {
            Page page = ((HttpApplication)sender).Context.CurrentHandler as Page;
            if (page == null)
                return;
            // Before Page_Load, before the callbacks (after LoadComplete) and before the
            // PreRender data binding; later walks pick up controls created since.
            page.PreLoad += (s, a) => SetProviders(page);
            page.LoadComplete += (s, a) => SetProviders(page);
            page.PreRender += (s, a) => SetProviders(page);
        }

        private static void SetProviders(Control control)
        {
            SqlDataSource source = control as SqlDataSource;
            if (source != null && string.IsNullOrEmpty(source.ProviderName))
            {
                foreach (ConnectionStringSettings settings in ConfigurationManager.ConnectionStrings)
                {
                    if (settings.ConnectionString == source.ConnectionString && !string.IsNullOrEmpty(settings.ProviderName))
                    {
                        source.ProviderName = settings.ProviderName;
                        break;
                    }
                }
            }
            foreach (Control child in control.Controls)
                SetProviders(child);
        }
    }
}
