namespace GarraRix {
    using System;
    using GarraRixCS;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LoginHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSearchResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixAPIMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticleResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixSessionBinding", Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixSessionBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private SessionID sessionIDValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback requestSessionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback userLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback userLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearPrefsOperationCompleted;
        
        /// <remarks/>
        public GarraRixSessionBinding() {
            this.Url = "http://www.garrarix.com/soap/session.php?v=1.0";
        }
        
        /// <remarks/>
        public SessionHeaderRequest SessionHeaderRequestValue {
            get {
                return this.sessionHeaderRequestValueField;
            }
            set {
                this.sessionHeaderRequestValueField = value;
            }
        }
        
        /// <remarks/>
        public SessionID SessionIDValue {
            get {
                return this.sessionIDValueField;
            }
            set {
                this.sessionIDValueField = value;
            }
        }
        
        /// <remarks/>
        public HeaderSuccessResponse HeaderSuccessResponseValue {
            get {
                return this.headerSuccessResponseValueField;
            }
            set {
                this.headerSuccessResponseValueField = value;
            }
        }
        
        /// <remarks/>
        public event requestSessionIDCompletedEventHandler requestSessionIDCompleted;
        
        /// <remarks/>
        public event userLoginCompletedEventHandler userLoginCompleted;
        
        /// <remarks/>
        public event userLogoutCompletedEventHandler userLogoutCompleted;
        
        /// <remarks/>
        public event setPrefCompletedEventHandler setPrefCompleted;
        
        /// <remarks/>
        public event setPrefsCompletedEventHandler setPrefsCompleted;
        
        /// <remarks/>
        public event deletePrefCompletedEventHandler deletePrefCompleted;
        
        /// <remarks/>
        public event getPrefCompletedEventHandler getPrefCompleted;
        
        /// <remarks/>
        public event getPrefsCompletedEventHandler getPrefsCompleted;
        
