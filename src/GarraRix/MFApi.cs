#pragma warning disable 1591

namespace GarraRix {
    using System.Xml.Serialization;
    using System;
    using GarraRixCS;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixLicense {
        
        private int idField;
        
        private string nameField;
        
        private string garrarixURLField;
        
        private GarraRixFoundry foundryField;
        
        private string licenseTextField;
        
        private bool multiUserAvailableField;
        
        private bool multiUserAvailableFieldSpecified;
        
        private bool volumeDiscountAvailableField;
        
        private bool volumeDiscountAvailableFieldSpecified;
        
        private int numberOfUsersField;
        
        private bool numberOfUsersFieldSpecified;
        
        private int baseUsersField;
        
        private bool baseUsersFieldSpecified;
        
        private string numberOfUsersRangeField;
        
        private string serialNumberField;
        
        private float volumeDiscountPercentageField;
        
        private bool volumeDiscountPercentageFieldSpecified;
        
        private float multiUserDiscountPercentageField;
        
        private bool multiUserDiscountPercentageFieldSpecified;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public GarraRixFoundry foundry {
            get {
                return this.foundryField;
            }
            set {
                this.foundryField = value;
            }
        }
        
        /// <remarks/>
        public string licenseText {
            get {
                return this.licenseTextField;
            }
            set {
                this.licenseTextField = value;
            }
        }
        
        /// <remarks/>
        public bool multiUserAvailable {
            get {
                return this.multiUserAvailableField;
            }
            set {
                this.multiUserAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool multiUserAvailableSpecified {
            get {
                return this.multiUserAvailableFieldSpecified;
            }
            set {
                this.multiUserAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool volumeDiscountAvailable {
            get {
                return this.volumeDiscountAvailableField;
            }
            set {
                this.volumeDiscountAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool volumeDiscountAvailableSpecified {
            get {
                return this.volumeDiscountAvailableFieldSpecified;
            }
            set {
                this.volumeDiscountAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberOfUsersSpecified {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
                this.numberOfUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int baseUsers {
            get {
                return this.baseUsersField;
            }
            set {
                this.baseUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool baseUsersSpecified {
            get {
                return this.baseUsersFieldSpecified;
            }
            set {
                this.baseUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string numberOfUsersRange {
            get {
                return this.numberOfUsersRangeField;
            }
            set {
                this.numberOfUsersRangeField = value;
            }
        }
        
        /// <remarks/>
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public float volumeDiscountPercentage {
            get {
                return this.volumeDiscountPercentageField;
            }
            set {
                this.volumeDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool volumeDiscountPercentageSpecified {
            get {
                return this.volumeDiscountPercentageFieldSpecified;
            }
            set {
                this.volumeDiscountPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float multiUserDiscountPercentage {
            get {
                return this.multiUserDiscountPercentageField;
            }
            set {
                this.multiUserDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool multiUserDiscountPercentageSpecified {
            get {
                return this.multiUserDiscountPercentageFieldSpecified;
            }
            set {
                this.multiUserDiscountPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixShippingStatus {
        
        private string statusField;
        
        private System.DateTime dateShippedField;
        
        private bool dateShippedFieldSpecified;
        
        private string trackingNumberField;
        
        private string carrierField;
        
        private string methodField;
        
        private string trackingURLField;
        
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
        public System.DateTime dateShipped {
            get {
                return this.dateShippedField;
            }
            set {
                this.dateShippedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateShippedSpecified {
            get {
                return this.dateShippedFieldSpecified;
            }
            set {
                this.dateShippedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string trackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        /// <remarks/>
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string trackingURL {
            get {
                return this.trackingURLField;
            }
            set {
                this.trackingURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixDownloadFile {
        
        private int idField;
        
        private string nameField;
        
        private string garrarixURLField;
        
        private int sizeField;
        
        private bool sizeFieldSpecified;
        
        private string md5hashField;
        
        private string extensionField;
        
        private string mimeTypeField;
        
        private string niceTypeField;
        
        private GarraRixFontVersion[] fontVersionsField;
        
        private GarraRixPackage[] relatedPackagesField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool sizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string md5hash {
            get {
                return this.md5hashField;
            }
            set {
                this.md5hashField = value;
            }
        }
        
        /// <remarks/>
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string niceType {
            get {
                return this.niceTypeField;
            }
            set {
                this.niceTypeField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixFontVersion[] fontVersions {
            get {
                return this.fontVersionsField;
            }
            set {
                this.fontVersionsField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPackage[] relatedPackages {
            get {
                return this.relatedPackagesField;
            }
            set {
                this.relatedPackagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixCart {
        
        private decimal subtotalField;
        
        private bool subtotalFieldSpecified;
        
        private decimal salesTaxField;
        
        private bool salesTaxFieldSpecified;
        
        private decimal shippingChargeField;
        
        private bool shippingChargeFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private GarraRixCartPrices fullPriceField;
        
        private GarraRixPackage[] contentsField;
        
        private GarraRixPackage[] discountsField;
        
        private string addToCartURLField;
        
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
        public GarraRixCartPrices fullPrice {
            get {
                return this.fullPriceField;
            }
            set {
                this.fullPriceField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPackage[] contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string addToCartURL {
            get {
                return this.addToCartURLField;
            }
            set {
                this.addToCartURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixCartPrices {
        
        private decimal subtotalField;
        
        private bool subtotalFieldSpecified;
        
        private decimal salesTaxField;
        
        private bool salesTaxFieldSpecified;
        
        private decimal shippingChargeField;
        
        private bool shippingChargeFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixUser {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string oldPasswordField;
        
        private string secretQuestionField;
        
        private string secretAnswerField;
        
        private string emailAddressField;
        
        private System.DateTime dateRegisteredField;
        
        private bool dateRegisteredFieldSpecified;
        
        private System.DateTime lastLoginField;
        
        private bool lastLoginFieldSpecified;
        
        private string titleField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private bool taxExemptField;
        
        private bool taxExemptFieldSpecified;
        
        private GarraRixPostalAddress postalAddressField;
        
        private string companyField;
        
        private string homePhoneField;
        
        private string workPhoneField;
        
        private string faxNumberField;
        
        private string homepageField;
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string fontHipnessField;
        
        private int referrerField;
        
        private bool referrerFieldSpecified;
        
        private string referrerDetailsField;
        
        private string[] newslettersField;
        
        private string[] demographicsField;
        
        private bool boughtFontsBeforeField;
        
        private bool boughtFontsBeforeFieldSpecified;
        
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
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string oldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string secretQuestion {
            get {
                return this.secretQuestionField;
            }
            set {
                this.secretQuestionField = value;
            }
        }
        
        /// <remarks/>
        public string secretAnswer {
            get {
                return this.secretAnswerField;
            }
            set {
                this.secretAnswerField = value;
            }
        }
        
        /// <remarks/>
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dateRegistered {
            get {
                return this.dateRegisteredField;
            }
            set {
                this.dateRegisteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateRegisteredSpecified {
            get {
                return this.dateRegisteredFieldSpecified;
            }
            set {
                this.dateRegisteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime lastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool lastLoginSpecified {
            get {
                return this.lastLoginFieldSpecified;
            }
            set {
                this.lastLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public bool taxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool taxExemptSpecified {
            get {
                return this.taxExemptFieldSpecified;
            }
            set {
                this.taxExemptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPostalAddress postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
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
        public string homePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string workPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string faxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string homepage {
            get {
                return this.homepageField;
            }
            set {
                this.homepageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime birthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool birthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string fontHipness {
            get {
                return this.fontHipnessField;
            }
            set {
                this.fontHipnessField = value;
            }
        }
        
        /// <remarks/>
        public int referrer {
            get {
                return this.referrerField;
            }
            set {
                this.referrerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool referrerSpecified {
            get {
                return this.referrerFieldSpecified;
            }
            set {
                this.referrerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string referrerDetails {
            get {
                return this.referrerDetailsField;
            }
            set {
                this.referrerDetailsField = value;
            }
        }
        
        /// <remarks/>
        public string[] newsletters {
            get {
                return this.newslettersField;
            }
            set {
                this.newslettersField = value;
            }
        }
        
        /// <remarks/>
        public string[] demographics {
            get {
                return this.demographicsField;
            }
            set {
                this.demographicsField = value;
            }
        }
        
        /// <remarks/>
        public bool boughtFontsBefore {
            get {
                return this.boughtFontsBeforeField;
            }
            set {
                this.boughtFontsBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool boughtFontsBeforeSpecified {
            get {
                return this.boughtFontsBeforeFieldSpecified;
            }
            set {
                this.boughtFontsBeforeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixDiscountCode {
        
        private string discountCodeField;
        
        private System.DateTime dateRedeemedField;
        
        private bool dateRedeemedFieldSpecified;
        
        private GarraRixPromotion promotionField;
        
        private bool isRedeemedField;
        
        private bool isRedeemedFieldSpecified;
        
        private bool isExpiredField;
        
        private bool isExpiredFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        /// <remarks/>
        public string discountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime dateRedeemed {
            get {
                return this.dateRedeemedField;
            }
            set {
                this.dateRedeemedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateRedeemedSpecified {
            get {
                return this.dateRedeemedFieldSpecified;
            }
            set {
                this.dateRedeemedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPromotion promotion {
            get {
                return this.promotionField;
            }
            set {
                this.promotionField = value;
            }
        }
        
        /// <remarks/>
        public bool isRedeemed {
            get {
                return this.isRedeemedField;
            }
            set {
                this.isRedeemedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isRedeemedSpecified {
            get {
                return this.isRedeemedFieldSpecified;
            }
            set {
                this.isRedeemedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isExpiredSpecified {
            get {
                return this.isExpiredFieldSpecified;
            }
            set {
                this.isExpiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixPersonResultList {
        
        private GarraRixPerson[] resultsField;
        
        private int totalResultsField;
        
        private bool totalResultsFieldSpecified;
        
        private int firstResultField;
        
        private bool firstResultFieldSpecified;
        
        /// <remarks/>
        public GarraRixPerson[] results {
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool totalResultsSpecified {
            get {
                return this.totalResultsFieldSpecified;
            }
            set {
                this.totalResultsFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixCountryResultList {
        
        private GarraRixCountry[] resultsField;
        
        private int totalResultsField;
        
        private bool totalResultsFieldSpecified;
        
        private int firstResultField;
        
        private bool firstResultFieldSpecified;
        
        /// <remarks/>
        public GarraRixCountry[] results {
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool totalResultsSpecified {
            get {
                return this.totalResultsFieldSpecified;
            }
            set {
                this.totalResultsFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixCountry {
        
        private int idField;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string keywordField;
        
        private string theNameField;
        
        private string nationalityField;
        
        private string twoLetterCodeField;
        
        private string threeLetterCodeField;
        
        private string backgroundField;
        
        private string populationField;
        
        private string languagesField;
        
        private string attributionField;
        
        private GarraRixCurrency[] currenciesField;
        
        private string mapField;
        
        private string flagLargeField;
        
        private string flagSmallField;
        
        private bool defunctField;
        
        private bool defunctFieldSpecified;
        
        private GarraRixPerson[] personsField;
        
        private GarraRixFoundry[] foundriesField;
        
        private GarraRixFontFamily[] fontFamiliesField;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixCountry browsePreviousField;
        
        private GarraRixCountry browseNextField;
        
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
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        /// <remarks/>
        public string theName {
            get {
                return this.theNameField;
            }
            set {
                this.theNameField = value;
            }
        }
        
        /// <remarks/>
        public string nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        /// <remarks/>
        public string twoLetterCode {
            get {
                return this.twoLetterCodeField;
            }
            set {
                this.twoLetterCodeField = value;
            }
        }
        
        /// <remarks/>
        public string threeLetterCode {
            get {
                return this.threeLetterCodeField;
            }
            set {
                this.threeLetterCodeField = value;
            }
        }
        
        /// <remarks/>
        public string background {
            get {
                return this.backgroundField;
            }
            set {
                this.backgroundField = value;
            }
        }
        
        /// <remarks/>
        public string population {
            get {
                return this.populationField;
            }
            set {
                this.populationField = value;
            }
        }
        
        /// <remarks/>
        public string languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }
        
        /// <remarks/>
        public string attribution {
            get {
                return this.attributionField;
            }
            set {
                this.attributionField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixCurrency[] currencies {
            get {
                return this.currenciesField;
            }
            set {
                this.currenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string map {
            get {
                return this.mapField;
            }
            set {
                this.mapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string flagLarge {
            get {
                return this.flagLargeField;
            }
            set {
                this.flagLargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string flagSmall {
            get {
                return this.flagSmallField;
            }
            set {
                this.flagSmallField = value;
            }
        }
        
        /// <remarks/>
        public bool defunct {
            get {
                return this.defunctField;
            }
            set {
                this.defunctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool defunctSpecified {
            get {
                return this.defunctFieldSpecified;
            }
            set {
                this.defunctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GarraRixPerson[] persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixFoundry[] foundries {
            get {
                return this.foundriesField;
            }
            set {
                this.foundriesField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixFontFamily[] fontFamilies {
            get {
                return this.fontFamiliesField;
            }
            set {
                this.fontFamiliesField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixCountry browsePrevious {
            get {
                return this.browsePreviousField;
            }
            set {
                this.browsePreviousField = value;
            }
        }
        
        /// <remarks/>
        public GarraRixCountry browseNext {
            get {
                return this.browseNextField;
            }
            set {
                this.browseNextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixCurrency {
        
        private string codeField;
        
        private string nameField;
        
        private decimal exchangeRateField;
        
        private string exchangeRateStringField;
        
        private string attributionField;
        
        private string symbolField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public decimal exchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public string exchangeRateString {
            get {
                return this.exchangeRateStringField;
            }
            set {
                this.exchangeRateStringField = value;
            }
        }
        
        /// <remarks/>
        public string attribution {
            get {
                return this.attributionField;
            }
            set {
                this.attributionField = value;
            }
        }
        
        /// <remarks/>
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixTopicResultList {
        
        private GarraRixTopic[] resultsField;
        
        private int totalResultsField;
        
        private bool totalResultsFieldSpecified;
        
        private int firstResultField;
        
        private bool firstResultFieldSpecified;
        
        /// <remarks/>
        public GarraRixTopic[] results {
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool totalResultsSpecified {
            get {
                return this.totalResultsFieldSpecified;
            }
            set {
                this.totalResultsFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public partial class GarraRixPromotion {
    }
}

#pragma warning restore 1591
