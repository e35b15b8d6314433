#pragma warning disable 1591

namespace GarraRix {
    using System;
    using GarraRixCS;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixCartBinding", Namespace="http://www.garrarix.com/soap/")]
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
    public class GarraRixCartBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback setFormatFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback setLanguageFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback listAllLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback listAllFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback stylePurchaseOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback familyPurchaseOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback versionPurchaseOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback topicPurchaseOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback purchaseOptionsOperationCompleted;
        
        private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;
        
        private System.Threading.SendOrPostCallback getCartDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeFromCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCartUsersOperationCompleted;

        /// <remarks/>
        public GarraRixCartBinding() {
            this.Url = "http://www.garrarix.com/soap/cart.php?v=1.0";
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
        public RenderOptionsHeaderRequest RenderOptionsHeaderRequestValue {
            get {
                return this.renderOptionsHeaderRequestValueField;
            }
            set {
                this.renderOptionsHeaderRequestValueField = value;
            }
        }
        
        /// <remarks/>
        public event setFormatFilterCompletedEventHandler setFormatFilterCompleted;
        
        /// <remarks/>
        public event setLanguageFilterCompletedEventHandler setLanguageFilterCompleted;
        
        /// <remarks/>
        public event listAllLanguagesCompletedEventHandler listAllLanguagesCompleted;
        
        /// <remarks/>
        public event listAllFormatsCompletedEventHandler listAllFormatsCompleted;
        
        /// <remarks/>
        public event stylePurchaseOptionsCompletedEventHandler stylePurchaseOptionsCompleted;
        
        /// <remarks/>
        public event familyPurchaseOptionsCompletedEventHandler familyPurchaseOptionsCompleted;
        
        /// <remarks/>
        public event versionPurchaseOptionsCompletedEventHandler versionPurchaseOptionsCompleted;
        
        /// <remarks/>
        public event topicPurchaseOptionsCompletedEventHandler topicPurchaseOptionsCompleted;
        
        /// <remarks/>
        public event purchaseOptionsCompletedEventHandler purchaseOptionsCompleted;
        
        /// <remarks/>
        public event getCartDetailsCompletedEventHandler getCartDetailsCompleted;
        
        /// <remarks/>
        public event addToCartCompletedEventHandler addToCartCompleted;
        
        /// <remarks/>
        public event removeFromCartCompletedEventHandler removeFromCartCompleted;
        
        /// <remarks/>
        public event updateCartUsersCompletedEventHandler updateCartUsersCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixHeader:GarraRixHeaderPort#setFormatFilter", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public bool setFormatFilter(string[] formats) {
            object[] results = this.Invoke("setFormatFilter", new object[] {
                        formats});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFormatFilter(string[] formats, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFormatFilter", new object[] {
                        formats}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetFormatFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void setFormatFilterAsync(string[] formats) {
            this.setFormatFilterAsync(formats, null);
        }

        /// <remarks/>
        public void setFormatFilterAsync(string[] formats, object userState) {
            if ((this.setFormatFilterOperationCompleted == null)) {
                this.setFormatFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFormatFilterOperationCompleted);
            }
            this.InvokeAsync("setFormatFilter", new object[] {
                        formats}, this.setFormatFilterOperationCompleted, userState);
        }
        
