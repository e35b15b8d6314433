namespace GarraRix {
    using System;
    using GarraRixCS;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LoginHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixAPIMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSearchResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticleResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixStatsBinding", Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixStatsBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback getFontFamilyCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontStyleCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontVersionCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontCategoryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivityCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFoundryCountOperationCompleted;
        
        /// <remarks/>
        public GarraRixStatsBinding() {
            this.Url = "http://www.garrarix.com/soap/stats.php?v=1.0";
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
        public HeaderSuccessResponse HeaderSuccessResponseValue {
            get {
                return this.headerSuccessResponseValueField;
            }
            set {
                this.headerSuccessResponseValueField = value;
            }
        }
        
        /// <remarks/>
        public event getFontFamilyCountCompletedEventHandler getFontFamilyCountCompleted;
        
        /// <remarks/>
        public event getFontStyleCountCompletedEventHandler getFontStyleCountCompleted;
        
        /// <remarks/>
        public event getFontVersionCountCompletedEventHandler getFontVersionCountCompleted;
        
        /// <remarks/>
        public event getFontCategoryCountCompletedEventHandler getFontCategoryCountCompleted;
        
        /// <remarks/>
        public event getActivityCountCompletedEventHandler getActivityCountCompleted;
        
        /// <remarks/>
        public event getPersonCountCompletedEventHandler getPersonCountCompleted;
        
        /// <remarks/>
        public event getFoundryCountCompletedEventHandler getFoundryCountCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getFontFamilyCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getFontFamilyCount() {
            object[] results = this.Invoke("getFontFamilyCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontFamilyCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontFamilyCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetFontFamilyCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getFontFamilyCountAsync() {
            this.getFontFamilyCountAsync(null);
        }
        
        /// <remarks/>
        public void getFontFamilyCountAsync(object userState) {
            if ((this.getFontFamilyCountOperationCompleted == null)) {
                this.getFontFamilyCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontFamilyCountOperationCompleted);
            }
            this.InvokeAsync("getFontFamilyCount", new object[0], this.getFontFamilyCountOperationCompleted, userState);
        }
        
        private void OngetFontFamilyCountOperationCompleted(object arg) {
            if ((this.getFontFamilyCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontFamilyCountCompleted(this, new getFontFamilyCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getFontStyleCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getFontStyleCount() {
            object[] results = this.Invoke("getFontStyleCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontStyleCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontStyleCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetFontStyleCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getFontStyleCountAsync() {
            this.getFontStyleCountAsync(null);
        }
        
        /// <remarks/>
        public void getFontStyleCountAsync(object userState) {
            if ((this.getFontStyleCountOperationCompleted == null)) {
                this.getFontStyleCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontStyleCountOperationCompleted);
            }
            this.InvokeAsync("getFontStyleCount", new object[0], this.getFontStyleCountOperationCompleted, userState);
        }
        
        private void OngetFontStyleCountOperationCompleted(object arg) {
            if ((this.getFontStyleCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontStyleCountCompleted(this, new getFontStyleCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getFontVersionCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getFontVersionCount() {
            object[] results = this.Invoke("getFontVersionCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontVersionCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontVersionCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetFontVersionCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getFontVersionCountAsync() {
            this.getFontVersionCountAsync(null);
        }
        
        /// <remarks/>
        public void getFontVersionCountAsync(object userState) {
            if ((this.getFontVersionCountOperationCompleted == null)) {
                this.getFontVersionCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontVersionCountOperationCompleted);
            }
            this.InvokeAsync("getFontVersionCount", new object[0], this.getFontVersionCountOperationCompleted, userState);
        }
        
        private void OngetFontVersionCountOperationCompleted(object arg) {
            if ((this.getFontVersionCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontVersionCountCompleted(this, new getFontVersionCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getFontCategoryCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getFontCategoryCount() {
            object[] results = this.Invoke("getFontCategoryCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontCategoryCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontCategoryCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetFontCategoryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getFontCategoryCountAsync() {
            this.getFontCategoryCountAsync(null);
        }
        
        /// <remarks/>
        public void getFontCategoryCountAsync(object userState) {
            if ((this.getFontCategoryCountOperationCompleted == null)) {
                this.getFontCategoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontCategoryCountOperationCompleted);
            }
            this.InvokeAsync("getFontCategoryCount", new object[0], this.getFontCategoryCountOperationCompleted, userState);
        }
        
        private void OngetFontCategoryCountOperationCompleted(object arg) {
            if ((this.getFontCategoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontCategoryCountCompleted(this, new getFontCategoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getActivityCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getActivityCount() {
            object[] results = this.Invoke("getActivityCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActivityCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActivityCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetActivityCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getActivityCountAsync() {
            this.getActivityCountAsync(null);
        }
        
        /// <remarks/>
        public void getActivityCountAsync(object userState) {
            if ((this.getActivityCountOperationCompleted == null)) {
                this.getActivityCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityCountOperationCompleted);
            }
            this.InvokeAsync("getActivityCount", new object[0], this.getActivityCountOperationCompleted, userState);
        }
        
        private void OngetActivityCountOperationCompleted(object arg) {
            if ((this.getActivityCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActivityCountCompleted(this, new getActivityCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getPersonCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getPersonCount() {
            object[] results = this.Invoke("getPersonCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPersonCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPersonCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetPersonCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getPersonCountAsync() {
            this.getPersonCountAsync(null);
        }
        
        /// <remarks/>
        public void getPersonCountAsync(object userState) {
            if ((this.getPersonCountOperationCompleted == null)) {
                this.getPersonCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonCountOperationCompleted);
            }
            this.InvokeAsync("getPersonCount", new object[0], this.getPersonCountOperationCompleted, userState);
        }
        
        private void OngetPersonCountOperationCompleted(object arg) {
            if ((this.getPersonCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPersonCountCompleted(this, new getPersonCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixStats:GarraRixStatsPort#getFoundryCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getFoundryCount() {
            object[] results = this.Invoke("getFoundryCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFoundryCount(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFoundryCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetFoundryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getFoundryCountAsync() {
            this.getFoundryCountAsync(null);
        }
        
        /// <remarks/>
        public void getFoundryCountAsync(object userState) {
            if ((this.getFoundryCountOperationCompleted == null)) {
                this.getFoundryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFoundryCountOperationCompleted);
            }
            this.InvokeAsync("getFoundryCount", new object[0], this.getFoundryCountOperationCompleted, userState);
        }
        
        private void OngetFoundryCountOperationCompleted(object arg) {
            if ((this.getFoundryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFoundryCountCompleted(this, new getFoundryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
