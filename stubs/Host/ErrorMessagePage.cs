// Stand-in for the larger program's message page common/error_message.aspx, which is not part of this
// code. The page opens it in its message window (msg_popup) with message_num, image_url and the additional
// info (additional_info, or add_info from the Documents tab). It writes the text of the message number in
// the signed-in user's language (Session "language") through the data layer's SystemInfo.getMsg, with the
// additional info. image_url names art that is not in this code, so no image is shown.
using System;
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class ErrorMessagePage : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            string addInfo = request.QueryString["additional_info"] ?? request.QueryString["add_info"];
            string message = SystemInfo.getMsg(int.Parse(request.QueryString["message_num"]),
                Convert.ToString(context.Session["language"]), null, addInfo);
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Message</title></head><body>"
                + "<p id=\"message\">" + HttpUtility.HtmlEncode(message) + "</p></body></html>");
        }
    }
}
