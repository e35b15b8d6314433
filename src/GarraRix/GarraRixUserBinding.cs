#pragma warning disable 1591

namespace GarraRix {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using GarraRixCS;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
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
    [System.Web.Services.WebServiceBindingAttribute(Name="GarraRixUserBinding", Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixUserBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback createNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback editMyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeMyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback forgotPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback listCreditCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCreditCardDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback editCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback listShippingAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShippingAddressDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback editShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDiscountCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDiscountCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback listPaymentAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaymentAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback listUserPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearUserPrefsOperationCompleted;
        
        /// <remarks/>
        public GarraRixUserBinding() {
            this.Url = "https://www.garrarix.com/soap/user.php?v=1.0";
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
        public event createNewUserCompletedEventHandler createNewUserCompleted;
        
        /// <remarks/>
        public event editMyDetailsCompletedEventHandler editMyDetailsCompleted;
        
        /// <remarks/>
        public event getMyDetailsCompletedEventHandler getMyDetailsCompleted;
        
        /// <remarks/>
        public event changeMyPasswordCompletedEventHandler changeMyPasswordCompleted;
        
        /// <remarks/>
        public event forgotPasswordCompletedEventHandler forgotPasswordCompleted;
        
        /// <remarks/>
        public event listCreditCardsCompletedEventHandler listCreditCardsCompleted;
        
        /// <remarks/>
        public event getCreditCardDetailsCompletedEventHandler getCreditCardDetailsCompleted;
        
        /// <remarks/>
        public event addCreditCardCompletedEventHandler addCreditCardCompleted;
        
        /// <remarks/>
        public event editCreditCardCompletedEventHandler editCreditCardCompleted;
        
        /// <remarks/>
        public event deleteCreditCardCompletedEventHandler deleteCreditCardCompleted;
        
        /// <remarks/>
        public event listShippingAddressesCompletedEventHandler listShippingAddressesCompleted;
        
        /// <remarks/>
        public event getShippingAddressDetailsCompletedEventHandler getShippingAddressDetailsCompleted;
        
        /// <remarks/>
        public event addShippingAddressCompletedEventHandler addShippingAddressCompleted;
        
        /// <remarks/>
        public event editShippingAddressCompletedEventHandler editShippingAddressCompleted;
        
        /// <remarks/>
        public event deleteShippingAddressCompletedEventHandler deleteShippingAddressCompleted;
        
        /// <remarks/>
        public event listDiscountCodesCompletedEventHandler listDiscountCodesCompleted;
        
        /// <remarks/>
        public event deleteDiscountCodeCompletedEventHandler deleteDiscountCodeCompleted;
        
        /// <remarks/>
        public event listPaymentAccountsCompletedEventHandler listPaymentAccountsCompleted;
        
        /// <remarks/>
        public event getPaymentAccountDetailsCompletedEventHandler getPaymentAccountDetailsCompleted;
        
        /// <remarks/>
        public event setUserPrefCompletedEventHandler setUserPrefCompleted;
        
        /// <remarks/>
        public event setUserPrefsCompletedEventHandler setUserPrefsCompleted;
        
        /// <remarks/>
        public event deleteUserPrefCompletedEventHandler deleteUserPrefCompleted;
        
        /// <remarks/>
        public event getUserPrefCompletedEventHandler getUserPrefCompleted;
        
        /// <remarks/>
        public event listUserPrefsCompletedEventHandler listUserPrefsCompleted;
        
        /// <remarks/>
        public event clearUserPrefsCompletedEventHandler clearUserPrefsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#createNewUser", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newUserID")]
        public int createNewUser(GarraRixUser newinfo) {
            object[] results = this.Invoke("createNewUser", new object[] {
                        newinfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateNewUser(GarraRixUser newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createNewUser", new object[] {
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcreateNewUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void createNewUserAsync(GarraRixUser newinfo) {
            this.createNewUserAsync(newinfo, null);
        }
        
        /// <remarks/>
        public void createNewUserAsync(GarraRixUser newinfo, object userState) {
            if ((this.createNewUserOperationCompleted == null)) {
                this.createNewUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewUserOperationCompleted);
            }
            this.InvokeAsync("createNewUser", new object[] {
                        newinfo}, this.createNewUserOperationCompleted, userState);
        }
        
        private void OncreateNewUserOperationCompleted(object arg) {
            if ((this.createNewUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewUserCompleted(this, new createNewUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#editMyDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool editMyDetails(GarraRixUser newinfo) {
            object[] results = this.Invoke("editMyDetails", new object[] {
                        newinfo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditMyDetails(GarraRixUser newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editMyDetails", new object[] {
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndeditMyDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void editMyDetailsAsync(GarraRixUser newinfo) {
            this.editMyDetailsAsync(newinfo, null);
        }
        
        /// <remarks/>
        public void editMyDetailsAsync(GarraRixUser newinfo, object userState) {
            if ((this.editMyDetailsOperationCompleted == null)) {
                this.editMyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditMyDetailsOperationCompleted);
            }
            this.InvokeAsync("editMyDetails", new object[] {
                        newinfo}, this.editMyDetailsOperationCompleted, userState);
        }
        
        private void OneditMyDetailsOperationCompleted(object arg) {
            if ((this.editMyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editMyDetailsCompleted(this, new editMyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#getMyDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixUser getMyDetails() {
            object[] results = this.Invoke("getMyDetails", new object[0]);
            return ((GarraRixUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMyDetails(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMyDetails", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixUser EndgetMyDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixUser)(results[0]));
        }
        
        /// <remarks/>
        public void getMyDetailsAsync() {
            this.getMyDetailsAsync(null);
        }
        
        /// <remarks/>
        public void getMyDetailsAsync(object userState) {
            if ((this.getMyDetailsOperationCompleted == null)) {
                this.getMyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMyDetailsOperationCompleted);
            }
            this.InvokeAsync("getMyDetails", new object[0], this.getMyDetailsOperationCompleted, userState);
        }
        
        private void OngetMyDetailsOperationCompleted(object arg) {
            if ((this.getMyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMyDetailsCompleted(this, new getMyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#changeMyPassword", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool changeMyPassword(string oldPassword, string newPassword) {
            object[] results = this.Invoke("changeMyPassword", new object[] {
                        oldPassword,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginchangeMyPassword(string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("changeMyPassword", new object[] {
                        oldPassword,
                        newPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndchangeMyPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void changeMyPasswordAsync(string oldPassword, string newPassword) {
            this.changeMyPasswordAsync(oldPassword, newPassword, null);
        }
        
        /// <remarks/>
        public void changeMyPasswordAsync(string oldPassword, string newPassword, object userState) {
            if ((this.changeMyPasswordOperationCompleted == null)) {
                this.changeMyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeMyPasswordOperationCompleted);
            }
            this.InvokeAsync("changeMyPassword", new object[] {
                        oldPassword,
                        newPassword}, this.changeMyPasswordOperationCompleted, userState);
        }
        
        private void OnchangeMyPasswordOperationCompleted(object arg) {
            if ((this.changeMyPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeMyPasswordCompleted(this, new changeMyPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#forgotPassword", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newPassword")]
        public string forgotPassword(string emailAddress) {
            object[] results = this.Invoke("forgotPassword", new object[] {
                        emailAddress});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginforgotPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("forgotPassword", new object[] {
                        emailAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndforgotPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void forgotPasswordAsync(string emailAddress) {
            this.forgotPasswordAsync(emailAddress, null);
        }
        
        /// <remarks/>
        public void forgotPasswordAsync(string emailAddress, object userState) {
            if ((this.forgotPasswordOperationCompleted == null)) {
                this.forgotPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforgotPasswordOperationCompleted);
            }
            this.InvokeAsync("forgotPassword", new object[] {
                        emailAddress}, this.forgotPasswordOperationCompleted, userState);
        }
        
        private void OnforgotPasswordOperationCompleted(object arg) {
            if ((this.forgotPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.forgotPasswordCompleted(this, new forgotPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#listCreditCards", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixCreditCard[] listCreditCards() {
            object[] results = this.Invoke("listCreditCards", new object[0]);
            return ((GarraRixCreditCard[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistCreditCards(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listCreditCards", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCreditCard[] EndlistCreditCards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCreditCard[])(results[0]));
        }
        
        /// <remarks/>
        public void listCreditCardsAsync() {
            this.listCreditCardsAsync(null);
        }
        
        /// <remarks/>
        public void listCreditCardsAsync(object userState) {
            if ((this.listCreditCardsOperationCompleted == null)) {
                this.listCreditCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistCreditCardsOperationCompleted);
            }
            this.InvokeAsync("listCreditCards", new object[0], this.listCreditCardsOperationCompleted, userState);
        }
        
        private void OnlistCreditCardsOperationCompleted(object arg) {
            if ((this.listCreditCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listCreditCardsCompleted(this, new listCreditCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#getCreditCardDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixCreditCard getCreditCardDetails(int cardID) {
            object[] results = this.Invoke("getCreditCardDetails", new object[] {
                        cardID});
            return ((GarraRixCreditCard)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCreditCardDetails(int cardID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCreditCardDetails", new object[] {
                        cardID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixCreditCard EndgetCreditCardDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixCreditCard)(results[0]));
        }
        
        /// <remarks/>
        public void getCreditCardDetailsAsync(int cardID) {
            this.getCreditCardDetailsAsync(cardID, null);
        }
        
        /// <remarks/>
        public void getCreditCardDetailsAsync(int cardID, object userState) {
            if ((this.getCreditCardDetailsOperationCompleted == null)) {
                this.getCreditCardDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCreditCardDetailsOperationCompleted);
            }
            this.InvokeAsync("getCreditCardDetails", new object[] {
                        cardID}, this.getCreditCardDetailsOperationCompleted, userState);
        }
        
        private void OngetCreditCardDetailsOperationCompleted(object arg) {
            if ((this.getCreditCardDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCreditCardDetailsCompleted(this, new getCreditCardDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#addCreditCard", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newCardID")]
        public int addCreditCard(GarraRixCreditCard newinfo) {
            object[] results = this.Invoke("addCreditCard", new object[] {
                        newinfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCreditCard(GarraRixCreditCard newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCreditCard", new object[] {
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCreditCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addCreditCardAsync(GarraRixCreditCard newinfo) {
            this.addCreditCardAsync(newinfo, null);
        }
        
        /// <remarks/>
        public void addCreditCardAsync(GarraRixCreditCard newinfo, object userState) {
            if ((this.addCreditCardOperationCompleted == null)) {
                this.addCreditCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCreditCardOperationCompleted);
            }
            this.InvokeAsync("addCreditCard", new object[] {
                        newinfo}, this.addCreditCardOperationCompleted, userState);
        }
        
        private void OnaddCreditCardOperationCompleted(object arg) {
            if ((this.addCreditCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCreditCardCompleted(this, new addCreditCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#editCreditCard", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newCardID")]
        public int editCreditCard(int cardID, GarraRixCreditCard newinfo) {
            object[] results = this.Invoke("editCreditCard", new object[] {
                        cardID,
                        newinfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCreditCard(int cardID, GarraRixCreditCard newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editCreditCard", new object[] {
                        cardID,
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndeditCreditCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void editCreditCardAsync(int cardID, GarraRixCreditCard newinfo) {
            this.editCreditCardAsync(cardID, newinfo, null);
        }
        
        /// <remarks/>
        public void editCreditCardAsync(int cardID, GarraRixCreditCard newinfo, object userState) {
            if ((this.editCreditCardOperationCompleted == null)) {
                this.editCreditCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCreditCardOperationCompleted);
            }
            this.InvokeAsync("editCreditCard", new object[] {
                        cardID,
                        newinfo}, this.editCreditCardOperationCompleted, userState);
        }
        
        private void OneditCreditCardOperationCompleted(object arg) {
            if ((this.editCreditCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editCreditCardCompleted(this, new editCreditCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#deleteCreditCard", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool deleteCreditCard(int cardID) {
            object[] results = this.Invoke("deleteCreditCard", new object[] {
                        cardID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCreditCard(int cardID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCreditCard", new object[] {
                        cardID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeleteCreditCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCreditCardAsync(int cardID) {
            this.deleteCreditCardAsync(cardID, null);
        }
        
        /// <remarks/>
        public void deleteCreditCardAsync(int cardID, object userState) {
            if ((this.deleteCreditCardOperationCompleted == null)) {
                this.deleteCreditCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCreditCardOperationCompleted);
            }
            this.InvokeAsync("deleteCreditCard", new object[] {
                        cardID}, this.deleteCreditCardOperationCompleted, userState);
        }
        
        private void OndeleteCreditCardOperationCompleted(object arg) {
            if ((this.deleteCreditCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCreditCardCompleted(this, new deleteCreditCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#listShippingAddresses", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPostalAddress[] listShippingAddresses() {
            object[] results = this.Invoke("listShippingAddresses", new object[0]);
            return ((GarraRixPostalAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistShippingAddresses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listShippingAddresses", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPostalAddress[] EndlistShippingAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPostalAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void listShippingAddressesAsync() {
            this.listShippingAddressesAsync(null);
        }
        
        /// <remarks/>
        public void listShippingAddressesAsync(object userState) {
            if ((this.listShippingAddressesOperationCompleted == null)) {
                this.listShippingAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistShippingAddressesOperationCompleted);
            }
            this.InvokeAsync("listShippingAddresses", new object[0], this.listShippingAddressesOperationCompleted, userState);
        }
        
        private void OnlistShippingAddressesOperationCompleted(object arg) {
            if ((this.listShippingAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listShippingAddressesCompleted(this, new listShippingAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#getShippingAddressDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPostalAddress getShippingAddressDetails(int addressID) {
            object[] results = this.Invoke("getShippingAddressDetails", new object[] {
                        addressID});
            return ((GarraRixPostalAddress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetShippingAddressDetails(int addressID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getShippingAddressDetails", new object[] {
                        addressID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPostalAddress EndgetShippingAddressDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPostalAddress)(results[0]));
        }
        
        /// <remarks/>
        public void getShippingAddressDetailsAsync(int addressID) {
            this.getShippingAddressDetailsAsync(addressID, null);
        }
        
        /// <remarks/>
        public void getShippingAddressDetailsAsync(int addressID, object userState) {
            if ((this.getShippingAddressDetailsOperationCompleted == null)) {
                this.getShippingAddressDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShippingAddressDetailsOperationCompleted);
            }
            this.InvokeAsync("getShippingAddressDetails", new object[] {
                        addressID}, this.getShippingAddressDetailsOperationCompleted, userState);
        }
        
        private void OngetShippingAddressDetailsOperationCompleted(object arg) {
            if ((this.getShippingAddressDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShippingAddressDetailsCompleted(this, new getShippingAddressDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#addShippingAddress", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newAddressID")]
        public int addShippingAddress(GarraRixPostalAddress newinfo) {
            object[] results = this.Invoke("addShippingAddress", new object[] {
                        newinfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddShippingAddress(GarraRixPostalAddress newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addShippingAddress", new object[] {
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addShippingAddressAsync(GarraRixPostalAddress newinfo) {
            this.addShippingAddressAsync(newinfo, null);
        }
        
        /// <remarks/>
        public void addShippingAddressAsync(GarraRixPostalAddress newinfo, object userState) {
            if ((this.addShippingAddressOperationCompleted == null)) {
                this.addShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddShippingAddressOperationCompleted);
            }
            this.InvokeAsync("addShippingAddress", new object[] {
                        newinfo}, this.addShippingAddressOperationCompleted, userState);
        }
        
        private void OnaddShippingAddressOperationCompleted(object arg) {
            if ((this.addShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addShippingAddressCompleted(this, new addShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#editShippingAddress", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("newAddressID")]
        public int editShippingAddress(int addressID, GarraRixPostalAddress newinfo) {
            object[] results = this.Invoke("editShippingAddress", new object[] {
                        addressID,
                        newinfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditShippingAddress(int addressID, GarraRixPostalAddress newinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editShippingAddress", new object[] {
                        addressID,
                        newinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndeditShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void editShippingAddressAsync(int addressID, GarraRixPostalAddress newinfo) {
            this.editShippingAddressAsync(addressID, newinfo, null);
        }
        
        /// <remarks/>
        public void editShippingAddressAsync(int addressID, GarraRixPostalAddress newinfo, object userState) {
            if ((this.editShippingAddressOperationCompleted == null)) {
                this.editShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditShippingAddressOperationCompleted);
            }
            this.InvokeAsync("editShippingAddress", new object[] {
                        addressID,
                        newinfo}, this.editShippingAddressOperationCompleted, userState);
        }
        
        private void OneditShippingAddressOperationCompleted(object arg) {
            if ((this.editShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editShippingAddressCompleted(this, new editShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#deleteShippingAddress", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool deleteShippingAddress(int addressID) {
            object[] results = this.Invoke("deleteShippingAddress", new object[] {
                        addressID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteShippingAddress(int addressID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteShippingAddress", new object[] {
                        addressID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeleteShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteShippingAddressAsync(int addressID) {
            this.deleteShippingAddressAsync(addressID, null);
        }
        
        /// <remarks/>
        public void deleteShippingAddressAsync(int addressID, object userState) {
            if ((this.deleteShippingAddressOperationCompleted == null)) {
                this.deleteShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteShippingAddressOperationCompleted);
            }
            this.InvokeAsync("deleteShippingAddress", new object[] {
                        addressID}, this.deleteShippingAddressOperationCompleted, userState);
        }
        
        private void OndeleteShippingAddressOperationCompleted(object arg) {
            if ((this.deleteShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteShippingAddressCompleted(this, new deleteShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#listDiscountCodes", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixDiscountCode[] listDiscountCodes() {
            object[] results = this.Invoke("listDiscountCodes", new object[0]);
            return ((GarraRixDiscountCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistDiscountCodes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listDiscountCodes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixDiscountCode[] EndlistDiscountCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixDiscountCode[])(results[0]));
        }
        
        /// <remarks/>
        public void listDiscountCodesAsync() {
            this.listDiscountCodesAsync(null);
        }
        
        /// <remarks/>
        public void listDiscountCodesAsync(object userState) {
            if ((this.listDiscountCodesOperationCompleted == null)) {
                this.listDiscountCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDiscountCodesOperationCompleted);
            }
            this.InvokeAsync("listDiscountCodes", new object[0], this.listDiscountCodesOperationCompleted, userState);
        }
        
        private void OnlistDiscountCodesOperationCompleted(object arg) {
            if ((this.listDiscountCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDiscountCodesCompleted(this, new listDiscountCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#deleteDiscountCode", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool deleteDiscountCode(string discountCode) {
            object[] results = this.Invoke("deleteDiscountCode", new object[] {
                        discountCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDiscountCode(string discountCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDiscountCode", new object[] {
                        discountCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeleteDiscountCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDiscountCodeAsync(string discountCode) {
            this.deleteDiscountCodeAsync(discountCode, null);
        }
        
        /// <remarks/>
        public void deleteDiscountCodeAsync(string discountCode, object userState) {
            if ((this.deleteDiscountCodeOperationCompleted == null)) {
                this.deleteDiscountCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDiscountCodeOperationCompleted);
            }
            this.InvokeAsync("deleteDiscountCode", new object[] {
                        discountCode}, this.deleteDiscountCodeOperationCompleted, userState);
        }
        
        private void OndeleteDiscountCodeOperationCompleted(object arg) {
            if ((this.deleteDiscountCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDiscountCodeCompleted(this, new deleteDiscountCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#listPaymentAccounts", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPaymentAccount[] listPaymentAccounts() {
            object[] results = this.Invoke("listPaymentAccounts", new object[0]);
            return ((GarraRixPaymentAccount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistPaymentAccounts(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listPaymentAccounts", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPaymentAccount[] EndlistPaymentAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPaymentAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void listPaymentAccountsAsync() {
            this.listPaymentAccountsAsync(null);
        }
        
        /// <remarks/>
        public void listPaymentAccountsAsync(object userState) {
            if ((this.listPaymentAccountsOperationCompleted == null)) {
                this.listPaymentAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistPaymentAccountsOperationCompleted);
            }
            this.InvokeAsync("listPaymentAccounts", new object[0], this.listPaymentAccountsOperationCompleted, userState);
        }
        
        private void OnlistPaymentAccountsOperationCompleted(object arg) {
            if ((this.listPaymentAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listPaymentAccountsCompleted(this, new listPaymentAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#getPaymentAccountDetails", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GarraRixPaymentAccount getPaymentAccountDetails(int accountID) {
            object[] results = this.Invoke("getPaymentAccountDetails", new object[] {
                        accountID});
            return ((GarraRixPaymentAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPaymentAccountDetails(int accountID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPaymentAccountDetails", new object[] {
                        accountID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarraRixPaymentAccount EndgetPaymentAccountDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixPaymentAccount)(results[0]));
        }
        
        /// <remarks/>
        public void getPaymentAccountDetailsAsync(int accountID) {
            this.getPaymentAccountDetailsAsync(accountID, null);
        }
        
        /// <remarks/>
        public void getPaymentAccountDetailsAsync(int accountID, object userState) {
            if ((this.getPaymentAccountDetailsOperationCompleted == null)) {
                this.getPaymentAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPaymentAccountDetailsOperationCompleted);
            }
            this.InvokeAsync("getPaymentAccountDetails", new object[] {
                        accountID}, this.getPaymentAccountDetailsOperationCompleted, userState);
        }
        
        private void OngetPaymentAccountDetailsOperationCompleted(object arg) {
            if ((this.getPaymentAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPaymentAccountDetailsCompleted(this, new getPaymentAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#setUserPref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool setUserPref(string name, object value) {
            object[] results = this.Invoke("setUserPref", new object[] {
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetUserPref(string name, object value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserPref", new object[] {
                        name,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetUserPref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setUserPrefAsync(string name, object value) {
            this.setUserPrefAsync(name, value, null);
        }
        
        /// <remarks/>
        public void setUserPrefAsync(string name, object value, object userState) {
            if ((this.setUserPrefOperationCompleted == null)) {
                this.setUserPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserPrefOperationCompleted);
            }
            this.InvokeAsync("setUserPref", new object[] {
                        name,
                        value}, this.setUserPrefOperationCompleted, userState);
        }
        
        private void OnsetUserPrefOperationCompleted(object arg) {
            if ((this.setUserPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserPrefCompleted(this, new setUserPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#setUserPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool setUserPrefs(NameValuePair[] prefs) {
            object[] results = this.Invoke("setUserPrefs", new object[] {
                        prefs});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetUserPrefs(NameValuePair[] prefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserPrefs", new object[] {
                        prefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsetUserPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setUserPrefsAsync(NameValuePair[] prefs) {
            this.setUserPrefsAsync(prefs, null);
        }
        
        /// <remarks/>
        public void setUserPrefsAsync(NameValuePair[] prefs, object userState) {
            if ((this.setUserPrefsOperationCompleted == null)) {
                this.setUserPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserPrefsOperationCompleted);
            }
            this.InvokeAsync("setUserPrefs", new object[] {
                        prefs}, this.setUserPrefsOperationCompleted, userState);
        }
        
        private void OnsetUserPrefsOperationCompleted(object arg) {
            if ((this.setUserPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserPrefsCompleted(this, new setUserPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#deleteUserPref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool deleteUserPref(string name) {
            object[] results = this.Invoke("deleteUserPref", new object[] {
                        name});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserPref(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUserPref", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeleteUserPref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserPrefAsync(string name) {
            this.deleteUserPrefAsync(name, null);
        }
        
        /// <remarks/>
        public void deleteUserPrefAsync(string name, object userState) {
            if ((this.deleteUserPrefOperationCompleted == null)) {
                this.deleteUserPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserPrefOperationCompleted);
            }
            this.InvokeAsync("deleteUserPref", new object[] {
                        name}, this.deleteUserPrefOperationCompleted, userState);
        }
        
        private void OndeleteUserPrefOperationCompleted(object arg) {
            if ((this.deleteUserPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserPrefCompleted(this, new deleteUserPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#getUserPref", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("value")]
        public object getUserPref(string name) {
            object[] results = this.Invoke("getUserPref", new object[] {
                        name});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserPref(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserPref", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndgetUserPref(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void getUserPrefAsync(string name) {
            this.getUserPrefAsync(name, null);
        }
        
        /// <remarks/>
        public void getUserPrefAsync(string name, object userState) {
            if ((this.getUserPrefOperationCompleted == null)) {
                this.getUserPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPrefOperationCompleted);
            }
            this.InvokeAsync("getUserPref", new object[] {
                        name}, this.getUserPrefOperationCompleted, userState);
        }
        
        private void OngetUserPrefOperationCompleted(object arg) {
            if ((this.getUserPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPrefCompleted(this, new getUserPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#listUserPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public NameValuePair[] listUserPrefs() {
            object[] results = this.Invoke("listUserPrefs", new object[0]);
            return ((NameValuePair[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistUserPrefs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listUserPrefs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public NameValuePair[] EndlistUserPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NameValuePair[])(results[0]));
        }
        
        /// <remarks/>
        public void listUserPrefsAsync() {
            this.listUserPrefsAsync(null);
        }
        
        /// <remarks/>
        public void listUserPrefsAsync(object userState) {
            if ((this.listUserPrefsOperationCompleted == null)) {
                this.listUserPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistUserPrefsOperationCompleted);
            }
            this.InvokeAsync("listUserPrefs", new object[0], this.listUserPrefsOperationCompleted, userState);
        }
        
        private void OnlistUserPrefsOperationCompleted(object arg) {
            if ((this.listUserPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listUserPrefsCompleted(this, new listUserPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixUser:GarraRixUserPort#clearUserPrefs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool clearUserPrefs() {
            object[] results = this.Invoke("clearUserPrefs", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginclearUserPrefs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearUserPrefs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndclearUserPrefs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void clearUserPrefsAsync() {
            this.clearUserPrefsAsync(null);
        }
        
        /// <remarks/>
        public void clearUserPrefsAsync(object userState) {
            if ((this.clearUserPrefsOperationCompleted == null)) {
                this.clearUserPrefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearUserPrefsOperationCompleted);
            }
            this.InvokeAsync("clearUserPrefs", new object[0], this.clearUserPrefsOperationCompleted, userState);
        }
        
        private void OnclearUserPrefsOperationCompleted(object arg) {
            if ((this.clearUserPrefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearUserPrefsCompleted(this, new clearUserPrefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    #pragma warning restore 1591
}
