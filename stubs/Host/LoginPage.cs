// Stand-in for the site's sign-in page admin/login.aspx, which is not part of this code. The page's
// CheckSessionValue sends an unsigned visitor there; this stand-in signs in a user of the database
// (procedure sp_sign_in over table sys_user: user name and password) and sets the Session keys the
// page reads from that user's row, then returns to the page. It checks nothing beyond what the user
// table holds.
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class LoginPage : IHttpHandler, IRequiresSessionState
    {
        // Session keys the page reads, filled from the sys_user column of the same name; "username"
        // from user_name. infolog_session (the signed-in mark) is the session's id.
        private static readonly string[] SessionKeys =
        {
            "group_id", "language", "default_owner_code", "default_whs_code", "date_format", "date_format_desc"
        };

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string message = "";
            if (context.Request.HttpMethod == "POST")
            {
                DataRow user = FindUser(context.Request.Form["username"], context.Request.Form["password"]);
                if (user != null)
                {
                    context.Session["username"] = user["user_name"];
                    foreach (string key in SessionKeys)
                        context.Session[key] = user[key];
                    context.Session["infolog_session"] = context.Session.SessionID;
                    string returnUrl = context.Request.QueryString["ReturnUrl"];
                    context.Response.Redirect(returnUrl != null && returnUrl.StartsWith("/") ? returnUrl : "../so_entry.aspx", false);
                    return;
                }
                message = "Unknown user or wrong password.";
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body>"
                + "<form method=\"post\" action=\"" + HttpUtility.HtmlAttributeEncode(context.Request.RawUrl) + "\">"
                + "<p>" + HttpUtility.HtmlEncode(message) + "</p>"
                + "<p><label>User <input type=\"text\" name=\"username\" /></label></p>"
                + "<p><label>Password <input type=\"password\" name=\"password\" /></label></p>"
                + "<p><input type=\"submit\" value=\"Sign in\" /></p>"
                + "</form></body></html>");
        }

        private static DataRow FindUser(string username, string password)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["infologConnection"];
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            using (DbConnection connection = factory.CreateConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                connection.ConnectionString = settings.ConnectionString;
                command.CommandText = "sp_sign_in";
                command.CommandType = CommandType.StoredProcedure;
                AddParameter(command, "@i_user_name", username ?? "");
                AddParameter(command, "@i_password", password ?? "");
                DataTable table = new DataTable();
                connection.Open();
                using (DbDataReader reader = command.ExecuteReader())
                    table.Load(reader);
                return table.Rows.Count == 1 ? table.Rows[0] : null;
            }
        }

        private static void AddParameter(DbCommand command, string name, string value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }
}
