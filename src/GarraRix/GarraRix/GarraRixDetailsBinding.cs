namespace GarraRix.GarraRix {
    using System.Xml.Serialization;
    using System;
    using GarraRixCS;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixDetailsBinding", Namespace="http://www.garrarix.com/soap/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticleResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSearchResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LoginHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixAPIMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
    public class GarraRixDetailsBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback getDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFoundryDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLicenseDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontFamilyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontStyleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontVersionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopicDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivityDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDownloadFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodepageDetailsOperationCompleted;
        
        public GarraRixDetailsBinding() {
            this.Url = "http://www.garrarix.com/soap/details.php?v=1.0";
        }
        
        public SessionHeaderRequest SessionHeaderRequestValue {
            get {
                return this.sessionHeaderRequestValueField;
            }
            set {
                this.sessionHeaderRequestValueField = value;
            }
        }
        
        public RenderOptionsHeaderRequest RenderOptionsHeaderRequestValue {
            get {
                return this.renderOptionsHeaderRequestValueField;
            }
            set {
                this.renderOptionsHeaderRequestValueField = value;
            }
        }
        
        public HeaderSuccessResponse HeaderSuccessResponseValue {
            get {
                return this.headerSuccessResponseValueField;
            }
            set {
                this.headerSuccessResponseValueField = value;
            }
        }
        
        /// <remarks/>
        public event getDetailsCompletedEventHandler getDetailsCompleted;
        
        /// <remarks/>
        public event getFoundryDetailsCompletedEventHandler getFoundryDetailsCompleted;
        
        /// <remarks/>
        public event getLicenseDetailsCompletedEventHandler getLicenseDetailsCompleted;
        
        /// <remarks/>
        public event getFontFamilyDetailsCompletedEventHandler getFontFamilyDetailsCompleted;
        
        /// <remarks/>
        public event getFontStyleDetailsCompletedEventHandler getFontStyleDetailsCompleted;
        
        /// <remarks/>
        public event getFontVersionDetailsCompletedEventHandler getFontVersionDetailsCompleted;
        
        /// <remarks/>
        public event getTopicDetailsCompletedEventHandler getTopicDetailsCompleted;
        
        /// <remarks/>
        public event getActivityDetailsCompletedEventHandler getActivityDetailsCompleted;
        
        /// <remarks/>
        public event getCountryDetailsCompletedEventHandler getCountryDetailsCompleted;
        
        /// <remarks/>
        public event getPackageDetailsCompletedEventHandler getPackageDetailsCompleted;
        
        /// <remarks/>
        public event getDownloadFileDetailsCompletedEventHandler getDownloadFileDetailsCompleted;
        
        /// <remarks/>
        public event getPersonDetailsCompletedEventHandler getPersonDetailsCompleted;
        
        /// <remarks/>
        public event getCodepageDetailsCompletedEventHandler getCodepageDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public object getDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getDetails", new object[] {
                        idlist,
                        detail});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndgetDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void getDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getDetailsOperationCompleted == null)) {
                this.getDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetailsOperationCompleted);
            }
            this.InvokeAsync("getDetails", new object[] {
                        idlist,
                        detail}, this.getDetailsOperationCompleted, userState);
        }
        
        private void OngetDetailsOperationCompleted(object arg) {
            if ((this.getDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetailsCompleted(this, new getDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getFoundryDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixFoundry[] getFoundryDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getFoundryDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixFoundry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFoundryDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFoundryDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixFoundry[] EndgetFoundryDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFoundry[])(results[0]));
        }
        
        /// <remarks/>
        public void getFoundryDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getFoundryDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getFoundryDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getFoundryDetailsOperationCompleted == null)) {
                this.getFoundryDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFoundryDetailsOperationCompleted);
            }
            this.InvokeAsync("getFoundryDetails", new object[] {
                        idlist,
                        detail}, this.getFoundryDetailsOperationCompleted, userState);
        }
        
        private void OngetFoundryDetailsOperationCompleted(object arg) {
            if ((this.getFoundryDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFoundryDetailsCompleted(this, new getFoundryDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getLicenseDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixLicense[] getLicenseDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getLicenseDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLicenseDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLicenseDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixLicense[] EndgetLicenseDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixLicense[])(results[0]));
        }
        
        /// <remarks/>
        public void getLicenseDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getLicenseDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getLicenseDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getLicenseDetailsOperationCompleted == null)) {
                this.getLicenseDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLicenseDetailsOperationCompleted);
            }
            this.InvokeAsync("getLicenseDetails", new object[] {
                        idlist,
                        detail}, this.getLicenseDetailsOperationCompleted, userState);
        }
        
        private void OngetLicenseDetailsOperationCompleted(object arg) {
            if ((this.getLicenseDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLicenseDetailsCompleted(this, new getLicenseDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getFontFamilyDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixFontFamily[] getFontFamilyDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getFontFamilyDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixFontFamily[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontFamilyDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontFamilyDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixFontFamily[] EndgetFontFamilyDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFontFamily[])(results[0]));
        }
        
        /// <remarks/>
        public void getFontFamilyDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getFontFamilyDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getFontFamilyDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getFontFamilyDetailsOperationCompleted == null)) {
                this.getFontFamilyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontFamilyDetailsOperationCompleted);
            }
            this.InvokeAsync("getFontFamilyDetails", new object[] {
                        idlist,
                        detail}, this.getFontFamilyDetailsOperationCompleted, userState);
        }
        
        private void OngetFontFamilyDetailsOperationCompleted(object arg) {
            if ((this.getFontFamilyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontFamilyDetailsCompleted(this, new getFontFamilyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getFontStyleDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixFontStyle[] getFontStyleDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getFontStyleDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixFontStyle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontStyleDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontStyleDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixFontStyle[] EndgetFontStyleDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFontStyle[])(results[0]));
        }
        
        /// <remarks/>
        public void getFontStyleDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getFontStyleDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getFontStyleDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getFontStyleDetailsOperationCompleted == null)) {
                this.getFontStyleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontStyleDetailsOperationCompleted);
            }
            this.InvokeAsync("getFontStyleDetails", new object[] {
                        idlist,
                        detail}, this.getFontStyleDetailsOperationCompleted, userState);
        }
        
        private void OngetFontStyleDetailsOperationCompleted(object arg) {
            if ((this.getFontStyleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontStyleDetailsCompleted(this, new getFontStyleDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getFontVersionDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixFontVersion[] getFontVersionDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getFontVersionDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixFontVersion[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFontVersionDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontVersionDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixFontVersion[] EndgetFontVersionDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFontVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void getFontVersionDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getFontVersionDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getFontVersionDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getFontVersionDetailsOperationCompleted == null)) {
                this.getFontVersionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontVersionDetailsOperationCompleted);
            }
            this.InvokeAsync("getFontVersionDetails", new object[] {
                        idlist,
                        detail}, this.getFontVersionDetailsOperationCompleted, userState);
        }
        
        private void OngetFontVersionDetailsOperationCompleted(object arg) {
            if ((this.getFontVersionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontVersionDetailsCompleted(this, new getFontVersionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getTopicDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixTopic[] getTopicDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getTopicDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixTopic[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTopicDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTopicDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixTopic[] EndgetTopicDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixTopic[])(results[0]));
        }
        
        /// <remarks/>
        public void getTopicDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getTopicDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getTopicDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getTopicDetailsOperationCompleted == null)) {
                this.getTopicDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTopicDetailsOperationCompleted);
            }
            this.InvokeAsync("getTopicDetails", new object[] {
                        idlist,
                        detail}, this.getTopicDetailsOperationCompleted, userState);
        }
        
        private void OngetTopicDetailsOperationCompleted(object arg) {
            if ((this.getTopicDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTopicDetailsCompleted(this, new getTopicDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getActivityDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixActivity[] getActivityDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getActivityDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixActivity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActivityDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActivityDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixActivity[] EndgetActivityDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixActivity[])(results[0]));
        }
        
        /// <remarks/>
        public void getActivityDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getActivityDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getActivityDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getActivityDetailsOperationCompleted == null)) {
                this.getActivityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityDetailsOperationCompleted);
            }
            this.InvokeAsync("getActivityDetails", new object[] {
                        idlist,
                        detail}, this.getActivityDetailsOperationCompleted, userState);
        }
        
        private void OngetActivityDetailsOperationCompleted(object arg) {
            if ((this.getActivityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActivityDetailsCompleted(this, new getActivityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getCountryDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixCountry[] getCountryDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getCountryDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixCountry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCountryDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCountryDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCountry[] EndgetCountryDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCountry[])(results[0]));
        }
        
        /// <remarks/>
        public void getCountryDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getCountryDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getCountryDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getCountryDetailsOperationCompleted == null)) {
                this.getCountryDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryDetailsOperationCompleted);
            }
            this.InvokeAsync("getCountryDetails", new object[] {
                        idlist,
                        detail}, this.getCountryDetailsOperationCompleted, userState);
        }
        
        private void OngetCountryDetailsOperationCompleted(object arg) {
            if ((this.getCountryDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountryDetailsCompleted(this, new getCountryDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getPackageDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPackage[] getPackageDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getPackageDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPackageDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPackageDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndgetPackageDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public void getPackageDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getPackageDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getPackageDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getPackageDetailsOperationCompleted == null)) {
                this.getPackageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageDetailsOperationCompleted);
            }
            this.InvokeAsync("getPackageDetails", new object[] {
                        idlist,
                        detail}, this.getPackageDetailsOperationCompleted, userState);
        }
        
        private void OngetPackageDetailsOperationCompleted(object arg) {
            if ((this.getPackageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackageDetailsCompleted(this, new getPackageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getDownloadFileDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixDownloadFile[] getDownloadFileDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getDownloadFileDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixDownloadFile[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDownloadFileDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDownloadFileDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixDownloadFile[] EndgetDownloadFileDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixDownloadFile[])(results[0]));
        }
        
        /// <remarks/>
        public void getDownloadFileDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getDownloadFileDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getDownloadFileDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getDownloadFileDetailsOperationCompleted == null)) {
                this.getDownloadFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDownloadFileDetailsOperationCompleted);
            }
            this.InvokeAsync("getDownloadFileDetails", new object[] {
                        idlist,
                        detail}, this.getDownloadFileDetailsOperationCompleted, userState);
        }
        
        private void OngetDownloadFileDetailsOperationCompleted(object arg) {
            if ((this.getDownloadFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDownloadFileDetailsCompleted(this, new getDownloadFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getPersonDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPerson[] getPersonDetails(string idlist, GarraRixDetailLevel detail) {
            object[] results = this.Invoke("getPersonDetails", new object[] {
                        idlist,
                        detail});
            return ((GarraRixPerson[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPersonDetails(string idlist, GarraRixDetailLevel detail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPersonDetails", new object[] {
                        idlist,
                        detail}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPerson[] EndgetPersonDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPerson[])(results[0]));
        }
        
        /// <remarks/>
        public void getPersonDetailsAsync(string idlist, GarraRixDetailLevel detail) {
            this.getPersonDetailsAsync(idlist, detail, null);
        }
        
        /// <remarks/>
        public void getPersonDetailsAsync(string idlist, GarraRixDetailLevel detail, object userState) {
            if ((this.getPersonDetailsOperationCompleted == null)) {
                this.getPersonDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonDetailsOperationCompleted);
            }
            this.InvokeAsync("getPersonDetails", new object[] {
                        idlist,
                        detail}, this.getPersonDetailsOperationCompleted, userState);
        }
        
        private void OngetPersonDetailsOperationCompleted(object arg) {
            if ((this.getPersonDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPersonDetailsCompleted(this, new getPersonDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixDetails:GarraRixDetailsPort#getCodepageDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixCharacterBlock getCodepageDetails(string charset) {
            object[] results = this.Invoke("getCodepageDetails", new object[] {
                        charset});
            return ((GarraRixCharacterBlock)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCodepageDetails(string charset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCodepageDetails", new object[] {
                        charset}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCharacterBlock EndgetCodepageDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCharacterBlock)(results[0]));
        }
        
        /// <remarks/>
        public void getCodepageDetailsAsync(string charset) {
            this.getCodepageDetailsAsync(charset, null);
        }
        
        /// <remarks/>
        public void getCodepageDetailsAsync(string charset, object userState) {
            if ((this.getCodepageDetailsOperationCompleted == null)) {
                this.getCodepageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodepageDetailsOperationCompleted);
            }
            this.InvokeAsync("getCodepageDetails", new object[] {
                        charset}, this.getCodepageDetailsOperationCompleted, userState);
        }
        
        private void OngetCodepageDetailsOperationCompleted(object arg) {
            if ((this.getCodepageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCodepageDetailsCompleted(this, new getCodepageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
