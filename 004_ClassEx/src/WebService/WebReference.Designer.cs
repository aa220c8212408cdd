namespace ClassEx.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZbbValidateServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ZbbValidateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback XmlValidateOperationCompleted;
        
        /// <remarks/>
        public ZbbValidateService() {
            this.Url = "http://services.example/JSBMISService/ZbbValidate/ZbbValidateService.asmx";
        }
        
        /// <remarks/>
        public event XmlValidateCompletedEventHandler XmlValidateCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/XmlValidate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string XmlValidate(string xmlContent, string[] fileNameList) {
            object[] results = this.Invoke("XmlValidate", new object[] {
                        xmlContent,
                        fileNameList});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginXmlValidate(string xmlContent, string[] fileNameList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XmlValidate", new object[] {
                        xmlContent,
                        fileNameList}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndXmlValidate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void XmlValidateAsync(string xmlContent, string[] fileNameList) {
            this.XmlValidateAsync(xmlContent, fileNameList, null);
        }
        
        /// <remarks/>
        public void XmlValidateAsync(string xmlContent, string[] fileNameList, object userState) {
            if ((this.XmlValidateOperationCompleted == null)) {
                this.XmlValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlValidateOperationCompleted);
            }
            this.InvokeAsync("XmlValidate", new object[] {
                        xmlContent,
                        fileNameList}, this.XmlValidateOperationCompleted, userState);
        }
        
        private void OnXmlValidateOperationCompleted(object arg) {
            if ((this.XmlValidateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlValidateCompleted(this, new XmlValidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void XmlValidateCompletedEventHandler(object sender, XmlValidateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class XmlValidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal XmlValidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
