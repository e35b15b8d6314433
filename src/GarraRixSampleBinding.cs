using System;
using System.Xml.Serialization;
using GarraRix;
using GarraRixCS;
using System.Xml.Schema;
using System.Web.Services;
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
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
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
[System.Web.Services.WebServiceBindingAttribute(Name="GarraRixSampleBinding", Namespace="http://www.garrarix.com/soap/")]
public class GarraRixSampleBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private SessionHeaderRequest sessionHeaderRequestValueField;

    private RenderOptionsHeaderRequest renderOptionsHeaderRequestValueField;

    private HeaderSuccessResponse headerSuccessResponseValueField;

    private System.Threading.SendOrPostCallback familySampleOperationCompleted;
    
    private System.Threading.SendOrPostCallback styleSampleOperationCompleted;
    
    private System.Threading.SendOrPostCallback versionSampleOperationCompleted;
    
    private System.Threading.SendOrPostCallback familyWaterfallOperationCompleted;
    
    private System.Threading.SendOrPostCallback styleWaterfallOperationCompleted;
    
    private System.Threading.SendOrPostCallback versionWaterfallOperationCompleted;
    
    private System.Threading.SendOrPostCallback familyCharMapOperationCompleted;
    
    private System.Threading.SendOrPostCallback styleCharMapOperationCompleted;
    
    private System.Threading.SendOrPostCallback versionCharMapOperationCompleted;
    
    /// <remarks/>
    public GarraRixSampleBinding() {
        this.Url = "http://www.garrarix.com/soap/fontsample.php?v=1.0";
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
    public event familySampleCompletedEventHandler familySampleCompleted;
    
    /// <remarks/>
    public event styleSampleCompletedEventHandler styleSampleCompleted;
    
    /// <remarks/>
    public event versionSampleCompletedEventHandler versionSampleCompleted;
    
    /// <remarks/>
    public event familyWaterfallCompletedEventHandler familyWaterfallCompleted;
    
    /// <remarks/>
    public event styleWaterfallCompletedEventHandler styleWaterfallCompleted;
    
    /// <remarks/>
    public event versionWaterfallCompletedEventHandler versionWaterfallCompleted;
    
    /// <remarks/>
    public event familyCharMapCompletedEventHandler familyCharMapCompleted;
    
    /// <remarks/>
    public event styleCharMapCompletedEventHandler styleCharMapCompleted;
    
    /// <remarks/>
    public event versionCharMapCompletedEventHandler versionCharMapCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#familySample", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    public string familySample(int id, string renderstring) {
        object[] results = this.Invoke("familySample", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginfamilySample(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("familySample", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndfamilySample(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void familySampleAsync(int id, string renderstring) {
        this.familySampleAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void familySampleAsync(int id, string renderstring, object userState) {
        if ((this.familySampleOperationCompleted == null)) {
            this.familySampleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfamilySampleOperationCompleted);
        }
        this.InvokeAsync("familySample", new object[] {
                    id,
                    renderstring}, this.familySampleOperationCompleted, userState);
    }
    
    private void OnfamilySampleOperationCompleted(object arg) {
        if ((this.familySampleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.familySampleCompleted(this, new familySampleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#styleSample", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public string styleSample(int id, string renderstring) {
        object[] results = this.Invoke("styleSample", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginstyleSample(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("styleSample", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndstyleSample(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void styleSampleAsync(int id, string renderstring) {
        this.styleSampleAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void styleSampleAsync(int id, string renderstring, object userState) {
        if ((this.styleSampleOperationCompleted == null)) {
            this.styleSampleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstyleSampleOperationCompleted);
        }
        this.InvokeAsync("styleSample", new object[] {
                    id,
                    renderstring}, this.styleSampleOperationCompleted, userState);
    }
    
    private void OnstyleSampleOperationCompleted(object arg) {
        if ((this.styleSampleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.styleSampleCompleted(this, new styleSampleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#versionSample", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public string versionSample(int id, string renderstring) {
        object[] results = this.Invoke("versionSample", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginversionSample(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("versionSample", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndversionSample(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void versionSampleAsync(int id, string renderstring) {
        this.versionSampleAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void versionSampleAsync(int id, string renderstring, object userState) {
        if ((this.versionSampleOperationCompleted == null)) {
            this.versionSampleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionSampleOperationCompleted);
        }
        this.InvokeAsync("versionSample", new object[] {
                    id,
                    renderstring}, this.versionSampleOperationCompleted, userState);
    }
    
    private void OnversionSampleOperationCompleted(object arg) {
        if ((this.versionSampleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.versionSampleCompleted(this, new versionSampleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#familyWaterfall", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public string familyWaterfall(int id, string renderstring) {
        object[] results = this.Invoke("familyWaterfall", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginfamilyWaterfall(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("familyWaterfall", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndfamilyWaterfall(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void familyWaterfallAsync(int id, string renderstring) {
        this.familyWaterfallAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void familyWaterfallAsync(int id, string renderstring, object userState) {
        if ((this.familyWaterfallOperationCompleted == null)) {
            this.familyWaterfallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfamilyWaterfallOperationCompleted);
        }
        this.InvokeAsync("familyWaterfall", new object[] {
                    id,
                    renderstring}, this.familyWaterfallOperationCompleted, userState);
    }
    
    private void OnfamilyWaterfallOperationCompleted(object arg) {
        if ((this.familyWaterfallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.familyWaterfallCompleted(this, new familyWaterfallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#styleWaterfall", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public string styleWaterfall(int id, string renderstring) {
        object[] results = this.Invoke("styleWaterfall", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginstyleWaterfall(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("styleWaterfall", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndstyleWaterfall(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void styleWaterfallAsync(int id, string renderstring) {
        this.styleWaterfallAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void styleWaterfallAsync(int id, string renderstring, object userState) {
        if ((this.styleWaterfallOperationCompleted == null)) {
            this.styleWaterfallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstyleWaterfallOperationCompleted);
        }
        this.InvokeAsync("styleWaterfall", new object[] {
                    id,
                    renderstring}, this.styleWaterfallOperationCompleted, userState);
    }
    
    private void OnstyleWaterfallOperationCompleted(object arg) {
        if ((this.styleWaterfallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.styleWaterfallCompleted(this, new styleWaterfallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#versionWaterfall", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public string versionWaterfall(int id, string renderstring) {
        object[] results = this.Invoke("versionWaterfall", new object[] {
                    id,
                    renderstring});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginversionWaterfall(int id, string renderstring, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("versionWaterfall", new object[] {
                    id,
                    renderstring}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndversionWaterfall(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void versionWaterfallAsync(int id, string renderstring) {
        this.versionWaterfallAsync(id, renderstring, null);
    }
    
    /// <remarks/>
    public void versionWaterfallAsync(int id, string renderstring, object userState) {
        if ((this.versionWaterfallOperationCompleted == null)) {
            this.versionWaterfallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionWaterfallOperationCompleted);
        }
        this.InvokeAsync("versionWaterfall", new object[] {
                    id,
                    renderstring}, this.versionWaterfallOperationCompleted, userState);
    }
    
    private void OnversionWaterfallOperationCompleted(object arg) {
        if ((this.versionWaterfallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.versionWaterfallCompleted(this, new versionWaterfallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#familyCharMap", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public GarraRixCharacterMap familyCharMap(int id, string codepage, int page) {
        object[] results = this.Invoke("familyCharMap", new object[] {
                    id,
                    codepage,
                    page});
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginfamilyCharMap(int id, string codepage, int page, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("familyCharMap", new object[] {
                    id,
                    codepage,
                    page}, callback, asyncState);
    }
    
    /// <remarks/>
    public GarraRixCharacterMap EndfamilyCharMap(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public void familyCharMapAsync(int id, string codepage, int page) {
        this.familyCharMapAsync(id, codepage, page, null);
    }
    
    /// <remarks/>
    public void familyCharMapAsync(int id, string codepage, int page, object userState) {
        if ((this.familyCharMapOperationCompleted == null)) {
            this.familyCharMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfamilyCharMapOperationCompleted);
        }
        this.InvokeAsync("familyCharMap", new object[] {
                    id,
                    codepage,
                    page}, this.familyCharMapOperationCompleted, userState);
    }
    
    private void OnfamilyCharMapOperationCompleted(object arg) {
        if ((this.familyCharMapCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.familyCharMapCompleted(this, new familyCharMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#styleCharMap", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public GarraRixCharacterMap styleCharMap(int id, string codepage, int page) {
        object[] results = this.Invoke("styleCharMap", new object[] {
                    id,
                    codepage,
                    page});
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginstyleCharMap(int id, string codepage, int page, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("styleCharMap", new object[] {
                    id,
                    codepage,
                    page}, callback, asyncState);
    }
    
    /// <remarks/>
    public GarraRixCharacterMap EndstyleCharMap(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public void styleCharMapAsync(int id, string codepage, int page) {
        this.styleCharMapAsync(id, codepage, page, null);
    }
    
    /// <remarks/>
    public void styleCharMapAsync(int id, string codepage, int page, object userState) {
        if ((this.styleCharMapOperationCompleted == null)) {
            this.styleCharMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstyleCharMapOperationCompleted);
        }
        this.InvokeAsync("styleCharMap", new object[] {
                    id,
                    codepage,
                    page}, this.styleCharMapOperationCompleted, userState);
    }
    
    private void OnstyleCharMapOperationCompleted(object arg) {
        if ((this.styleCharMapCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.styleCharMapCompleted(this, new styleCharMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("RenderOptionsHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:GarraRixSample:GarraRixSamplePort#versionCharMap", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
    public GarraRixCharacterMap versionCharMap(int id, string codepage, int page) {
        object[] results = this.Invoke("versionCharMap", new object[] {
                    id,
                    codepage,
                    page});
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginversionCharMap(int id, string codepage, int page, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("versionCharMap", new object[] {
                    id,
                    codepage,
                    page}, callback, asyncState);
    }
    
    /// <remarks/>
    public GarraRixCharacterMap EndversionCharMap(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GarraRixCharacterMap)(results[0]));
    }
    
    /// <remarks/>
    public void versionCharMapAsync(int id, string codepage, int page) {
        this.versionCharMapAsync(id, codepage, page, null);
    }
    
    /// <remarks/>
    public void versionCharMapAsync(int id, string codepage, int page, object userState) {
        if ((this.versionCharMapOperationCompleted == null)) {
            this.versionCharMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionCharMapOperationCompleted);
        }
        this.InvokeAsync("versionCharMap", new object[] {
                    id,
                    codepage,
                    page}, this.versionCharMapOperationCompleted, userState);
    }
    
    private void OnversionCharMapOperationCompleted(object arg) {
        if ((this.versionCharMapCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.versionCharMapCompleted(this, new versionCharMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
