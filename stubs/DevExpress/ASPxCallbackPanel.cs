// Stand-in for DevExpress (DevExpress.Web.ASPxCallbackPanel of DevExpress.Web.v13.1): the callback
// panel as src/ uses it. Written from the callers.
//
// Callback: __CALLBACKID=<UniqueID>, __CALLBACKPARAM=<parameter> raises Callback with the
// parameter; the answer is {"html": <the panel's content rendered anew>, cp...: JSProperties}.
using DevExpress.Web.ASPxClasses;
using System.Web.UI;

namespace DevExpress.Web.ASPxCallbackPanel
{
    public class ASPxCallbackPanel : DevExpress.Web.ASPxPanel.ASPxPanel, ICallbackEventHandler
    {
        public CallbackClientSideEvents ClientSideEvents { get; } = new CallbackClientSideEvents();
        public bool ShowLoadingPanel { get; set; } = true;

        public event CallbackEventHandlerBase Callback;

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            if (Callback != null)
            {
                Callback(this, new CallbackEventArgsBase(eventArgument));
            }
        }

        string ICallbackEventHandler.GetCallbackResult()
        {
            return CallbackResult("html", RenderToString(RenderChildren));
        }
    }
}
