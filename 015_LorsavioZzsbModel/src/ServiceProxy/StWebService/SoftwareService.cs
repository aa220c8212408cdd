namespace Lorsavio.ZzsbModel.ServiceProxy.StWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Configuration;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoftwareServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SoftwareService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback checkVersionSTOperationCompleted;
        
        /// <remarks/>
        public SoftwareService() {
            string SJQyzzUploadHost = ConfigurationManager.AppSettings["UploadAddress"];
            if (!string.IsNullOrEmpty(SJQyzzUploadHost))
            {
                this.Url = SJQyzzUploadHost + "/SoftwareService.asmx";
            }
            else
            {
                this.Url = "http://203.0.113.10/JSBSTService/SoftwareService.asmx";
            }
        }
        
        /// <remarks/>
        public event checkVersionSTCompletedEventHandler checkVersionSTCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkVersionST", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VersionInfoType checkVersionST() {
            object[] results = this.Invoke("checkVersionST", new object[0]);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckVersionST(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkVersionST", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public VersionInfoType EndcheckVersionST(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public void checkVersionSTAsync() {
            this.checkVersionSTAsync(null);
        }
        
        /// <remarks/>
        public void checkVersionSTAsync(object userState) {
            if ((this.checkVersionSTOperationCompleted == null)) {
                this.checkVersionSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckVersionSTOperationCompleted);
            }
            this.InvokeAsync("checkVersionST", new object[0], this.checkVersionSTOperationCompleted, userState);
        }
        
        private void OncheckVersionSTOperationCompleted(object arg) {
            if ((this.checkVersionSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkVersionSTCompleted(this, new checkVersionSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VersionInfoType {
        
        private string currentVersionField;
        
        private string compatibleVersionField;
        
        private string descriptionField;
        
        private string urlField;
        
        /// <remarks/>
        public string CurrentVersion {
            get {
                return this.currentVersionField;
            }
            set {
                this.currentVersionField = value;
            }
        }
        
        /// <remarks/>
        public string CompatibleVersion {
            get {
                return this.compatibleVersionField;
            }
            set {
                this.compatibleVersionField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class checkVersionSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal checkVersionSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VersionInfoType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VersionInfoType)(this.results[0]));
            }
        }
    }
}
