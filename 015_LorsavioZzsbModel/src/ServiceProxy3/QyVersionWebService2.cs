using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Lorsavio.ZzsbModel.ServiceProxy3 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="versionWebServiceSoap", Namespace="http://tempuri.org/")]
    public class QyVersionWebService2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback checkVersionQYOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkVersionSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkVersionREADONLYOperationCompleted;

        /// <remarks/>
        public event checkVersionQYCompletedEventHandler checkVersionQYCompleted;
        
        /// <remarks/>
        public event checkVersionSTCompletedEventHandler checkVersionSTCompleted;
        
        /// <remarks/>
        public event checkVersionREADONLYCompletedEventHandler checkVersionREADONLYCompleted;
        
        /// <remarks/>
        public QyVersionWebService2() {
            string url = System.Configuration.ConfigurationManager.AppSettings["VersionServiceUrl"];
            if (url != null) {
                this.Url = url;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkVersionQY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VersionInfoType checkVersionQY() {
            object[] results = this.Invoke("checkVersionQY", new object[0]);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckVersionQY(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkVersionQY", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public VersionInfoType EndcheckVersionQY(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public void checkVersionQYAsync() {
            this.checkVersionQYAsync(null);
        }
        
        /// <remarks/>
        public void checkVersionQYAsync(object userState) {
            if ((this.checkVersionQYOperationCompleted == null)) {
                this.checkVersionQYOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckVersionQYOperationCompleted);
            }
            this.InvokeAsync("checkVersionQY", new object[0], this.checkVersionQYOperationCompleted, userState);
        }
        
        private void OncheckVersionQYOperationCompleted(object arg) {
            if ((this.checkVersionQYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkVersionQYCompleted(this, new checkVersionQYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkVersionREADONLY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VersionInfoType checkVersionREADONLY() {
            object[] results = this.Invoke("checkVersionREADONLY", new object[0]);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckVersionREADONLY(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkVersionREADONLY", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public VersionInfoType EndcheckVersionREADONLY(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VersionInfoType)(results[0]));
        }
        
        /// <remarks/>
        public void checkVersionREADONLYAsync() {
            this.checkVersionREADONLYAsync(null);
        }
        
        /// <remarks/>
        public void checkVersionREADONLYAsync(object userState) {
            if ((this.checkVersionREADONLYOperationCompleted == null)) {
                this.checkVersionREADONLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckVersionREADONLYOperationCompleted);
            }
            this.InvokeAsync("checkVersionREADONLY", new object[0], this.checkVersionREADONLYOperationCompleted, userState);
        }
        
        private void OncheckVersionREADONLYOperationCompleted(object arg) {
            if ((this.checkVersionREADONLYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkVersionREADONLYCompleted(this, new checkVersionREADONLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VersionInfoType {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkVersionQYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkVersionQYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkVersionSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkVersionREADONLYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkVersionREADONLYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
