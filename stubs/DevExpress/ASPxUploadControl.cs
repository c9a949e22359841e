// Stand-in for DevExpress (DevExpress.Web.ASPxUploadControl of DevExpress.Web.v13.1): the upload
// control and the uploaded file as src/ uses them. Written from the callers.
//
// Renders <input type="file" name=UniqueID>. Upload: a multipart/form-data POST with the page's
// fields, __CALLBACKID=<UniqueID>, __CALLBACKPARAM=<any text> and the file in the field named
// <UniqueID> raises FileUploadComplete; the answer is {cp...: JSProperties}. Without a file (or
// with an empty one) the event still comes, with UploadedFile.IsValid false.
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxUploadControl
{
    public class ASPxUploadControl : ASPxWebControl, ICallbackEventHandler
    {
        public UploadControlClientSideEvents ClientSideEvents { get; } = new UploadControlClientSideEvents();
        public UploadControlFileUploadMode FileUploadMode { get; set; }
        public UploadControlUploadMode UploadMode { get; set; }

        public event FileUploadCompleteEventHandler FileUploadComplete;

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            if (FileUploadComplete != null)
            {
                FileUploadComplete(this, new FileUploadCompleteEventArgs(new UploadedFile(Page.Request.Files[UniqueID])));
            }
        }

        string ICallbackEventHandler.GetCallbackResult()
        {
            return CallbackResult();
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Input; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
        }
    }

    public class FileUploadCompleteEventArgs : EventArgs
    {
        public FileUploadCompleteEventArgs(UploadedFile uploadedFile)
        {
            UploadedFile = uploadedFile;
        }

        public UploadedFile UploadedFile { get; private set; }
    }

    public class UploadControlClientSideEvents : ClientSideEvents
    {
        public string FileUploadComplete { get; set; }
        public string FileUploadStart { get; set; }
    }

    public enum UploadControlFileUploadMode
    {
        OnPageLoad
    }

    public enum UploadControlUploadMode
    {
        Advanced
    }

    public delegate void FileUploadCompleteEventHandler(object sender, FileUploadCompleteEventArgs e);

    public class UploadedFile
    {
        private readonly HttpPostedFile postedFile;

        internal UploadedFile(HttpPostedFile postedFile)
        {
            this.postedFile = postedFile;
        }

        public string ContentType
        {
            get { return postedFile == null ? string.Empty : postedFile.ContentType; }
        }

        // The file's name without the client's folder.
        public string FileName
        {
            get { return postedFile == null ? string.Empty : Path.GetFileName(postedFile.FileName); }
        }

        public bool IsValid
        {
            get { return postedFile != null && postedFile.ContentLength > 0; }
        }

        public void SaveAs(string fileName)
        {
            postedFile.SaveAs(fileName);
        }
    }
}
