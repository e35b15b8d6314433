#pragma warning disable 1591

namespace GarraRix {
    using System;
    using GarraRixCS;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixPurchaseBinding", Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixPurchaseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback checkAddressNeededOperationCompleted;
        
        private System.Threading.SendOrPostCallback findDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback listShippingRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback processOrderOperationCompleted;
        
        private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;
        
        private System.Threading.SendOrPostCallback orderHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback quickBuyStyleOperationCompleted;
        
        /// <remarks/>
        public GarraRixPurchaseBinding() {
            this.Url = "https://www.garrarix.com/soap/purchase.php?v=1.0";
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
        public event checkAddressNeededCompletedEventHandler checkAddressNeededCompleted;
        
        /// <remarks/>
        public event findDuplicatesCompletedEventHandler findDuplicatesCompleted;
        
        /// <remarks/>
        public event listShippingRatesCompletedEventHandler listShippingRatesCompleted;
        
        /// <remarks/>
        public event processOrderCompletedEventHandler processOrderCompleted;
        
        /// <remarks/>
        public event orderHistoryCompletedEventHandler orderHistoryCompleted;
        
        /// <remarks/>
        public event getOrderDetailsCompletedEventHandler getOrderDetailsCompleted;
        
        /// <remarks/>
        public event quickBuyStyleCompletedEventHandler quickBuyStyleCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#checkAddressNeeded", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("reason")]
        public string checkAddressNeeded() {
            object[] results = this.Invoke("checkAddressNeeded", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincheckAddressNeeded(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkAddressNeeded", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcheckAddressNeeded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkAddressNeededAsync() {
            this.checkAddressNeededAsync(null);
        }
        
        /// <remarks/>
        public void checkAddressNeededAsync(object userState) {
            if ((this.checkAddressNeededOperationCompleted == null)) {
                this.checkAddressNeededOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckAddressNeededOperationCompleted);
            }
            this.InvokeAsync("checkAddressNeeded", new object[0], this.checkAddressNeededOperationCompleted, userState);
        }
        
        private void OncheckAddressNeededOperationCompleted(object arg) {
            if ((this.checkAddressNeededCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkAddressNeededCompleted(this, new checkAddressNeededCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#findDuplicates", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] findDuplicates() {
            object[] results = this.Invoke("findDuplicates", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindDuplicates(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findDuplicates", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndfindDuplicates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void findDuplicatesAsync() {
            this.findDuplicatesAsync(null);
        }
        
        /// <remarks/>
        public void findDuplicatesAsync(object userState) {
            if ((this.findDuplicatesOperationCompleted == null)) {
                this.findDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindDuplicatesOperationCompleted);
            }
            this.InvokeAsync("findDuplicates", new object[0], this.findDuplicatesOperationCompleted, userState);
        }
        
        private void OnfindDuplicatesOperationCompleted(object arg) {
            if ((this.findDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findDuplicatesCompleted(this, new findDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#listShippingRates", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixShippingRate[] listShippingRates() {
            object[] results = this.Invoke("listShippingRates", new object[0]);
            return ((GarraRixShippingRate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistShippingRates(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listShippingRates", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixShippingRate[] EndlistShippingRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixShippingRate[])(results[0]));
        }
        
        /// <remarks/>
        public void listShippingRatesAsync() {
            this.listShippingRatesAsync(null);
        }
        
        /// <remarks/>
        public void listShippingRatesAsync(object userState) {
            if ((this.listShippingRatesOperationCompleted == null)) {
                this.listShippingRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistShippingRatesOperationCompleted);
            }
            this.InvokeAsync("listShippingRates", new object[0], this.listShippingRatesOperationCompleted, userState);
        }
        
        private void OnlistShippingRatesOperationCompleted(object arg) {
            if ((this.listShippingRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listShippingRatesCompleted(this, new listShippingRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#processOrder", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("orderID")]
        public int processOrder() {
            object[] results = this.Invoke("processOrder", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginprocessOrder(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("processOrder", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndprocessOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void processOrderAsync() {
            this.processOrderAsync(null);
        }
        
        /// <remarks/>
        public void processOrderAsync(object userState) {
            if ((this.processOrderOperationCompleted == null)) {
                this.processOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprocessOrderOperationCompleted);
            }
            this.InvokeAsync("processOrder", new object[0], this.processOrderOperationCompleted, userState);
        }
        
        private void OnprocessOrderOperationCompleted(object arg) {
            if ((this.processOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.processOrderCompleted(this, new processOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#orderHistory", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixOrder[] orderHistory() {
            object[] results = this.Invoke("orderHistory", new object[0]);
            return ((GarraRixOrder[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginorderHistory(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("orderHistory", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixOrder[] EndorderHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void orderHistoryAsync() {
            this.orderHistoryAsync(null);
        }
        
        /// <remarks/>
        public void orderHistoryAsync(object userState) {
            if ((this.orderHistoryOperationCompleted == null)) {
                this.orderHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderHistoryOperationCompleted);
            }
            this.InvokeAsync("orderHistory", new object[0], this.orderHistoryOperationCompleted, userState);
        }
        
        private void OnorderHistoryOperationCompleted(object arg) {
            if ((this.orderHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.orderHistoryCompleted(this, new orderHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#getOrderDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixOrder getOrderDetails(int orderID) {
            object[] results = this.Invoke("getOrderDetails", new object[] {
                        orderID});
            return ((GarraRixOrder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOrderDetails(int orderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOrderDetails", new object[] {
                        orderID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixOrder EndgetOrderDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getOrderDetailsAsync(int orderID) {
            this.getOrderDetailsAsync(orderID, null);
        }
        
        /// <remarks/>
        public void getOrderDetailsAsync(int orderID, object userState) {
            if ((this.getOrderDetailsOperationCompleted == null)) {
                this.getOrderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderDetailsOperationCompleted);
            }
            this.InvokeAsync("getOrderDetails", new object[] {
                        orderID}, this.getOrderDetailsOperationCompleted, userState);
        }
        
        private void OngetOrderDetailsOperationCompleted(object arg) {
            if ((this.getOrderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderDetailsCompleted(this, new getOrderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixPurchase:GarraRixPurchasePort#quickBuyStyle", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("download", DataType="anyURI")]
        public string quickBuyStyle(int styleID) {
            object[] results = this.Invoke("quickBuyStyle", new object[] {
                        styleID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginquickBuyStyle(int styleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("quickBuyStyle", new object[] {
                        styleID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndquickBuyStyle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void quickBuyStyleAsync(int styleID) {
            this.quickBuyStyleAsync(styleID, null);
        }
        
        /// <remarks/>
        public void quickBuyStyleAsync(int styleID, object userState) {
            if ((this.quickBuyStyleOperationCompleted == null)) {
                this.quickBuyStyleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquickBuyStyleOperationCompleted);
            }
            this.InvokeAsync("quickBuyStyle", new object[] {
                        styleID}, this.quickBuyStyleOperationCompleted, userState);
        }
        
        private void OnquickBuyStyleOperationCompleted(object arg) {
            if ((this.quickBuyStyleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.quickBuyStyleCompleted(this, new quickBuyStyleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class DetailLevelHeaderRequest : System.Web.Services.Protocols.SoapHeader {
        
        private string detailLevelField;
        
        /// <remarks/>
        public string detailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixOrder {
        
        private int idField;

        private bool idFieldSpecified;
        
        private System.DateTime dateField;

        private bool dateFieldSpecified;
        
        private decimal subtotalField;

        private bool subtotalFieldSpecified;
        
        private decimal salesTaxField;

        private bool salesTaxFieldSpecified;
        
        private decimal shippingChargeField;

        private bool shippingChargeFieldSpecified;
        
        private decimal totalField;

        private bool totalFieldSpecified;
        
        private string storefrontField;
        
        private string statusField;
        
        private string commentField;
        
        private string billingMethodField;
        
        private GarraRixCreditCard creditCardField;
        
        private GarraRixPaymentAccount paymentAccountField;
        
        private GarraRixPostalAddress shippingAddressField;
        
        private string shippingMethodField;
        
        private GarraRixHostID clientField;
        
        private string referringURLField;
        
        private string reversalTypeField;
        
        private string reversalReasonField;
        
        private GarraRixPackage[] packagesField;
        
        private GarraRixPackage[] discountsField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool subtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal salesTax {
            get {
                return this.salesTaxField;
            }
            set {
                this.salesTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool salesTaxSpecified {
            get {
                return this.salesTaxFieldSpecified;
            }
            set {
                this.salesTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal shippingCharge {
            get {
                return this.shippingChargeField;
            }
            set {
                this.shippingChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shippingChargeSpecified {
            get {
                return this.shippingChargeFieldSpecified;
            }
            set {
                this.shippingChargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string storefront {
            get {
                return this.storefrontField;
            }
            set {
                this.storefrontField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string billingMethod {
            get {
                return this.billingMethodField;
            }
            set {
                this.billingMethodField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixCreditCard creditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPaymentAccount paymentAccount {
            get {
                return this.paymentAccountField;
            }
            set {
                this.paymentAccountField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPostalAddress shippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        /// <remarks/>
        public string shippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixHostID client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string referringURL {
            get {
                return this.referringURLField;
            }
            set {
                this.referringURLField = value;
            }
        }
        
        /// <remarks/>
        public string reversalType {
            get {
                return this.reversalTypeField;
            }
            set {
                this.reversalTypeField = value;
            }
        }
        
        /// <remarks/>
        public string reversalReason {
            get {
                return this.reversalReasonField;
            }
            set {
                this.reversalReasonField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPackage[] packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPackage[] discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixCreditCard {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private string cardTypeField;
        
        private string cardNumberField;
        
        private string securityCodeField;
        
        private string expirationDateField;
        
        private string lastFourDigitsField;
        
        private string nameOnCardField;
        
        private GarraRixPostalAddress billingAddressField;
        
        private decimal amountChargedField;
        
        private bool amountChargedFieldSpecified;
        
        private bool expiredField;
        
        private bool expiredFieldSpecified;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string cardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        public string lastFourDigits {
            get {
                return this.lastFourDigitsField;
            }
            set {
                this.lastFourDigitsField = value;
            }
        }
        
        /// <remarks/>
        public string nameOnCard {
            get {
                return this.nameOnCardField;
            }
            set {
                this.nameOnCardField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPostalAddress billingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        /// <remarks/>
        public decimal amountCharged {
            get {
                return this.amountChargedField;
            }
            set {
                this.amountChargedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool amountChargedSpecified {
            get {
                return this.amountChargedFieldSpecified;
            }
            set {
                this.amountChargedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool expiredSpecified {
            get {
                return this.expiredFieldSpecified;
            }
            set {
                this.expiredFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixPostalAddress {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private string companyField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string postCodeField;
        
        private string countryCodeField;
        
        private string countryField;
        
        private string phoneNumberField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string postCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        /// <remarks/>
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixPaymentAccount {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixHostID {
    }
}

#pragma warning restore 1591
