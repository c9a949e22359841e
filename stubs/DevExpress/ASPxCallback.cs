// Stand-in for DevExpress (DevExpress.Web.ASPxCallback of DevExpress.Web.v13.1): the non-visual
// callback control as src/ uses it. Written from the callers.
//
// Callback: __CALLBACKID=<UniqueID>, __CALLBACKPARAM=<parameter> raises Callback with the
// parameter; the answer is {"result": e.Result, cp...: JSProperties}. Renders an empty hidden div.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxCallback
{
    public class ASPxCallback : ASPxWebControl, ICallbackEventHandler
    {
        private string callbackResult;

        public CallbackClientSideEvents ClientSideEvents { get; } = new CallbackClientSideEvents();

        public event CallbackEventHandler Callback;

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            CallbackEventArgs e = new CallbackEventArgs(eventArgument);
            if (Callback != null)
            {
                Callback(this, e);
            }
            callbackResult = CallbackResult("result", e.Result);
        }

        string ICallbackEventHandler.GetCallbackResult()
        {
            return callbackResult;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    public class CallbackEventArgs : CallbackEventArgsBase
    {
        public CallbackEventArgs(string parameter) : base(parameter)
        {
        }

        public string Result { get; set; }
    }

    public delegate void CallbackEventHandler(object source, CallbackEventArgs e);

    public class CallbackClientSideEvents : ClientSideEvents
    {
        public string CallbackComplete { get; set; }
    }
}
