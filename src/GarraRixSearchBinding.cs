using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GarraRix;
using GarraRixCS;
using System.ComponentModel;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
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
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
[System.Web.Services.WebServiceBindingAttribute(Name="GarraRixSearchBinding", Namespace="http://www.garrarix.com/soap/")]
public class GarraRixSearchBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private SessionHeaderRequest sessionHeaderRequestValueField;

    private SessionID sessionIDValueField;

    private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;

    private HeaderSuccessResponse headerSuccessResponseValueField;

    private System.Threading.SendOrPostCallback searchOperationCompleted;

    private System.Threading.SendOrPostCallback searchTipOperationCompleted;

    /// <remarks/>
    public GarraRixSearchBinding() {
        this.Url = "http://www.garrarix.com/soap/search.php?v=1.0";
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
    public RenderOptionsHeaderRequest RenderOptionsHeaderRequestValue {
        get {
            return this.renderOptionsHeaderRequestValueField;
        }
        set {
            this.renderOptionsHeaderRequestValueField = value;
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
    public event searchCompletedEventHandler searchCompleted;
    
    /// <remarks/>
    public event searchTipCompletedEventHandler searchTipCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSearch:GarraRixSearchPort#search", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public GarraRixSearchResult search(GarraRixSearchQuery query) {
        object[] results = this.Invoke("search", new object[] {
                    query});
        return ((GarraRixSearchResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult Beginsearch(GarraRixSearchQuery query, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("search", new object[] {
                    query}, callback, asyncState);
    }
    
    /// <remarks/>
    public GarraRixSearchResult Endsearch(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixSearchResult)(results[0]));
    }
    
    /// <remarks/>
    public void searchAsync(GarraRixSearchQuery query) {
        this.searchAsync(query, null);
    }
    
    /// <remarks/>
    public void searchAsync(GarraRixSearchQuery query, object userState) {
        if ((this.searchOperationCompleted == null)) {
            this.searchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchOperationCompleted);
        }
        this.InvokeAsync("search", new object[] {
                    query}, this.searchOperationCompleted, userState);
    }
    
    private void OnsearchOperationCompleted(object arg) {
        if ((this.searchCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.searchCompleted(this, new searchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSearch:GarraRixSearchPort#searchTip", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("searchTip")]
    public string searchTip(string link) {
        object[] results = this.Invoke("searchTip", new object[] {
                    link});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsearchTip(string link, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("searchTip", new object[] {
                    link}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndsearchTip(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void searchTipAsync(string link) {
        this.searchTipAsync(link, null);
    }
    
    /// <remarks/>
    public void searchTipAsync(string link, object userState) {
        if ((this.searchTipOperationCompleted == null)) {
            this.searchTipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTipOperationCompleted);
        }
        this.InvokeAsync("searchTip", new object[] {
                    link}, this.searchTipOperationCompleted, userState);
    }
    
    private void OnsearchTipOperationCompleted(object arg) {
        if ((this.searchTipCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.searchTipCompleted(this, new searchTipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