        private void OnsetFormatFilterOperationCompleted(object arg) {
            if ((this.setFormatFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFormatFilterCompleted(this, new setFormatFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixHeader:GarraRixHeaderPort#setLanguageFilter", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public bool setLanguageFilter(string[] languages) {
            object[] results = this.Invoke("setLanguageFilter", new object[] {
                        languages});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetLanguageFilter(string[] languages, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setLanguageFilter", new object[] {
                        languages}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetLanguageFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void setLanguageFilterAsync(string[] languages) {
            this.setLanguageFilterAsync(languages, null);
        }

        /// <remarks/>
        public void setLanguageFilterAsync(string[] languages, object userState) {
            if ((this.setLanguageFilterOperationCompleted == null)) {
                this.setLanguageFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetLanguageFilterOperationCompleted);
            }
            this.InvokeAsync("setLanguageFilter", new object[] {
                        languages}, this.setLanguageFilterOperationCompleted, userState);
        }
        
        private void OnsetLanguageFilterOperationCompleted(object arg) {
            if ((this.setLanguageFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setLanguageFilterCompleted(this, new setLanguageFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#listAllLanguages", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixCharset[] listAllLanguages() {
            object[] results = this.Invoke("listAllLanguages", new object[0]);
            return ((GarraRixCharset[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistAllLanguages(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listAllLanguages", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCharset[] EndlistAllLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCharset[])(results[0]));
        }

        /// <remarks/>
        public void listAllLanguagesAsync() {
            this.listAllLanguagesAsync(null);
        }

        /// <remarks/>
        public void listAllLanguagesAsync(object userState) {
            if ((this.listAllLanguagesOperationCompleted == null)) {
                this.listAllLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistAllLanguagesOperationCompleted);
            }
            this.InvokeAsync("listAllLanguages", new object[0], this.listAllLanguagesOperationCompleted, userState);
        }
        
        private void OnlistAllLanguagesOperationCompleted(object arg) {
            if ((this.listAllLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listAllLanguagesCompleted(this, new listAllLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#listAllFormats", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixFormat[] listAllFormats() {
            object[] results = this.Invoke("listAllFormats", new object[0]);
            return ((GarraRixFormat[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistAllFormats(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listAllFormats", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixFormat[] EndlistAllFormats(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFormat[])(results[0]));
        }

        /// <remarks/>
        public void listAllFormatsAsync() {
            this.listAllFormatsAsync(null);
        }

        /// <remarks/>
        public void listAllFormatsAsync(object userState) {
            if ((this.listAllFormatsOperationCompleted == null)) {
                this.listAllFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistAllFormatsOperationCompleted);
            }
            this.InvokeAsync("listAllFormats", new object[0], this.listAllFormatsOperationCompleted, userState);
        }
        
        private void OnlistAllFormatsOperationCompleted(object arg) {
            if ((this.listAllFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listAllFormatsCompleted(this, new listAllFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#stylePurchaseOptions", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixPackage[] stylePurchaseOptions(string idlist) {
            object[] results = this.Invoke("stylePurchaseOptions", new object[] {
                        idlist});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginstylePurchaseOptions(string idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("stylePurchaseOptions", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndstylePurchaseOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }

        /// <remarks/>
        public void stylePurchaseOptionsAsync(string idlist) {
            this.stylePurchaseOptionsAsync(idlist, null);
        }

        /// <remarks/>
        public void stylePurchaseOptionsAsync(string idlist, object userState) {
            if ((this.stylePurchaseOptionsOperationCompleted == null)) {
                this.stylePurchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstylePurchaseOptionsOperationCompleted);
            }
            this.InvokeAsync("stylePurchaseOptions", new object[] {
                        idlist}, this.stylePurchaseOptionsOperationCompleted, userState);
        }
        
        private void OnstylePurchaseOptionsOperationCompleted(object arg) {
            if ((this.stylePurchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stylePurchaseOptionsCompleted(this, new stylePurchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#familyPurchaseOptions", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixPackage[] familyPurchaseOptions(string idlist) {
            object[] results = this.Invoke("familyPurchaseOptions", new object[] {
                        idlist});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfamilyPurchaseOptions(string idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("familyPurchaseOptions", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndfamilyPurchaseOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }

        /// <remarks/>
        public void familyPurchaseOptionsAsync(string idlist) {
            this.familyPurchaseOptionsAsync(idlist, null);
        }

        /// <remarks/>
        public void familyPurchaseOptionsAsync(string idlist, object userState) {
            if ((this.familyPurchaseOptionsOperationCompleted == null)) {
                this.familyPurchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfamilyPurchaseOptionsOperationCompleted);
            }
            this.InvokeAsync("familyPurchaseOptions", new object[] {
                        idlist}, this.familyPurchaseOptionsOperationCompleted, userState);
        }
        
        private void OnfamilyPurchaseOptionsOperationCompleted(object arg) {
            if ((this.familyPurchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.familyPurchaseOptionsCompleted(this, new familyPurchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#versionPurchaseOptions", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixPackage[] versionPurchaseOptions(string idlist) {
            object[] results = this.Invoke("versionPurchaseOptions", new object[] {
                        idlist});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginversionPurchaseOptions(string idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("versionPurchaseOptions", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndversionPurchaseOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }

        /// <remarks/>
        public void versionPurchaseOptionsAsync(string idlist) {
            this.versionPurchaseOptionsAsync(idlist, null);
        }

        /// <remarks/>
        public void versionPurchaseOptionsAsync(string idlist, object userState) {
            if ((this.versionPurchaseOptionsOperationCompleted == null)) {
                this.versionPurchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionPurchaseOptionsOperationCompleted);
            }
            this.InvokeAsync("versionPurchaseOptions", new object[] {
                        idlist}, this.versionPurchaseOptionsOperationCompleted, userState);
        }
        
        private void OnversionPurchaseOptionsOperationCompleted(object arg) {
            if ((this.versionPurchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.versionPurchaseOptionsCompleted(this, new versionPurchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#topicPurchaseOptions", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixPackage[] topicPurchaseOptions(string idlist) {
            object[] results = this.Invoke("topicPurchaseOptions", new object[] {
                        idlist});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintopicPurchaseOptions(string idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("topicPurchaseOptions", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndtopicPurchaseOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }

        /// <remarks/>
        public void topicPurchaseOptionsAsync(string idlist) {
            this.topicPurchaseOptionsAsync(idlist, null);
        }

        /// <remarks/>
        public void topicPurchaseOptionsAsync(string idlist, object userState) {
            if ((this.topicPurchaseOptionsOperationCompleted == null)) {
                this.topicPurchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntopicPurchaseOptionsOperationCompleted);
            }
            this.InvokeAsync("topicPurchaseOptions", new object[] {
                        idlist}, this.topicPurchaseOptionsOperationCompleted, userState);
        }
        
        private void OntopicPurchaseOptionsOperationCompleted(object arg) {
            if ((this.topicPurchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.topicPurchaseOptionsCompleted(this, new topicPurchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#purchaseOptions", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public GarraRixPackage[] purchaseOptions(GarraRixFontSet idlist) {
            object[] results = this.Invoke("purchaseOptions", new object[] {
                        idlist});
            return ((GarraRixPackage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpurchaseOptions(GarraRixFontSet idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("purchaseOptions", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPackage[] EndpurchaseOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPackage[])(results[0]));
        }

        /// <remarks/>
        public void purchaseOptionsAsync(GarraRixFontSet idlist) {
            this.purchaseOptionsAsync(idlist, null);
        }

        /// <remarks/>
        public void purchaseOptionsAsync(GarraRixFontSet idlist, object userState) {
            if ((this.purchaseOptionsOperationCompleted == null)) {
                this.purchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurchaseOptionsOperationCompleted);
            }
            this.InvokeAsync("purchaseOptions", new object[] {
                        idlist}, this.purchaseOptionsOperationCompleted, userState);
        }
        
        private void OnpurchaseOptionsOperationCompleted(object arg) {
            if ((this.purchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.purchaseOptionsCompleted(this, new purchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#getCartDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        public GarraRixCart getCartDetails() {
            object[] results = this.Invoke("getCartDetails", new object[0]);
            return ((GarraRixCart)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCartDetails(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCartDetails", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCart EndgetCartDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCart)(results[0]));
        }

        /// <remarks/>
        public void getCartDetailsAsync() {
            this.getCartDetailsAsync(null);
        }

        /// <remarks/>
        public void getCartDetailsAsync(object userState) {
            if ((this.getCartDetailsOperationCompleted == null)) {
                this.getCartDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCartDetailsOperationCompleted);
            }
            this.InvokeAsync("getCartDetails", new object[0], this.getCartDetailsOperationCompleted, userState);
        }
        
        private void OngetCartDetailsOperationCompleted(object arg) {
            if ((this.getCartDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCartDetailsCompleted(this, new getCartDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#addToCart", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public bool addToCart(int[] idlist) {
            object[] results = this.Invoke("addToCart", new object[] {
                        idlist});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddToCart(int[] idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addToCart", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndaddToCart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void addToCartAsync(int[] idlist) {
            this.addToCartAsync(idlist, null);
        }

        /// <remarks/>
        public void addToCartAsync(int[] idlist, object userState) {
            if ((this.addToCartOperationCompleted == null)) {
                this.addToCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToCartOperationCompleted);
            }
            this.InvokeAsync("addToCart", new object[] {
                        idlist}, this.addToCartOperationCompleted, userState);
        }
        
        private void OnaddToCartOperationCompleted(object arg) {
            if ((this.addToCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addToCartCompleted(this, new addToCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#removeFromCart", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        public bool removeFromCart(int[] idlist) {
            object[] results = this.Invoke("removeFromCart", new object[] {
                        idlist});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveFromCart(int[] idlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeFromCart", new object[] {
                        idlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveFromCart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void removeFromCartAsync(int[] idlist) {
            this.removeFromCartAsync(idlist, null);
        }

        /// <remarks/>
        public void removeFromCartAsync(int[] idlist, object userState) {
            if ((this.removeFromCartOperationCompleted == null)) {
                this.removeFromCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveFromCartOperationCompleted);
            }
            this.InvokeAsync("removeFromCart", new object[] {
                        idlist}, this.removeFromCartOperationCompleted, userState);
        }
        
        private void OnremoveFromCartOperationCompleted(object arg) {
            if ((this.removeFromCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeFromCartCompleted(this, new removeFromCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixCart:GarraRixCartPort#updateCartUsers", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public bool updateCartUsers(int[] packages, int[] users) {
            object[] results = this.Invoke("updateCartUsers", new object[] {
                        packages,
                        users});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateCartUsers(int[] packages, int[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateCartUsers", new object[] {
                        packages,
                        users}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndupdateCartUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void updateCartUsersAsync(int[] packages, int[] users) {
            this.updateCartUsersAsync(packages, users, null);
        }

        /// <remarks/>
        public void updateCartUsersAsync(int[] packages, int[] users, object userState) {
            if ((this.updateCartUsersOperationCompleted == null)) {
                this.updateCartUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCartUsersOperationCompleted);
            }
            this.InvokeAsync("updateCartUsers", new object[] {
                        packages,
                        users}, this.updateCartUsersOperationCompleted, userState);
        }
        
        private void OnupdateCartUsersOperationCompleted(object arg) {
            if ((this.updateCartUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCartUsersCompleted(this, new updateCartUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
