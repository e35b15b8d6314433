using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GarraRix;
using GarraRixCS;

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="GarraRixListBinding", Namespace="http://www.garrarix.com/soap/")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderResponse))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCategory))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImage))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSite))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticleResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticle))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSearchResultItem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderRequest))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(LoginHeaderRequest))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixAPIMessage))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public class GarraRixListBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private SessionHeaderRequest sessionHeaderRequestValueField;
    
    private FirstResultRequest firstResultRequestValueField;
    
    private PageSizeRequest pageSizeRequestValueField;
    
    private AddFilterHeaderRequest addFilterHeaderRequestValueField;
    
    private DetailLevelHeaderRequest detailLevelHeaderRequestValueField;
    
    private System.Threading.SendOrPostCallback getFoundryListOperationCompleted;
    
    private HeaderSuccessResponse headerSuccessResponseValueField;
    
    private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;
    
    private System.Threading.SendOrPostCallback getFontFamilyListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFontStyleListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFontVersionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTopicListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getActivityListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFontCategoryListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getCountryListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getPackageListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getPersonListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getCodepagesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getUnicodeBlocksOperationCompleted;
    
    public GarraRixListBinding() {
        this.Url = "http://www.garrarix.com/soap/list.php?v=1.0";
    }
    
    public SessionHeaderRequest SessionHeaderRequestValue {
        get {
            return this.sessionHeaderRequestValueField;
        }
        set {
            this.sessionHeaderRequestValueField = value;
        }
    }
    
    public FirstResultRequest FirstResultRequestValue {
        get {
            return this.firstResultRequestValueField;
        }
        set {
            this.firstResultRequestValueField = value;
        }
    }
    
    public PageSizeRequest PageSizeRequestValue {
        get {
            return this.pageSizeRequestValueField;
        }
        set {
            this.pageSizeRequestValueField = value;
        }
    }
    
    public AddFilterHeaderRequest AddFilterHeaderRequestValue {
        get {
            return this.addFilterHeaderRequestValueField;
        }
        set {
            this.addFilterHeaderRequestValueField = value;
        }
    }
    
    public DetailLevelHeaderRequest DetailLevelHeaderRequestValue {
        get {
            return this.detailLevelHeaderRequestValueField;
        }
        set {
            this.detailLevelHeaderRequestValueField = value;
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
    
    public RenderOptionsHeaderRequest RenderOptionsHeaderRequestValue {
        get {
            return this.renderOptionsHeaderRequestValueField;
        }
        set {
            this.renderOptionsHeaderRequestValueField = value;
        }
    }
    
    public event getFoundryListCompletedEventHandler getFoundryListCompleted;
    
    public event getFontFamilyListCompletedEventHandler getFontFamilyListCompleted;
    
    public event getFontStyleListCompletedEventHandler getFontStyleListCompleted;
    
    public event getFontVersionListCompletedEventHandler getFontVersionListCompleted;
    
    public event getTopicListCompletedEventHandler getTopicListCompleted;
    
    public event getActivityListCompletedEventHandler getActivityListCompleted;
    
    public event getFontCategoryListCompletedEventHandler getFontCategoryListCompleted;
    
    public event getCountryListCompletedEventHandler getCountryListCompleted;
    
    public event getPackageListCompletedEventHandler getPackageListCompleted;
    
    public event getPersonListCompletedEventHandler getPersonListCompleted;
    
    public event getCodepagesCompletedEventHandler getCodepagesCompleted;
    
    public event getUnicodeBlocksCompletedEventHandler getUnicodeBlocksCompleted;
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getFoundryList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixFoundryResultList getFoundryList() {
        object[] results = this.Invoke("getFoundryList", new object[0]);
        return ((GarraRixFoundryResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetFoundryList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFoundryList", new object[0], callback, asyncState);
    }
    
    public GarraRixFoundryResultList EndgetFoundryList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixFoundryResultList)(results[0]));
    }
    
    public void getFoundryListAsync() {
        this.getFoundryListAsync(null);
    }
    
    public void getFoundryListAsync(object userState) {
        if ((this.getFoundryListOperationCompleted == null)) {
            this.getFoundryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFoundryListOperationCompleted);
        }
        this.InvokeAsync("getFoundryList", new object[0], this.getFoundryListOperationCompleted, userState);
    }
    
    private void OngetFoundryListOperationCompleted(object arg) {
        if ((this.getFoundryListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFoundryListCompleted(this, new getFoundryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getFontFamilyList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixFontFamilyResultList getFontFamilyList() {
        object[] results = this.Invoke("getFontFamilyList", new object[0]);
        return ((GarraRixFontFamilyResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetFontFamilyList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFontFamilyList", new object[0], callback, asyncState);
    }
    
    public GarraRixFontFamilyResultList EndgetFontFamilyList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixFontFamilyResultList)(results[0]));
    }
    
    public void getFontFamilyListAsync() {
        this.getFontFamilyListAsync(null);
    }
    
    public void getFontFamilyListAsync(object userState) {
        if ((this.getFontFamilyListOperationCompleted == null)) {
            this.getFontFamilyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontFamilyListOperationCompleted);
        }
        this.InvokeAsync("getFontFamilyList", new object[0], this.getFontFamilyListOperationCompleted, userState);
    }
    
    private void OngetFontFamilyListOperationCompleted(object arg) {
        if ((this.getFontFamilyListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFontFamilyListCompleted(this, new getFontFamilyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getFontStyleList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixFontStyleResultList getFontStyleList() {
        object[] results = this.Invoke("getFontStyleList", new object[0]);
        return ((GarraRixFontStyleResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetFontStyleList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFontStyleList", new object[0], callback, asyncState);
    }
    
    public GarraRixFontStyleResultList EndgetFontStyleList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixFontStyleResultList)(results[0]));
    }
    
    public void getFontStyleListAsync() {
        this.getFontStyleListAsync(null);
    }
    
    public void getFontStyleListAsync(object userState) {
        if ((this.getFontStyleListOperationCompleted == null)) {
            this.getFontStyleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontStyleListOperationCompleted);
        }
        this.InvokeAsync("getFontStyleList", new object[0], this.getFontStyleListOperationCompleted, userState);
    }
    
    private void OngetFontStyleListOperationCompleted(object arg) {
        if ((this.getFontStyleListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFontStyleListCompleted(this, new getFontStyleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getFontVersionList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixFontVersionResultList getFontVersionList() {
        object[] results = this.Invoke("getFontVersionList", new object[0]);
        return ((GarraRixFontVersionResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetFontVersionList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFontVersionList", new object[0], callback, asyncState);
    }
    
    public GarraRixFontVersionResultList EndgetFontVersionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixFontVersionResultList)(results[0]));
    }
    
    public void getFontVersionListAsync() {
        this.getFontVersionListAsync(null);
    }
    
    public void getFontVersionListAsync(object userState) {
        if ((this.getFontVersionListOperationCompleted == null)) {
            this.getFontVersionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontVersionListOperationCompleted);
        }
        this.InvokeAsync("getFontVersionList", new object[0], this.getFontVersionListOperationCompleted, userState);
    }
    
    private void OngetFontVersionListOperationCompleted(object arg) {
        if ((this.getFontVersionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFontVersionListCompleted(this, new getFontVersionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getTopicList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixTopicResultList getTopicList() {
        object[] results = this.Invoke("getTopicList", new object[0]);
        return ((GarraRixTopicResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetTopicList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTopicList", new object[0], callback, asyncState);
    }
    
    public GarraRixTopicResultList EndgetTopicList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixTopicResultList)(results[0]));
    }
    
    public void getTopicListAsync() {
        this.getTopicListAsync(null);
    }
    
    public void getTopicListAsync(object userState) {
        if ((this.getTopicListOperationCompleted == null)) {
            this.getTopicListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTopicListOperationCompleted);
        }
        this.InvokeAsync("getTopicList", new object[0], this.getTopicListOperationCompleted, userState);
    }
    
    private void OngetTopicListOperationCompleted(object arg) {
        if ((this.getTopicListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTopicListCompleted(this, new getTopicListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getActivityList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixActivityResultList getActivityList() {
        object[] results = this.Invoke("getActivityList", new object[0]);
        return ((GarraRixActivityResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetActivityList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getActivityList", new object[0], callback, asyncState);
    }
    
    public GarraRixActivityResultList EndgetActivityList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixActivityResultList)(results[0]));
    }
    
    public void getActivityListAsync() {
        this.getActivityListAsync(null);
    }
    
    public void getActivityListAsync(object userState) {
        if ((this.getActivityListOperationCompleted == null)) {
            this.getActivityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityListOperationCompleted);
        }
        this.InvokeAsync("getActivityList", new object[0], this.getActivityListOperationCompleted, userState);
    }
    
    private void OngetActivityListOperationCompleted(object arg) {
        if ((this.getActivityListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getActivityListCompleted(this, new getActivityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getFontCategoryList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixCategoryResultList getFontCategoryList() {
        object[] results = this.Invoke("getFontCategoryList", new object[0]);
        return ((GarraRixCategoryResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetFontCategoryList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFontCategoryList", new object[0], callback, asyncState);
    }
    
    public GarraRixCategoryResultList EndgetFontCategoryList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCategoryResultList)(results[0]));
    }
    
    public void getFontCategoryListAsync() {
        this.getFontCategoryListAsync(null);
    }
    
    public void getFontCategoryListAsync(object userState) {
        if ((this.getFontCategoryListOperationCompleted == null)) {
            this.getFontCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontCategoryListOperationCompleted);
        }
        this.InvokeAsync("getFontCategoryList", new object[0], this.getFontCategoryListOperationCompleted, userState);
    }
    
    private void OngetFontCategoryListOperationCompleted(object arg) {
        if ((this.getFontCategoryListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFontCategoryListCompleted(this, new getFontCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getCountryList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixCountryResultList getCountryList() {
        object[] results = this.Invoke("getCountryList", new object[0]);
        return ((GarraRixCountryResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetCountryList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCountryList", new object[0], callback, asyncState);
    }
    
    public GarraRixCountryResultList EndgetCountryList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCountryResultList)(results[0]));
    }
    
    public void getCountryListAsync() {
        this.getCountryListAsync(null);
    }
    
    public void getCountryListAsync(object userState) {
        if ((this.getCountryListOperationCompleted == null)) {
            this.getCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryListOperationCompleted);
        }
        this.InvokeAsync("getCountryList", new object[0], this.getCountryListOperationCompleted, userState);
    }
    
    private void OngetCountryListOperationCompleted(object arg) {
        if ((this.getCountryListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCountryListCompleted(this, new getCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getPackageList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixPackageResultList getPackageList() {
        object[] results = this.Invoke("getPackageList", new object[0]);
        return ((GarraRixPackageResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetPackageList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getPackageList", new object[0], callback, asyncState);
    }
    
    public GarraRixPackageResultList EndgetPackageList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixPackageResultList)(results[0]));
    }
    
    public void getPackageListAsync() {
        this.getPackageListAsync(null);
    }
    
    public void getPackageListAsync(object userState) {
        if ((this.getPackageListOperationCompleted == null)) {
            this.getPackageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageListOperationCompleted);
        }
        this.InvokeAsync("getPackageList", new object[0], this.getPackageListOperationCompleted, userState);
    }
    
    private void OngetPackageListOperationCompleted(object arg) {
        if ((this.getPackageListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getPackageListCompleted(this, new getPackageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getPersonList", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixPersonResultList getPersonList() {
        object[] results = this.Invoke("getPersonList", new object[0]);
        return ((GarraRixPersonResultList)(results[0]));
    }
    
    public System.IAsyncResult BegingetPersonList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getPersonList", new object[0], callback, asyncState);
    }
    
    public GarraRixPersonResultList EndgetPersonList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixPersonResultList)(results[0]));
    }
    
    public void getPersonListAsync() {
        this.getPersonListAsync(null);
    }
    
    public void getPersonListAsync(object userState) {
        if ((this.getPersonListOperationCompleted == null)) {
            this.getPersonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonListOperationCompleted);
        }
        this.InvokeAsync("getPersonList", new object[0], this.getPersonListOperationCompleted, userState);
    }
    
    private void OngetPersonListOperationCompleted(object arg) {
        if ((this.getPersonListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getPersonListCompleted(this, new getPersonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getCodepages", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixCharacterBlock[] getCodepages() {
        object[] results = this.Invoke("getCodepages", new object[0]);
        return ((GarraRixCharacterBlock[])(results[0]));
    }
    
    public System.IAsyncResult BegingetCodepages(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCodepages", new object[0], callback, asyncState);
    }
    
    public GarraRixCharacterBlock[] EndgetCodepages(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCharacterBlock[])(results[0]));
    }
    
    public void getCodepagesAsync() {
        this.getCodepagesAsync(null);
    }
    
    public void getCodepagesAsync(object userState) {
        if ((this.getCodepagesOperationCompleted == null)) {
            this.getCodepagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodepagesOperationCompleted);
        }
        this.InvokeAsync("getCodepages", new object[0], this.getCodepagesOperationCompleted, userState);
    }
    
    private void OngetCodepagesOperationCompleted(object arg) {
        if ((this.getCodepagesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCodepagesCompleted(this, new getCodepagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapHeaderAttribute("AddFilterHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("DetailLevelHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("PageSizeRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("FirstResultRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixList:GarraRixListPort#getUnicodeBlocks", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixCharacterBlock[] getUnicodeBlocks() {
        object[] results = this.Invoke("getUnicodeBlocks", new object[0]);
        return ((GarraRixCharacterBlock[])(results[0]));
    }
    
    public System.IAsyncResult BegingetUnicodeBlocks(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getUnicodeBlocks", new object[0], callback, asyncState);
    }
    
    public GarraRixCharacterBlock[] EndgetUnicodeBlocks(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCharacterBlock[])(results[0]));
    }
    
    public void getUnicodeBlocksAsync() {
        this.getUnicodeBlocksAsync(null);
    }
    
    public void getUnicodeBlocksAsync(object userState) {
        if ((this.getUnicodeBlocksOperationCompleted == null)) {
            this.getUnicodeBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnicodeBlocksOperationCompleted);
        }
        this.InvokeAsync("getUnicodeBlocks", new object[0], this.getUnicodeBlocksOperationCompleted, userState);
    }
    
    private void OngetUnicodeBlocksOperationCompleted(object arg) {
        if ((this.getUnicodeBlocksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUnicodeBlocksCompleted(this, new getUnicodeBlocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
