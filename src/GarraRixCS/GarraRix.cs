namespace GarraRixCS {
    using System.Xml.Serialization;
    using System;
    using GarraRix;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixFontFamily {
        
        private int idField;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string uniqueNameField;
        
        private GarraRixFoundry foundryField;
        
        private GarraRixFoundry ownerField;
        
        private GarraRixFoundry originalFoundryField;
        
        private GarraRixFontFamily originalDesignField;
        
        private string sampleImageField;
        
        private string sampleStringField;
        
        private int optimalSizeField;
        
        private bool optimalSizeFieldSpecified;
        
        private string samplePresentationField;
        
        private string releaseDateField;
        
        private string copyrightField;
        
        private string[] keywordsField;
        
        private GarraRixPerson[] designersField;
        
        private GarraRixCategory[] categoriesField;
        
        private bool forSaleField;
        
        private bool forSaleFieldSpecified;
        
        private decimal bestPriceField;
        
        private bool bestPriceFieldSpecified;
        
        private int numberOfStylesField;
        
        private bool numberOfStylesFieldSpecified;
        
        private GarraRixFontStyle[] stylesField;
        
        private GarraRixCharset[] charsetsField;
        
        private GarraRixImage[] galleryImagesField;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixFontFamily browsePreviousField;
        
        private GarraRixFontFamily browseNextField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        public GarraRixFoundry foundry {
            get {
                return this.foundryField;
            }
            set {
                this.foundryField = value;
            }
        }
        
        public GarraRixFoundry owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public GarraRixFoundry originalFoundry {
            get {
                return this.originalFoundryField;
            }
            set {
                this.originalFoundryField = value;
            }
        }
        
        public GarraRixFontFamily originalDesign {
            get {
                return this.originalDesignField;
            }
            set {
                this.originalDesignField = value;
            }
        }
        
        public string sampleImage {
            get {
                return this.sampleImageField;
            }
            set {
                this.sampleImageField = value;
            }
        }
        
        public string sampleString {
            get {
                return this.sampleStringField;
            }
            set {
                this.sampleStringField = value;
            }
        }
        
        public int optimalSize {
            get {
                return this.optimalSizeField;
            }
            set {
                this.optimalSizeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool optimalSizeSpecified {
            get {
                return this.optimalSizeFieldSpecified;
            }
            set {
                this.optimalSizeFieldSpecified = value;
            }
        }
        
        public string samplePresentation {
            get {
                return this.samplePresentationField;
            }
            set {
                this.samplePresentationField = value;
            }
        }
        
        public string releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        public string copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        public string[] keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public GarraRixPerson[] designers {
            get {
                return this.designersField;
            }
            set {
                this.designersField = value;
            }
        }
        
        public GarraRixCategory[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        public bool forSale {
            get {
                return this.forSaleField;
            }
            set {
                this.forSaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool forSaleSpecified {
            get {
                return this.forSaleFieldSpecified;
            }
            set {
                this.forSaleFieldSpecified = value;
            }
        }
        
        public decimal bestPrice {
            get {
                return this.bestPriceField;
            }
            set {
                this.bestPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool bestPriceSpecified {
            get {
                return this.bestPriceFieldSpecified;
            }
            set {
                this.bestPriceFieldSpecified = value;
            }
        }
        
        public int numberOfStyles {
            get {
                return this.numberOfStylesField;
            }
            set {
                this.numberOfStylesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberOfStylesSpecified {
            get {
                return this.numberOfStylesFieldSpecified;
            }
            set {
                this.numberOfStylesFieldSpecified = value;
            }
        }
        
        public GarraRixFontStyle[] styles {
            get {
                return this.stylesField;
            }
            set {
                this.stylesField = value;
            }
        }
        
        public GarraRixCharset[] charsets {
            get {
                return this.charsetsField;
            }
            set {
                this.charsetsField = value;
            }
        }
        
        public GarraRixImage[] galleryImages {
            get {
                return this.galleryImagesField;
            }
            set {
                this.galleryImagesField = value;
            }
        }
        
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        public GarraRixFontFamily browsePrevious {
            get {
                return this.browsePreviousField;
            }
            set {
                this.browsePreviousField = value;
            }
        }
        
        public GarraRixFontFamily browseNext {
            get {
                return this.browseNextField;
            }
            set {
                this.browseNextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    public class GarraRixPerson {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string alphaSortField;
        
        private string sexField;
        
        private string birthYearField;
        
        private string deathYearField;
        
        private bool knownAliveField;
        
        private bool knownAliveFieldSpecified;
        
        private bool knownDeadField;
        
        private bool knownDeadFieldSpecified;
        
        private string birthPlaceField;
        
        private string deathPlaceField;
        
        private string countryField;
        
        private string countryCodeField;
        
        private GarraRixImage[] imagesField;
        
        private GarraRixFontFamily[] fontsField;
        
        private GarraRixActivity[] activitiesField;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixPerson browsePreviousField;
        
        private GarraRixPerson browseNextField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string alphaSort {
            get {
                return this.alphaSortField;
            }
            set {
                this.alphaSortField = value;
            }
        }
        
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        public string birthYear {
            get {
                return this.birthYearField;
            }
            set {
                this.birthYearField = value;
            }
        }
        
        public string deathYear {
            get {
                return this.deathYearField;
            }
            set {
                this.deathYearField = value;
            }
        }
        
        public bool knownAlive {
            get {
                return this.knownAliveField;
            }
            set {
                this.knownAliveField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool knownAliveSpecified {
            get {
                return this.knownAliveFieldSpecified;
            }
            set {
                this.knownAliveFieldSpecified = value;
            }
        }
        
        public bool knownDead {
            get {
                return this.knownDeadField;
            }
            set {
                this.knownDeadField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool knownDeadSpecified {
            get {
                return this.knownDeadFieldSpecified;
            }
            set {
                this.knownDeadFieldSpecified = value;
            }
        }
        
        public string birthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }
        
        public string deathPlace {
            get {
                return this.deathPlaceField;
            }
            set {
                this.deathPlaceField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public GarraRixImage[] images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
        
        public GarraRixFontFamily[] fonts {
            get {
                return this.fontsField;
            }
            set {
                this.fontsField = value;
            }
        }
        
        public GarraRixActivity[] activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        public GarraRixPerson browsePrevious {
            get {
                return this.browsePreviousField;
            }
            set {
                this.browsePreviousField = value;
            }
        }
        
        public GarraRixPerson browseNext {
            get {
                return this.browseNextField;
            }
            set {
                this.browseNextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixImage {
        
        private int idField;
        
        private string nameField;
        
        private string annotationField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        private int heightField;

        private bool heightFieldSpecified;

        private string formatField;

        private string urlField;

        private string thumbnailURLField;

        private int thumbnailWidthField;

        private bool thumbnailWidthFieldSpecified;

        private int thumbnailHeightField;

        private bool thumbnailHeightFieldSpecified;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }

        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }

        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }

        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string thumbnailURL {
            get {
                return this.thumbnailURLField;
            }
            set {
                this.thumbnailURLField = value;
            }
        }

        public int thumbnailWidth {
            get {
                return this.thumbnailWidthField;
            }
            set {
                this.thumbnailWidthField = value;
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool thumbnailWidthSpecified {
            get {
                return this.thumbnailWidthFieldSpecified;
            }
            set {
                this.thumbnailWidthFieldSpecified = value;
            }
        }

        public int thumbnailHeight {
            get {
                return this.thumbnailHeightField;
            }
            set {
                this.thumbnailHeightField = value;
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool thumbnailHeightSpecified {
            get {
                return this.thumbnailHeightFieldSpecified;
            }
            set {
                this.thumbnailHeightFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixActivity {
        
        private int idField;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string jobNameField;
        
        private string descriptionField;
        
        private string iconURLField;
        
        private GarraRixPerson[] personsField;
        
        private int numberOfPersonsField;
        
        private bool numberOfPersonsFieldSpecified;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixActivity browsePreviousField;
        
        private GarraRixActivity browseNextField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string jobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string iconURL {
            get {
                return this.iconURLField;
            }
            set {
                this.iconURLField = value;
            }
        }
        
        public GarraRixPerson[] persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        public int numberOfPersons {
            get {
                return this.numberOfPersonsField;
            }
            set {
                this.numberOfPersonsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberOfPersonsSpecified {
            get {
                return this.numberOfPersonsFieldSpecified;
            }
            set {
                this.numberOfPersonsFieldSpecified = value;
            }
        }
        
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        public GarraRixActivity browsePrevious {
            get {
                return this.browsePreviousField;
            }
            set {
                this.browsePreviousField = value;
            }
        }
        
        public GarraRixActivity browseNext {
            get {
                return this.browseNextField;
            }
            set {
                this.browseNextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixCategory {
        
        private string nameField;
        
        private string keywordField;
        
        private string sampleImageField;
        
        private int numberOfFontFamiliesField;
        
        private bool numberOfFontFamiliesFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        public string sampleImage {
            get {
                return this.sampleImageField;
            }
            set {
                this.sampleImageField = value;
            }
        }
        
        public int numberOfFontFamilies {
            get {
                return this.numberOfFontFamiliesField;
            }
            set {
                this.numberOfFontFamiliesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberOfFontFamiliesSpecified {
            get {
                return this.numberOfFontFamiliesFieldSpecified;
            }
            set {
                this.numberOfFontFamiliesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixFontStyle {
        
        private int idField;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string sampleStringField;
        
        private string randomSentenceField;
        
        private string randomSentenceSourceField;
        
        private int optimalSizeField;
        
        private bool optimalSizeFieldSpecified;
        
        private GarraRixFontFamily familyField;
        
        private GarraRixPackage bestPackageField;
        
        private GarraRixFontVersion[] versionsField;
        
        private GarraRixFontVersion[] representativeSamplesField;
        
        private GarraRixFoundry foundryField;
        
        private string sampleImageField;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixFontStyleAbilities abilitiesField;
        
        private GarraRixCharset[] charsetsField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string sampleString {
            get {
                return this.sampleStringField;
            }
            set {
                this.sampleStringField = value;
            }
        }
        
        public string randomSentence {
            get {
                return this.randomSentenceField;
            }
            set {
                this.randomSentenceField = value;
            }
        }
        
        public string randomSentenceSource {
            get {
                return this.randomSentenceSourceField;
            }
            set {
                this.randomSentenceSourceField = value;
            }
        }
        
        public int optimalSize {
            get {
                return this.optimalSizeField;
            }
            set {
                this.optimalSizeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool optimalSizeSpecified {
            get {
                return this.optimalSizeFieldSpecified;
            }
            set {
                this.optimalSizeFieldSpecified = value;
            }
        }
        
        public GarraRixFontFamily family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public GarraRixPackage bestPackage {
            get {
                return this.bestPackageField;
            }
            set {
                this.bestPackageField = value;
            }
        }
        
        public GarraRixFontVersion[] versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
            }
        }
        
        public GarraRixFontVersion[] representativeSamples {
            get {
                return this.representativeSamplesField;
            }
            set {
                this.representativeSamplesField = value;
            }
        }
        
        public GarraRixFoundry foundry {
            get {
                return this.foundryField;
            }
            set {
                this.foundryField = value;
            }
        }
        
        public string sampleImage {
            get {
                return this.sampleImageField;
            }
            set {
                this.sampleImageField = value;
            }
        }
        
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        public GarraRixFontStyleAbilities abilities {
            get {
                return this.abilitiesField;
            }
            set {
                this.abilitiesField = value;
            }
        }
        
        public GarraRixCharset[] charsets {
            get {
                return this.charsetsField;
            }
            set {
                this.charsetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixFontVersion {
        
        private int idField;
        
        private string garrarixURLField;
        
        private string typeField;
        
        private string nameField;
        
        private string versionStringField;
        
        private GarraRixFormat formatField;
        
        private string charsetField;
        
        private bool forsaleField;
        
        private bool forsaleFieldSpecified;
        
        private string sampleImageField;
        
        private GarraRixArticle[] articlesField;
        
        private GarraRixSite[] relatedSitesField;
        
        private GarraRixFontVersion representativeSampleField;
        
        private GarraRixCharset[] charsetsField;
        
        private GarraRixFoundry foundryField;
        
        private string familyNameField;
        
        private string subFamilyNameField;
        
        private string psNameField;
        
        private string filenameField;
        
        private int fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        private string md5hashField;
        
        private string trademarkField;
        
        private GarraRixPackage bestPackageField;
        
        private string copyrightField;
        
        private bool monospaceField;
        
        private bool monospaceFieldSpecified;
        
        private bool haveActualFileField;
        
        private bool haveActualFileFieldSpecified;
        
        private int[] panoseField;
        
        private int glyphCountField;
        
        private bool glyphCountFieldSpecified;
        
        private int kernPairsField;
        
        private bool kernPairsFieldSpecified;
        
        private int italicAngleField;
        
        private bool italicAngleFieldSpecified;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="anyURI")]
        public string garrarixURL {
            get {
                return this.garrarixURLField;
            }
            set {
                this.garrarixURLField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string versionString {
            get {
                return this.versionStringField;
            }
            set {
                this.versionStringField = value;
            }
        }
        
        public GarraRixFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public string charset {
            get {
                return this.charsetField;
            }
            set {
                this.charsetField = value;
            }
        }
        
        public bool forsale {
            get {
                return this.forsaleField;
            }
            set {
                this.forsaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool forsaleSpecified {
            get {
                return this.forsaleFieldSpecified;
            }
            set {
                this.forsaleFieldSpecified = value;
            }
        }
        
        public string sampleImage {
            get {
                return this.sampleImageField;
            }
            set {
                this.sampleImageField = value;
            }
        }
        
        public GarraRixArticle[] articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
            }
        }
        
        public GarraRixSite[] relatedSites {
            get {
                return this.relatedSitesField;
            }
            set {
                this.relatedSitesField = value;
            }
        }
        
        public GarraRixFontVersion representativeSample {
            get {
                return this.representativeSampleField;
            }
            set {
                this.representativeSampleField = value;
            }
        }
        
        public GarraRixCharset[] charsets {
            get {
                return this.charsetsField;
            }
            set {
                this.charsetsField = value;
            }
        }
        
        public GarraRixFoundry foundry {
            get {
                return this.foundryField;
            }
            set {
                this.foundryField = value;
            }
        }
        
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string subFamilyName {
            get {
                return this.subFamilyNameField;
            }
            set {
                this.subFamilyNameField = value;
            }
        }
        
        public string psName {
            get {
                return this.psNameField;
            }
            set {
                this.psNameField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public int fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool fileSizeSpecified {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                this.fileSizeFieldSpecified = value;
            }
        }
        
        public string md5hash {
            get {
                return this.md5hashField;
            }
            set {
                this.md5hashField = value;
            }
        }
        
        public string trademark {
            get {
                return this.trademarkField;
            }
            set {
                this.trademarkField = value;
            }
        }
        
        public GarraRixPackage bestPackage {
            get {
                return this.bestPackageField;
            }
            set {
                this.bestPackageField = value;
            }
        }
        
        public string copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        public bool monospace {
            get {
                return this.monospaceField;
            }
            set {
                this.monospaceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool monospaceSpecified {
            get {
                return this.monospaceFieldSpecified;
            }
            set {
                this.monospaceFieldSpecified = value;
            }
        }
        
        public bool haveActualFile {
            get {
                return this.haveActualFileField;
            }
            set {
                this.haveActualFileField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool haveActualFileSpecified {
            get {
                return this.haveActualFileFieldSpecified;
            }
            set {
                this.haveActualFileFieldSpecified = value;
            }
        }
        
        public int[] panose {
            get {
                return this.panoseField;
            }
            set {
                this.panoseField = value;
            }
        }
        
        public int glyphCount {
            get {
                return this.glyphCountField;
            }
            set {
                this.glyphCountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool glyphCountSpecified {
            get {
                return this.glyphCountFieldSpecified;
            }
            set {
                this.glyphCountFieldSpecified = value;
            }
        }
        
        public int kernPairs {
            get {
                return this.kernPairsField;
            }
            set {
                this.kernPairsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool kernPairsSpecified {
            get {
                return this.kernPairsFieldSpecified;
            }
            set {
                this.kernPairsFieldSpecified = value;
            }
        }
        
        public int italicAngle {
            get {
                return this.italicAngleField;
            }
            set {
                this.italicAngleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool italicAngleSpecified {
            get {
                return this.italicAngleFieldSpecified;
            }
            set {
                this.italicAngleFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixFormat {
        
        private string nameField;
        
        private string shortNameField;
        
        private string codeField;
        
        private bool nativeField;
        
        private bool nativeFieldSpecified;
        
        private string iconField;

        private string[] iconsField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public bool native {
            get {
                return this.nativeField;
            }
            set {
                this.nativeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool nativeSpecified {
            get {
                return this.nativeFieldSpecified;
            }
            set {
                this.nativeFieldSpecified = value;
            }
        }

        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }

        public string[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixCharset {
        
        private string nameField;
        
        private string codeField;
        
        private string iconField;
        
        private string[] iconsField;
        
        private bool charmapAvailableField;
        
        private bool charmapAvailableFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public string[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
            }
        }
        
        public bool charmapAvailable {
            get {
                return this.charmapAvailableField;
            }
            set {
                this.charmapAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool charmapAvailableSpecified {
            get {
                return this.charmapAvailableFieldSpecified;
            }
            set {
                this.charmapAvailableFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.garrarix.com/soap/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GarraRixFontStyleAbilities {
        
        private bool charmapField;
        
        private bool charmapFieldSpecified;
        
        private bool testdriveField;
        
        private bool testdriveFieldSpecified;
        
        private bool albumField;
        
        private bool albumFieldSpecified;
        
        private bool readableField;
        
        private bool readableFieldSpecified;
        
        public bool charmap {
            get {
                return this.charmapField;
            }
            set {
                this.charmapField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool charmapSpecified {
            get {
                return this.charmapFieldSpecified;
            }
            set {
                this.charmapFieldSpecified = value;
            }
        }
        
        public bool testdrive {
            get {
                return this.testdriveField;
            }
            set {
                this.testdriveField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool testdriveSpecified {
            get {
                return this.testdriveFieldSpecified;
            }
            set {
                this.testdriveFieldSpecified = value;
            }
        }
        
        public bool album {
            get {
                return this.albumField;
            }
            set {
                this.albumField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool albumSpecified {
            get {
                return this.albumFieldSpecified;
            }
            set {
                this.albumFieldSpecified = value;
            }
        }
        
        public bool readable {
            get {
                return this.readableField;
            }
            set {
                this.readableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool readableSpecified {
            get {
                return this.readableFieldSpecified;
            }
            set {
                this.readableFieldSpecified = value;
            }
        }
    }
}
