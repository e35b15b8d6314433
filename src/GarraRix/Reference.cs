#pragma warning disable 1591

namespace GarraRix {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixSearchQuery {
        private string searchTextField;
        
        private GarraRixResultType resultTypeField;

        private bool resultTypeFieldSpecified;
        
        private string personField;
        
        private string foundryField;
        
        private string countryField;
        
        private string languageField;
        
        private string keywordField;
        
        private int maxResultsField;

        private bool maxResultsFieldSpecified;
        
        private decimal maxPriceField;

        private bool maxPriceFieldSpecified;
        
        private int firstResultField;

        private bool firstResultFieldSpecified;
        
        private bool allRequiredField;

        private bool allRequiredFieldSpecified;
        
        /// <remarks/>
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixResultType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool resultTypeSpecified {
            get {
                return this.resultTypeFieldSpecified;
            }
            set {
                this.resultTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        public string foundry {
            get {
                return this.foundryField;
            }
            set {
                this.foundryField = value;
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
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        /// <remarks/>
        public int maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool maxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal maxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool maxPriceSpecified {
            get {
                return this.maxPriceFieldSpecified;
            }
            set {
                this.maxPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int firstResult {
            get {
                return this.firstResultField;
            }
            set {
                this.firstResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool firstResultSpecified {
            get {
                return this.firstResultFieldSpecified;
            }
            set {
                this.firstResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool allRequired {
            get {
                return this.allRequiredField;
            }
            set {
                this.allRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool allRequiredSpecified {
            get {
                return this.allRequiredFieldSpecified;
            }
            set {
                this.allRequiredFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixSearchResult {
        private GarraRixSearchQuery queryField;
        
        private GarraRixSearchResultItem[] resultsField;
        
        private int totalResultsField;
        
        private int firstResultField;
        
        /// <remarks/>
        public GarraRixSearchQuery query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixSearchResultItem[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        /// <remarks/>
        public int totalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public int firstResult {
            get {
                return this.firstResultField;
            }
            set {
                this.firstResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixSearchResultItem {
        private int uniqueIDField;
        
        private string typeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int scoreField;
        
        private string garrarixURLField;
        
        private int optimalSizeField;

        private bool optimalSizeFieldSpecified;
        
        private string sampleStringField;

        private string samplePresentationField;

        private string sampleImageField;

        private bool forSaleField;

        private bool forSaleFieldSpecified;

        private bool similarForSaleField;

        private bool similarForSaleFieldSpecified;

        private bool watermarkField;

        private bool watermarkFieldSpecified;

        private string productImageField;

        private string blurbField;

        private string[] charsetIconsField;

        /// <remarks/>
        public int uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        /// <remarks/>
        public int optimalSize {
            get {
                return this.optimalSizeField;
            }
            set {
                this.optimalSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool optimalSizeSpecified {
            get {
                return this.optimalSizeFieldSpecified;
            }
            set {
                this.optimalSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sampleString {
            get {
                return this.sampleStringField;
            }
            set {
                this.sampleStringField = value;
            }
        }
        
        /// <remarks/>
        public string samplePresentation {
            get {
                return this.samplePresentationField;
            }
            set {
                this.samplePresentationField = value;
            }
        }
        
        /// <remarks/>
        public string sampleImage {
            get {
                return this.sampleImageField;
            }
            set {
                this.sampleImageField = value;
            }
        }
        
        /// <remarks/>
        public bool forSale {
            get {
                return this.forSaleField;
            }
            set {
                this.forSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool forSaleSpecified {
            get {
                return this.forSaleFieldSpecified;
            }
            set {
                this.forSaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool similarForSale {
            get {
                return this.similarForSaleField;
            }
            set {
                this.similarForSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool similarForSaleSpecified {
            get {
                return this.similarForSaleFieldSpecified;
            }
            set {
                this.similarForSaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool watermark {
            get {
                return this.watermarkField;
            }
            set {
                this.watermarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool watermarkSpecified {
            get {
                return this.watermarkFieldSpecified;
            }
            set {
                this.watermarkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productImage {
            get {
                return this.productImageField;
            }
            set {
                this.productImageField = value;
            }
        }
        
        /// <remarks/>
        public string blurb {
            get {
                return this.blurbField;
            }
            set {
                this.blurbField = value;
            }
        }
        
        /// <remarks/>
        public string[] charsetIcons {
            get {
                return this.charsetIconsField;
            }
            set {
                this.charsetIconsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class PageSizeRequest : System.Web.Services.Protocols.SoapHeader {
        private int pageSizeField;
        
        /// <remarks/>
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class FirstResultRequest : System.Web.Services.Protocols.SoapHeader {
        private int firstResultField;
        
        /// <remarks/>
        public int firstResult {
            get {
                return this.firstResultField;
            }
            set {
                this.firstResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class LoginHeaderRequest {
        private string tokenField;
        
        /// <remarks/>
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class AddFilterHeaderRequest : System.Web.Services.Protocols.SoapHeader {
        private string nameField;
        
        private object valueField;
        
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
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixRenderOptions {
        private string textField;
        
        private int pointSizeField;
        
        private bool pointSizeFieldSpecified;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string fgcolorField;
        
        private string bgcolorField;
        
        private int leftField;
        
        private bool leftFieldSpecified;
        
        private int topField;
        
        private bool topFieldSpecified;
        
        private int marginField;
        
        private bool marginFieldSpecified;
        
        private int margintopField;
        
        private bool margintopFieldSpecified;
        
        private int marginbottomField;
        
        private bool marginbottomFieldSpecified;
        
        private int marginleftField;
        
        private bool marginleftFieldSpecified;
        
        private int marginrightField;
        
        private bool marginrightFieldSpecified;
        
        private string margincolorField;
        
        private int paddingField;
        
        private bool paddingFieldSpecified;
        
        private int paddingtopField;
        
        private bool paddingtopFieldSpecified;
        
        private int paddingbottomField;
        
        private bool paddingbottomFieldSpecified;
        
        private int paddingleftField;
        
        private bool paddingleftFieldSpecified;
        
        private int paddingrightField;
        
        private bool paddingrightFieldSpecified;
        
        private string paddingcolorField;
        
        private int borderField;
        
        private bool borderFieldSpecified;
        
        private int bordertopField;
        
        private bool bordertopFieldSpecified;
        
        private int borderbottomField;
        
        private bool borderbottomFieldSpecified;
        
        private int borderleftField;
        
        private bool borderleftFieldSpecified;
        
        private int borderrightField;
        
        private bool borderrightFieldSpecified;
        
        private string bordercolorField;
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public int pointSize {
            get {
                return this.pointSizeField;
            }
            set {
                this.pointSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool pointSizeSpecified {
            get {
                return this.pointSizeFieldSpecified;
            }
            set {
                this.pointSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string fgcolor {
            get {
                return this.fgcolorField;
            }
            set {
                this.fgcolorField = value;
            }
        }
        
        /// <remarks/>
        public string bgcolor {
            get {
                return this.bgcolorField;
            }
            set {
                this.bgcolorField = value;
            }
        }
        
        /// <remarks/>
        public int left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool leftSpecified {
            get {
                return this.leftFieldSpecified;
            }
            set {
                this.leftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int top {
            get {
                return this.topField;
            }
            set {
                this.topField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool topSpecified {
            get {
                return this.topFieldSpecified;
            }
            set {
                this.topFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool marginSpecified {
            get {
                return this.marginFieldSpecified;
            }
            set {
                this.marginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("margin-top")]
        public int margintop {
            get {
                return this.margintopField;
            }
            set {
                this.margintopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool margintopSpecified {
            get {
                return this.margintopFieldSpecified;
            }
            set {
                this.margintopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("margin-bottom")]
        public int marginbottom {
            get {
                return this.marginbottomField;
            }
            set {
                this.marginbottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool marginbottomSpecified {
            get {
                return this.marginbottomFieldSpecified;
            }
            set {
                this.marginbottomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("margin-left")]
        public int marginleft {
            get {
                return this.marginleftField;
            }
            set {
                this.marginleftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool marginleftSpecified {
            get {
                return this.marginleftFieldSpecified;
            }
            set {
                this.marginleftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("margin-right")]
        public int marginright {
            get {
                return this.marginrightField;
            }
            set {
                this.marginrightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool marginrightSpecified {
            get {
                return this.marginrightFieldSpecified;
            }
            set {
                this.marginrightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("margin-color")]
        public string margincolor {
            get {
                return this.margincolorField;
            }
            set {
                this.margincolorField = value;
            }
        }
        
        /// <remarks/>
        public int padding {
            get {
                return this.paddingField;
            }
            set {
                this.paddingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool paddingSpecified {
            get {
                return this.paddingFieldSpecified;
            }
            set {
                this.paddingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("padding-top")]
        public int paddingtop {
            get {
                return this.paddingtopField;
            }
            set {
                this.paddingtopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool paddingtopSpecified {
            get {
                return this.paddingtopFieldSpecified;
            }
            set {
                this.paddingtopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("padding-bottom")]
        public int paddingbottom {
            get {
                return this.paddingbottomField;
            }
            set {
                this.paddingbottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool paddingbottomSpecified {
            get {
                return this.paddingbottomFieldSpecified;
            }
            set {
                this.paddingbottomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("padding-left")]
        public int paddingleft {
            get {
                return this.paddingleftField;
            }
            set {
                this.paddingleftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool paddingleftSpecified {
            get {
                return this.paddingleftFieldSpecified;
            }
            set {
                this.paddingleftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("padding-right")]
        public int paddingright {
            get {
                return this.paddingrightField;
            }
            set {
                this.paddingrightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool paddingrightSpecified {
            get {
                return this.paddingrightFieldSpecified;
            }
            set {
                this.paddingrightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("padding-color")]
        public string paddingcolor {
            get {
                return this.paddingcolorField;
            }
            set {
                this.paddingcolorField = value;
            }
        }
        
        /// <remarks/>
        public int border {
            get {
                return this.borderField;
            }
            set {
                this.borderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool borderSpecified {
            get {
                return this.borderFieldSpecified;
            }
            set {
                this.borderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("border-top")]
        public int bordertop {
            get {
                return this.bordertopField;
            }
            set {
                this.bordertopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool bordertopSpecified {
            get {
                return this.bordertopFieldSpecified;
            }
            set {
                this.bordertopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("border-bottom")]
        public int borderbottom {
            get {
                return this.borderbottomField;
            }
            set {
                this.borderbottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool borderbottomSpecified {
            get {
                return this.borderbottomFieldSpecified;
            }
            set {
                this.borderbottomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("border-left")]
        public int borderleft {
            get {
                return this.borderleftField;
            }
            set {
                this.borderleftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool borderleftSpecified {
            get {
                return this.borderleftFieldSpecified;
            }
            set {
                this.borderleftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("border-right")]
        public int borderright {
            get {
                return this.borderrightField;
            }
            set {
                this.borderrightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool borderrightSpecified {
            get {
                return this.borderrightFieldSpecified;
            }
            set {
                this.borderrightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("border-color")]
        public string bordercolor {
            get {
                return this.bordercolorField;
            }
            set {
                this.bordercolorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class RenderOptionsHeaderRequest : System.Web.Services.Protocols.SoapHeader {
        private GarraRixRenderOptions optionsField;
        
        /// <remarks/>
        public GarraRixRenderOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixAPIMessage {
        private int messageIDField;
        
        private string messageTypeField;
        
        private string messageField;
        
        private System.DateTime expiresField;
        
        private bool expiresFieldSpecified;
        
        /// <remarks/>
        public int messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool expiresSpecified {
            get {
                return this.expiresFieldSpecified;
            }
            set {
                this.expiresFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixCacheUpdate {
        private bool allField;
        
        private bool allFieldSpecified;
        
        private bool wsdlField;
        
        private bool wsdlFieldSpecified;
        
        private bool fontsField;
        
        private bool fontsFieldSpecified;
        
        private bool foundriesField;
        
        private bool foundriesFieldSpecified;
        
        private bool personsField;
        
        private bool personsFieldSpecified;
        
        /// <remarks/>
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool allSpecified {
            get {
                return this.allFieldSpecified;
            }
            set {
                this.allFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool wsdl {
            get {
                return this.wsdlField;
            }
            set {
                this.wsdlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wsdlSpecified {
            get {
                return this.wsdlFieldSpecified;
            }
            set {
                this.wsdlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool fonts {
            get {
                return this.fontsField;
            }
            set {
                this.fontsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool fontsSpecified {
            get {
                return this.fontsFieldSpecified;
            }
            set {
                this.fontsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool foundries {
            get {
                return this.foundriesField;
            }
            set {
                this.foundriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool foundriesSpecified {
            get {
                return this.foundriesFieldSpecified;
            }
            set {
                this.foundriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool personsSpecified {
            get {
                return this.personsFieldSpecified;
            }
            set {
                this.personsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixAPIMessageResponse {
        private int latestMessageIDField;
        
        private GarraRixCacheUpdate cacheupdateField;
        
        private GarraRixAPIMessage[] messagesField;
        
        /// <remarks/>
        public int latestMessageID {
            get {
                return this.latestMessageIDField;
            }
            set {
                this.latestMessageIDField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixCacheUpdate cacheupdate {
            get {
                return this.cacheupdateField;
            }
            set {
                this.cacheupdateField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixAPIMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class MessageHeaderResponse {
        private GarraRixAPIMessageResponse messagesField;
        
        /// <remarks/>
        public GarraRixAPIMessageResponse messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class MessageHeaderRequest {
        private int lastMessageIDField;
        
        /// <remarks/>
        public int lastMessageID {
            get {
                return this.lastMessageIDField;
            }
            set {
                this.lastMessageIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class NameValuePair {
        private string nameField;
        
        private object valueField;
        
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
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class WTFImageOptions {
        private int hborderField;
        
        private bool hborderFieldSpecified;
        
        private int vborderField;
        
        private bool vborderFieldSpecified;
        
        private int maxwidthField;
        
        private bool maxwidthFieldSpecified;
        
        private int maxheightField;
        
        private bool maxheightFieldSpecified;
        
        private string maskmodeField;
        
        private int[] charsField;
        
        /// <remarks/>
        public int hborder {
            get {
                return this.hborderField;
            }
            set {
                this.hborderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool hborderSpecified {
            get {
                return this.hborderFieldSpecified;
            }
            set {
                this.hborderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int vborder {
            get {
                return this.vborderField;
            }
            set {
                this.vborderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool vborderSpecified {
            get {
                return this.vborderFieldSpecified;
            }
            set {
                this.vborderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int maxwidth {
            get {
                return this.maxwidthField;
            }
            set {
                this.maxwidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool maxwidthSpecified {
            get {
                return this.maxwidthFieldSpecified;
            }
            set {
                this.maxwidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int maxheight {
            get {
                return this.maxheightField;
            }
            set {
                this.maxheightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool maxheightSpecified {
            get {
                return this.maxheightFieldSpecified;
            }
            set {
                this.maxheightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string maskmode {
            get {
                return this.maskmodeField;
            }
            set {
                this.maskmodeField = value;
            }
        }
        
        /// <remarks/>
        public int[] chars {
            get {
                return this.charsField;
            }
            set {
                this.charsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class WTFSession {
        private string idField;
        
        private string md5Field;
        
        private int glyphCountField;
        
        private bool glyphCountFieldSpecified;
        
        private string serverField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string md5 {
            get {
                return this.md5Field;
            }
            set {
                this.md5Field = value;
            }
        }
        
        /// <remarks/>
        public int glyphCount {
            get {
                return this.glyphCountField;
            }
            set {
                this.glyphCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool glyphCountSpecified {
            get {
                return this.glyphCountFieldSpecified;
            }
            set {
                this.glyphCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixFontSet {
        private string familyField;
        
        private string styleField;
        
        private string versionField;
        
        private string skuField;
        
        private string topicField;
        
        /// <remarks/>
        public string family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        /// <remarks/>
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string topic {
            get {
                return this.topicField;
            }
            set {
                this.topicField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HeaderSuccessResponse : System.Web.Services.Protocols.SoapHeader {
        private bool successField;
        
        /// <remarks/>
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="sessionID", Namespace="http://www.garrarix.com/soap/")]
    public class SessionHeaderRequest : System.Web.Services.Protocols.SoapHeader {
        private string sessionIDField;
        
        private string userAgentField;
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="sessionID", Namespace="http://www.garrarix.com/soap/")]
    [System.Xml.Serialization.XmlRootAttribute("zzzzz")]
    public class SessionID : System.Web.Services.Protocols.SoapHeader {
        private string sessionIDField;
        
        private string userAgentField;
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
    }
}

#pragma warning restore 1591