        /// <remarks/>
        public event clearPrefsCompletedEventHandler clearPrefsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#requestSessionID", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("sessionID")]
        public string requestSessionID(string clientKey, string userAgent) {
            object[] results = this.Invoke("requestSessionID", new object[] {
                        clientKey,
                        userAgent});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrequestSessionID(string clientKey, string userAgent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("requestSessionID", new object[] {
                        clientKey,
                        userAgent}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndrequestSessionID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void requestSessionIDAsync(string clientKey, string userAgent) {
            this.requestSessionIDAsync(clientKey, userAgent, null);
        }
        
        /// <remarks/>
        public void requestSessionIDAsync(string clientKey, string userAgent, object userState) {
            if ((this.requestSessionIDOperationCompleted == null)) {
                this.requestSessionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestSessionIDOperationCompleted);
            }
            this.InvokeAsync("requestSessionID", new object[] {
                        clientKey,
                        userAgent}, this.requestSessionIDOperationCompleted, userState);
        }
        
        private void OnrequestSessionIDOperationCompleted(object arg) {
            if ((this.requestSessionIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestSessionIDCompleted(this, new requestSessionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#userLogin", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("token")]
        public string userLogin(string username, string password) {
            object[] results = this.Invoke("userLogin", new object[] {
                        username,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuserLogin(string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("userLogin", new object[] {
                        username,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnduserLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void userLoginAsync(string username, string password) {
            this.userLoginAsync(username, password, null);
        }
        
        /// <remarks/>
        public void userLoginAsync(string username, string password, object userState) {
            if ((this.userLoginOperationCompleted == null)) {
                this.userLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserLoginOperationCompleted);
            }
            this.InvokeAsync("userLogin", new object[] {
                        username,
                        password}, this.userLoginOperationCompleted, userState);
        }
        
        private void OnuserLoginOperationCompleted(object arg) {
            if ((this.userLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userLoginCompleted(this, new userLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#userLogout", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool userLogout() {
            object[] results = this.Invoke("userLogout", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuserLogout(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("userLogout", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnduserLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void userLogoutAsync() {
            this.userLogoutAsync(null);
        }
        
        /// <remarks/>
        public void userLogoutAsync(object userState) {
            if ((this.userLogoutOperationCompleted == null)) {
                this.userLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserLogoutOperationCompleted);
            }
            this.InvokeAsync("userLogout", new object[0], this.userLogoutOperationCompleted, userState);
        }
        
        private void OnuserLogoutOperationCompleted(object arg) {
            if ((this.userLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userLogoutCompleted(this, new userLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#setPref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool setPref(string name, object value) {
            object[] results = this.Invoke("setPref", new object[] {
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetPref(string name, object value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPref", new object[] {
                        name,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetPref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setPrefAsync(string name, object value) {
            this.setPrefAsync(name, value, null);
        }
        
        /// <remarks/>
        public void setPrefAsync(string name, object value, object userState) {
            if ((this.setPrefOperationCompleted == null)) {
                this.setPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrefOperationCompleted);
            }
            this.InvokeAsync("setPref", new object[] {
                        name,
                        value}, this.setPrefOperationCompleted, userState);
        }
        
        private void OnsetPrefOperationCompleted(object arg) {
            if ((this.setPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPrefCompleted(this, new setPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#setPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool setPrefs(NameValuePair[] prefs) {
            object[] results = this.Invoke("setPrefs", new object[] {
                        prefs});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetPrefs(NameValuePair[] prefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPrefs", new object[] {
                        prefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setPrefsAsync(NameValuePair[] prefs) {
            this.setPrefsAsync(prefs, null);
        }
        
        /// <remarks/>
        public void setPrefsAsync(NameValuePair[] prefs, object userState) {
            if ((this.setPrefsOperationCompleted == null)) {
                this.setPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrefsOperationCompleted);
            }
            this.InvokeAsync("setPrefs", new object[] {
                        prefs}, this.setPrefsOperationCompleted, userState);
        }
        
        private void OnsetPrefsOperationCompleted(object arg) {
            if ((this.setPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPrefsCompleted(this, new setPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#deletePref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool deletePref(string name) {
            object[] results = this.Invoke("deletePref", new object[] {
                        name});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeletePref(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deletePref", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeletePref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deletePrefAsync(string name) {
            this.deletePrefAsync(name, null);
        }
        
        /// <remarks/>
        public void deletePrefAsync(string name, object userState) {
            if ((this.deletePrefOperationCompleted == null)) {
                this.deletePrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePrefOperationCompleted);
            }
            this.InvokeAsync("deletePref", new object[] {
                        name}, this.deletePrefOperationCompleted, userState);
        }
        
        private void OndeletePrefOperationCompleted(object arg) {
            if ((this.deletePrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePrefCompleted(this, new deletePrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#getPref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("value")]
        public object getPref(string name) {
            object[] results = this.Invoke("getPref", new object[] {
                        name});
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPref(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPref", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndgetPref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }
        
        /// <remarks/>
        public void getPrefAsync(string name) {
            this.getPrefAsync(name, null);
        }
        
        /// <remarks/>
        public void getPrefAsync(string name, object userState) {
            if ((this.getPrefOperationCompleted == null)) {
                this.getPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrefOperationCompleted);
            }
            this.InvokeAsync("getPref", new object[] {
                        name}, this.getPrefOperationCompleted, userState);
        }
        
        private void OngetPrefOperationCompleted(object arg) {
            if ((this.getPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrefCompleted(this, new getPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#getPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public NameValuePair[] getPrefs() {
            object[] results = this.Invoke("getPrefs", new object[0]);
            return ((NameValuePair[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPrefs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPrefs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public NameValuePair[] EndgetPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NameValuePair[])(results[0]));
        }
        
        /// <remarks/>
        public void getPrefsAsync() {
            this.getPrefsAsync(null);
        }
        
        /// <remarks/>
        public void getPrefsAsync(object userState) {
            if ((this.getPrefsOperationCompleted == null)) {
                this.getPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrefsOperationCompleted);
            }
            this.InvokeAsync("getPrefs", new object[0], this.getPrefsOperationCompleted, userState);
        }
        
        private void OngetPrefsOperationCompleted(object arg) {
            if ((this.getPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrefsCompleted(this, new getPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSession:GarraRixSessionPort#clearPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool clearPrefs() {
            object[] results = this.Invoke("clearPrefs", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginclearPrefs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearPrefs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndclearPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void clearPrefsAsync() {
            this.clearPrefsAsync(null);
        }
        
        /// <remarks/>
        public void clearPrefsAsync(object userState) {
            if ((this.clearPrefsOperationCompleted == null)) {
                this.clearPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearPrefsOperationCompleted);
            }
            this.InvokeAsync("clearPrefs", new object[0], this.clearPrefsOperationCompleted, userState);
        }
        
        private void OnclearPrefsOperationCompleted(object arg) {
            if ((this.clearPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearPrefsCompleted(this, new clearPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
