namespace Pamet_Manazer.ABService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://localhost/ABService/Service.asmx")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSNAllowOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsInternetOperationCompleted;
        
        /// <remarks/>
        public Service() {
            this.Url = global::Pamet_Manazer.Properties.Settings.Default.Pamet_Manazer_ABService_Service;
        }
        
        /// <remarks/>
        public event SaveContactCompletedEventHandler SaveContactCompleted;
        
        /// <remarks/>
        public event IsSNAllowCompletedEventHandler IsSNAllowCompleted;
        
        /// <remarks/>
        public event IsInternetCompletedEventHandler IsInternetCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost/ABService/SaveContact", RequestNamespace="http://localhost/ABService", ResponseNamespace="http://localhost/ABService", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("bln")]
        public string SaveContact(string sPC, string sMAC, string sCPU, string sUserName, string sUserFullName, string sDomainName) {
            object[] results = this.Invoke("SaveContact", new object[] {
                        sPC,
                        sMAC,
                        sCPU,
                        sUserName,
                        sUserFullName,
                        sDomainName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveContact(string sPC, string sMAC, string sCPU, string sUserName, string sUserFullName, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveContact", new object[] {
                        sPC,
                        sMAC,
                        sCPU,
                        sUserName,
                        sUserFullName,
                        sDomainName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSaveContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveContactAsync(string sPC, string sMAC, string sCPU, string sUserName, string sUserFullName, string sDomainName) {
            this.SaveContactAsync(sPC, sMAC, sCPU, sUserName, sUserFullName, sDomainName, null);
        }
        
        /// <remarks/>
        public void SaveContactAsync(string sPC, string sMAC, string sCPU, string sUserName, string sUserFullName, string sDomainName, object userState) {
            if ((this.SaveContactOperationCompleted == null)) {
                this.SaveContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContactOperationCompleted);
            }
            this.InvokeAsync("SaveContact", new object[] {
                        sPC,
                        sMAC,
                        sCPU,
                        sUserName,
                        sUserFullName,
                        sDomainName}, this.SaveContactOperationCompleted, userState);
        }
        
        private void OnSaveContactOperationCompleted(object arg) {
            if ((this.SaveContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveContactCompleted(this, new SaveContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost/ABService/IsSNAllow", RequestNamespace="http://localhost/ABService", ResponseNamespace="http://localhost/ABService", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("mbln")]
        public bool IsSNAllow(string sLicense, string sUserName, string sDomainName) {
            object[] results = this.Invoke("IsSNAllow", new object[] {
                        sLicense,
                        sUserName,
                        sDomainName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsSNAllow(string sLicense, string sUserName, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsSNAllow", new object[] {
                        sLicense,
                        sUserName,
                        sDomainName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsSNAllow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsSNAllowAsync(string sLicense, string sUserName, string sDomainName) {
            this.IsSNAllowAsync(sLicense, sUserName, sDomainName, null);
        }
        
        /// <remarks/>
        public void IsSNAllowAsync(string sLicense, string sUserName, string sDomainName, object userState) {
            if ((this.IsSNAllowOperationCompleted == null)) {
                this.IsSNAllowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSNAllowOperationCompleted);
            }
            this.InvokeAsync("IsSNAllow", new object[] {
                        sLicense,
                        sUserName,
                        sDomainName}, this.IsSNAllowOperationCompleted, userState);
        }
        
        private void OnIsSNAllowOperationCompleted(object arg) {
            if ((this.IsSNAllowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSNAllowCompleted(this, new IsSNAllowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost/ABService/IsInternet", RequestNamespace="http://localhost/ABService", ResponseNamespace="http://localhost/ABService", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("mbln")]
        public bool IsInternet() {
            object[] results = this.Invoke("IsInternet", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsInternet(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsInternet", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsInternet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsInternetAsync() {
            this.IsInternetAsync(null);
        }
        
        /// <remarks/>
        public void IsInternetAsync(object userState) {
            if ((this.IsInternetOperationCompleted == null)) {
                this.IsInternetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInternetOperationCompleted);
            }
            this.InvokeAsync("IsInternet", new object[0], this.IsInternetOperationCompleted, userState);
        }
        
        private void OnIsInternetOperationCompleted(object arg) {
            if ((this.IsInternetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsInternetCompleted(this, new IsInternetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsInternetCompletedEventHandler(object sender, IsInternetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsSNAllowCompletedEventHandler(object sender, IsSNAllowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SaveContactCompletedEventHandler(object sender, SaveContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsSNAllowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsSNAllowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsInternetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsInternetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
