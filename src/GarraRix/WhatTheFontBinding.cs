#pragma warning disable 1591

namespace GarraRix {
    using System.Xml.Serialization;
    using System;
    using GarraRixCS;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixAPIMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCharset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDiscountCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixFontStyle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixLicenseResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixShippingRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LoginHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixTopic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSearchResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixDownloadFileResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixUnicodeCharacterResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixImageResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixCurrencyResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageHeaderResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixSiteResultList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GarraRixArticleResultList))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WhatTheFontBinding", Namespace="http://www.garrarix.com/soap/")]
    public class WhatTheFontBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeaderRequest sessionHeaderRequestValueField;
        
        private HeaderSuccessResponse headerSuccessResponseValueField;
        
        private System.Threading.SendOrPostCallback setServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadImageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadImageURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlyphCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback joinGlyphsOperationCompleted;
        
        private System.Threading.SendOrPostCallback splitGlyphOperationCompleted;
        
        private System.Threading.SendOrPostCallback countPartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback guessCharactersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOriginalImageTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCharacterImageTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaskedImageTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFontMatchesOperationCompleted;
        
        public WhatTheFontBinding() {
            this.Url = "http://www.garrarix.com/soap/wtf.php?v=1.0";
        }
        
        public SessionHeaderRequest SessionHeaderRequestValue {
            get {
                return this.sessionHeaderRequestValueField;
            }
            set {
                this.sessionHeaderRequestValueField = value;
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
        
        public event setServerCompletedEventHandler setServerCompleted;
        
        public event uploadImageDataCompletedEventHandler uploadImageDataCompleted;
        
        public event uploadImageURLCompletedEventHandler uploadImageURLCompleted;
        
        public event getGlyphCountCompletedEventHandler getGlyphCountCompleted;
        
        public event joinGlyphsCompletedEventHandler joinGlyphsCompleted;
        
        public event splitGlyphCompletedEventHandler splitGlyphCompleted;
        
        public event countPartsCompletedEventHandler countPartsCompleted;
        
        public event guessCharactersCompletedEventHandler guessCharactersCompleted;
        
        public event getOriginalImageTagCompletedEventHandler getOriginalImageTagCompleted;
        
        public event getCharacterImageTagCompletedEventHandler getCharacterImageTagCompleted;
        
        public event getMaskedImageTagCompletedEventHandler getMaskedImageTagCompleted;
        
        public event getImageDataCompletedEventHandler getImageDataCompleted;
        
        public event getFontMatchesCompletedEventHandler getFontMatchesCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#setServer", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool setServer(string server) {
            object[] results = this.Invoke("setServer", new object[] {
                        server});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetServer(string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setServer", new object[] {
                        server}, callback, asyncState);
        }
        
        public bool EndsetServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void setServerAsync(string server) {
            this.setServerAsync(server, null);
        }
        
        public void setServerAsync(string server, object userState) {
            if ((this.setServerOperationCompleted == null)) {
                this.setServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServerOperationCompleted);
            }
            this.InvokeAsync("setServer", new object[] {
                        server}, this.setServerOperationCompleted, userState);
        }
        
        private void OnsetServerOperationCompleted(object arg) {
            if ((this.setServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServerCompleted(this, new setServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#uploadImageData", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("sessionInfo")]
        public WTFSession uploadImageData(string filename, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            object[] results = this.Invoke("uploadImageData", new object[] {
                        filename,
                        data});
            return ((WTFSession)(results[0]));
        }
        
        public System.IAsyncResult BeginuploadImageData(string filename, byte[] data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadImageData", new object[] {
                        filename,
                        data}, callback, asyncState);
        }
        
        public WTFSession EnduploadImageData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WTFSession)(results[0]));
        }
        
        public void uploadImageDataAsync(string filename, byte[] data) {
            this.uploadImageDataAsync(filename, data, null);
        }
        
        public void uploadImageDataAsync(string filename, byte[] data, object userState) {
            if ((this.uploadImageDataOperationCompleted == null)) {
                this.uploadImageDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadImageDataOperationCompleted);
            }
            this.InvokeAsync("uploadImageData", new object[] {
                        filename,
                        data}, this.uploadImageDataOperationCompleted, userState);
        }
        
        private void OnuploadImageDataOperationCompleted(object arg) {
            if ((this.uploadImageDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadImageDataCompleted(this, new uploadImageDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#uploadImageURL", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("sessionInfo")]
        public WTFSession uploadImageURL([System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")] string url) {
            object[] results = this.Invoke("uploadImageURL", new object[] {
                        url});
            return ((WTFSession)(results[0]));
        }
        
        public System.IAsyncResult BeginuploadImageURL(string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadImageURL", new object[] {
                        url}, callback, asyncState);
        }
        
        public WTFSession EnduploadImageURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WTFSession)(results[0]));
        }
        
        public void uploadImageURLAsync(string url) {
            this.uploadImageURLAsync(url, null);
        }
        
        public void uploadImageURLAsync(string url, object userState) {
            if ((this.uploadImageURLOperationCompleted == null)) {
                this.uploadImageURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadImageURLOperationCompleted);
            }
            this.InvokeAsync("uploadImageURL", new object[] {
                        url}, this.uploadImageURLOperationCompleted, userState);
        }
        
        private void OnuploadImageURLOperationCompleted(object arg) {
            if ((this.uploadImageURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadImageURLCompleted(this, new uploadImageURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getGlyphCount", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("glyphCount")]
        public int getGlyphCount(string wtfID) {
            object[] results = this.Invoke("getGlyphCount", new object[] {
                        wtfID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetGlyphCount(string wtfID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGlyphCount", new object[] {
                        wtfID}, callback, asyncState);
        }
        
        public int EndgetGlyphCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getGlyphCountAsync(string wtfID) {
            this.getGlyphCountAsync(wtfID, null);
        }
        
        public void getGlyphCountAsync(string wtfID, object userState) {
            if ((this.getGlyphCountOperationCompleted == null)) {
                this.getGlyphCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlyphCountOperationCompleted);
            }
            this.InvokeAsync("getGlyphCount", new object[] {
                        wtfID}, this.getGlyphCountOperationCompleted, userState);
        }
        
        private void OngetGlyphCountOperationCompleted(object arg) {
            if ((this.getGlyphCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlyphCountCompleted(this, new getGlyphCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#joinGlyphs", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool joinGlyphs(string wtfID, int glyphA, int glyphB) {
            object[] results = this.Invoke("joinGlyphs", new object[] {
                        wtfID,
                        glyphA,
                        glyphB});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginjoinGlyphs(string wtfID, int glyphA, int glyphB, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("joinGlyphs", new object[] {
                        wtfID,
                        glyphA,
                        glyphB}, callback, asyncState);
        }
        
        public bool EndjoinGlyphs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void joinGlyphsAsync(string wtfID, int glyphA, int glyphB) {
            this.joinGlyphsAsync(wtfID, glyphA, glyphB, null);
        }
        
        public void joinGlyphsAsync(string wtfID, int glyphA, int glyphB, object userState) {
            if ((this.joinGlyphsOperationCompleted == null)) {
                this.joinGlyphsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjoinGlyphsOperationCompleted);
            }
            this.InvokeAsync("joinGlyphs", new object[] {
                        wtfID,
                        glyphA,
                        glyphB}, this.joinGlyphsOperationCompleted, userState);
        }
        
        private void OnjoinGlyphsOperationCompleted(object arg) {
            if ((this.joinGlyphsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.joinGlyphsCompleted(this, new joinGlyphsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#splitGlyph", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool splitGlyph(string wtfID, int glyphIndex) {
            object[] results = this.Invoke("splitGlyph", new object[] {
                        wtfID,
                        glyphIndex});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsplitGlyph(string wtfID, int glyphIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("splitGlyph", new object[] {
                        wtfID,
                        glyphIndex}, callback, asyncState);
        }
        
        public bool EndsplitGlyph(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void splitGlyphAsync(string wtfID, int glyphIndex) {
            this.splitGlyphAsync(wtfID, glyphIndex, null);
        }
        
        public void splitGlyphAsync(string wtfID, int glyphIndex, object userState) {
            if ((this.splitGlyphOperationCompleted == null)) {
                this.splitGlyphOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsplitGlyphOperationCompleted);
            }
            this.InvokeAsync("splitGlyph", new object[] {
                        wtfID,
                        glyphIndex}, this.splitGlyphOperationCompleted, userState);
        }
        
        private void OnsplitGlyphOperationCompleted(object arg) {
            if ((this.splitGlyphCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.splitGlyphCompleted(this, new splitGlyphCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#countParts", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("glyphCount")]
        public int countParts(string wtfID, int glyphIndex) {
            object[] results = this.Invoke("countParts", new object[] {
                        wtfID,
                        glyphIndex});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegincountParts(string wtfID, int glyphIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("countParts", new object[] {
                        wtfID,
                        glyphIndex}, callback, asyncState);
        }
        
        public int EndcountParts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void countPartsAsync(string wtfID, int glyphIndex) {
            this.countPartsAsync(wtfID, glyphIndex, null);
        }
        
        public void countPartsAsync(string wtfID, int glyphIndex, object userState) {
            if ((this.countPartsOperationCompleted == null)) {
                this.countPartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountPartsOperationCompleted);
            }
            this.InvokeAsync("countParts", new object[] {
                        wtfID,
                        glyphIndex}, this.countPartsOperationCompleted, userState);
        }
        
        private void OncountPartsOperationCompleted(object arg) {
            if ((this.countPartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countPartsCompleted(this, new countPartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#guessCharacters", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("characters")]
        public string[] guessCharacters(string wtfID) {
            object[] results = this.Invoke("guessCharacters", new object[] {
                        wtfID});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginguessCharacters(string wtfID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("guessCharacters", new object[] {
                        wtfID}, callback, asyncState);
        }
        
        public string[] EndguessCharacters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void guessCharactersAsync(string wtfID) {
            this.guessCharactersAsync(wtfID, null);
        }
        
        public void guessCharactersAsync(string wtfID, object userState) {
            if ((this.guessCharactersOperationCompleted == null)) {
                this.guessCharactersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguessCharactersOperationCompleted);
            }
            this.InvokeAsync("guessCharacters", new object[] {
                        wtfID}, this.guessCharactersOperationCompleted, userState);
        }
        
        private void OnguessCharactersOperationCompleted(object arg) {
            if ((this.guessCharactersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guessCharactersCompleted(this, new guessCharactersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getOriginalImageTag", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("imageTag", DataType="anyURI")]
        public string getOriginalImageTag(string wtfID) {
            object[] results = this.Invoke("getOriginalImageTag", new object[] {
                        wtfID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetOriginalImageTag(string wtfID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOriginalImageTag", new object[] {
                        wtfID}, callback, asyncState);
        }
        
        public string EndgetOriginalImageTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getOriginalImageTagAsync(string wtfID) {
            this.getOriginalImageTagAsync(wtfID, null);
        }
        
        public void getOriginalImageTagAsync(string wtfID, object userState) {
            if ((this.getOriginalImageTagOperationCompleted == null)) {
                this.getOriginalImageTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOriginalImageTagOperationCompleted);
            }
            this.InvokeAsync("getOriginalImageTag", new object[] {
                        wtfID}, this.getOriginalImageTagOperationCompleted, userState);
        }
        
        private void OngetOriginalImageTagOperationCompleted(object arg) {
            if ((this.getOriginalImageTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOriginalImageTagCompleted(this, new getOriginalImageTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getCharacterImageTag", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("imageTag", DataType="anyURI")]
        public string getCharacterImageTag(string wtfID, int charIndex, WTFImageOptions options) {
            object[] results = this.Invoke("getCharacterImageTag", new object[] {
                        wtfID,
                        charIndex,
                        options});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCharacterImageTag(string wtfID, int charIndex, WTFImageOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCharacterImageTag", new object[] {
                        wtfID,
                        charIndex,
                        options}, callback, asyncState);
        }
        
        public string EndgetCharacterImageTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getCharacterImageTagAsync(string wtfID, int charIndex, WTFImageOptions options) {
            this.getCharacterImageTagAsync(wtfID, charIndex, options, null);
        }
        
        public void getCharacterImageTagAsync(string wtfID, int charIndex, WTFImageOptions options, object userState) {
            if ((this.getCharacterImageTagOperationCompleted == null)) {
                this.getCharacterImageTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCharacterImageTagOperationCompleted);
            }
            this.InvokeAsync("getCharacterImageTag", new object[] {
                        wtfID,
                        charIndex,
                        options}, this.getCharacterImageTagOperationCompleted, userState);
        }
        
        private void OngetCharacterImageTagOperationCompleted(object arg) {
            if ((this.getCharacterImageTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCharacterImageTagCompleted(this, new getCharacterImageTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getMaskedImageTag", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("imageTag", DataType="anyURI")]
        public string getMaskedImageTag(string wtfID, int[] charIndices) {
            object[] results = this.Invoke("getMaskedImageTag", new object[] {
                        wtfID,
                        charIndices});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetMaskedImageTag(string wtfID, int[] charIndices, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMaskedImageTag", new object[] {
                        wtfID,
                        charIndices}, callback, asyncState);
        }
        
        public string EndgetMaskedImageTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getMaskedImageTagAsync(string wtfID, int[] charIndices) {
            this.getMaskedImageTagAsync(wtfID, charIndices, null);
        }
        
        public void getMaskedImageTagAsync(string wtfID, int[] charIndices, object userState) {
            if ((this.getMaskedImageTagOperationCompleted == null)) {
                this.getMaskedImageTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaskedImageTagOperationCompleted);
            }
            this.InvokeAsync("getMaskedImageTag", new object[] {
                        wtfID,
                        charIndices}, this.getMaskedImageTagOperationCompleted, userState);
        }
        
        private void OngetMaskedImageTagOperationCompleted(object arg) {
            if ((this.getMaskedImageTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaskedImageTagCompleted(this, new getMaskedImageTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getImageData", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("data", DataType="base64Binary")]
        public byte[] getImageData(string wtfID, WTFImageOptions options) {
            object[] results = this.Invoke("getImageData", new object[] {
                        wtfID,
                        options});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BegingetImageData(string wtfID, WTFImageOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getImageData", new object[] {
                        wtfID,
                        options}, callback, asyncState);
        }
        
        public byte[] EndgetImageData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void getImageDataAsync(string wtfID, WTFImageOptions options) {
            this.getImageDataAsync(wtfID, options, null);
        }
        
        public void getImageDataAsync(string wtfID, WTFImageOptions options, object userState) {
            if ((this.getImageDataOperationCompleted == null)) {
                this.getImageDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImageDataOperationCompleted);
            }
            this.InvokeAsync("getImageData", new object[] {
                        wtfID,
                        options}, this.getImageDataOperationCompleted, userState);
        }
        
        private void OngetImageDataOperationCompleted(object arg) {
            if ((this.getImageDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImageDataCompleted(this, new getImageDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("HeaderSuccessResponseValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("garrarix:WhatTheFont:WhatTheFontPort#getFontMatches", RequestNamespace="http://www.garrarix.com/soap/", ResponseNamespace="http://www.garrarix.com/soap/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderRequestValue")]
        [return: System.Xml.Serialization.SoapElementAttribute("fontStyles")]
        public GarraRixFontStyle[] getFontMatches(string wtfID, int[] charIndices, string[] chars) {
            object[] results = this.Invoke("getFontMatches", new object[] {
                        wtfID,
                        charIndices,
                        chars});
            return ((GarraRixFontStyle[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFontMatches(string wtfID, int[] charIndices, string[] chars, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFontMatches", new object[] {
                        wtfID,
                        charIndices,
                        chars}, callback, asyncState);
        }
        
        public GarraRixFontStyle[] EndgetFontMatches(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarraRixFontStyle[])(results[0]));
        }
        
        public void getFontMatchesAsync(string wtfID, int[] charIndices, string[] chars) {
            this.getFontMatchesAsync(wtfID, charIndices, chars, null);
        }
        
        public void getFontMatchesAsync(string wtfID, int[] charIndices, string[] chars, object userState) {
            if ((this.getFontMatchesOperationCompleted == null)) {
                this.getFontMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFontMatchesOperationCompleted);
            }
            this.InvokeAsync("getFontMatches", new object[] {
                        wtfID,
                        charIndices,
                        chars}, this.getFontMatchesOperationCompleted, userState);
        }
        
        private void OngetFontMatchesOperationCompleted(object arg) {
            if ((this.getFontMatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFontMatchesCompleted(this, new getFontMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
