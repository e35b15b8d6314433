using System;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GarraRix;
using GarraRixCS;

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixTopic
{

    private int idField;

    private string garrarixURLField;

    private string typeField;

    private string nameField;

    private string descriptionField;

    private GarraRixTopic[] parentsField;

    private GarraRixTopic[] childrenField;

    private GarraRixArticle[] articlesField;

    private GarraRixSite[] relatedSitesField;

    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [System.Xml.Serialization.SoapElementAttribute(DataType = "anyURI")]
    public string garrarixURL
    {
        get
        {
            return this.garrarixURLField;
        }
        set
        {
            this.garrarixURLField = value;
        }
    }

    public string type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
        }
    }

    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }

    public GarraRixTopic[] parents
    {
        get
        {
            return this.parentsField;
        }
        set
        {
            this.parentsField = value;
        }
    }

    public GarraRixTopic[] children
    {
        get
        {
            return this.childrenField;
        }
        set
        {
            this.childrenField = value;
        }
    }

    public GarraRixArticle[] articles
    {
        get
        {
            return this.articlesField;
        }
        set
        {
            this.articlesField = value;
        }
    }

    public GarraRixSite[] relatedSites
    {
        get
        {
            return this.relatedSitesField;
        }
        set
        {
            this.relatedSitesField = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixActivityResultList
{

    private GarraRixActivity[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixActivity[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}



[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixDownloadFileResultList
{

    private GarraRixDownloadFile[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixDownloadFile[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixPackageResultList
{

    private GarraRixPackage[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixPackage[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixShippingRate
{

    private int idField;

    private bool idFieldSpecified;

    private string nameField;

    private decimal priceField;

    private bool priceFieldSpecified;

    private string homeCountryField;

    private bool internationalField;

    private bool internationalFieldSpecified;

    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool idSpecified
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
            this.idFieldSpecified = value;
        }
    }

    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public decimal price
    {
        get
        {
            return this.priceField;
        }
        set
        {
            this.priceField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool priceSpecified
    {
        get
        {
            return this.priceFieldSpecified;
        }
        set
        {
            this.priceFieldSpecified = value;
        }
    }

    public string homeCountry
    {
        get
        {
            return this.homeCountryField;
        }
        set
        {
            this.homeCountryField = value;
        }
    }

    public bool international
    {
        get
        {
            return this.internationalField;
        }
        set
        {
            this.internationalField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool internationalSpecified
    {
        get
        {
            return this.internationalFieldSpecified;
        }
        set
        {
            this.internationalFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixFontVersionResultList
{

    private GarraRixFontVersion[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixFontVersion[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixFontStyleResultList
{

    private GarraRixFontStyle[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixFontStyle[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}


[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixCharacterMap
{

    private int totalPagesField;

    private bool totalPagesFieldSpecified;

    private int pageField;

    private bool pageFieldSpecified;

    private int widthField;

    private bool widthFieldSpecified;

    private int heightField;

    private bool heightFieldSpecified;

    private int rowsField;

    private bool rowsFieldSpecified;

    private int columnsField;

    private bool columnsFieldSpecified;

    private int pointSizeField;

    private bool pointSizeFieldSpecified;

    private string imgtagField;

    private GarraRixUnicodeCharacter[] charactersField;

    public int totalPages
    {
        get
        {
            return this.totalPagesField;
        }
        set
        {
            this.totalPagesField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalPagesSpecified
    {
        get
        {
            return this.totalPagesFieldSpecified;
        }
        set
        {
            this.totalPagesFieldSpecified = value;
        }
    }

    public int page
    {
        get
        {
            return this.pageField;
        }
        set
        {
            this.pageField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool pageSpecified
    {
        get
        {
            return this.pageFieldSpecified;
        }
        set
        {
            this.pageFieldSpecified = value;
        }
    }

    public int width
    {
        get
        {
            return this.widthField;
        }
        set
        {
            this.widthField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool widthSpecified
    {
        get
        {
            return this.widthFieldSpecified;
        }
        set
        {
            this.widthFieldSpecified = value;
        }
    }

    public int height
    {
        get
        {
            return this.heightField;
        }
        set
        {
            this.heightField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool heightSpecified
    {
        get
        {
            return this.heightFieldSpecified;
        }
        set
        {
            this.heightFieldSpecified = value;
        }
    }

    public int rows
    {
        get
        {
            return this.rowsField;
        }
        set
        {
            this.rowsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool rowsSpecified
    {
        get
        {
            return this.rowsFieldSpecified;
        }
        set
        {
            this.rowsFieldSpecified = value;
        }
    }

    public int columns
    {
        get
        {
            return this.columnsField;
        }
        set
        {
            this.columnsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool columnsSpecified
    {
        get
        {
            return this.columnsFieldSpecified;
        }
        set
        {
            this.columnsFieldSpecified = value;
        }
    }

    public int pointSize
    {
        get
        {
            return this.pointSizeField;
        }
        set
        {
            this.pointSizeField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool pointSizeSpecified
    {
        get
        {
            return this.pointSizeFieldSpecified;
        }
        set
        {
            this.pointSizeFieldSpecified = value;
        }
    }

    public string imgtag
    {
        get
        {
            return this.imgtagField;
        }
        set
        {
            this.imgtagField = value;
        }
    }

    public GarraRixUnicodeCharacter[] characters
    {
        get
        {
            return this.charactersField;
        }
        set
        {
            this.charactersField = value;
        }
    }
}


[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixUnicodeCharacter
{

    private int idField;

    private bool idFieldSpecified;

    private string nameField;

    private int codepointField;

    private bool codepointFieldSpecified;

    private string unicodeField;

    private int windowsCodepointField;

    private bool windowsCodepointFieldSpecified;

    private string windowsKeystrokeField;

    private int macCodepointField;

    private bool macCodepointFieldSpecified;

    private string macKeystrokeField;

    private GarraRixCharacterBlock unicodeBlockField;

    private GarraRixUnicodeCharacter uppercaseField;

    private GarraRixUnicodeCharacter lowercaseField;

    private GarraRixSite[] relatedSitesField;

    private GarraRixArticle[] articlesField;

    private GarraRixUnicodeCharacter browsePreviousField;

    private GarraRixUnicodeCharacter browseNextField;

    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool idSpecified
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
            this.idFieldSpecified = value;
        }
    }

    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public int codepoint
    {
        get
        {
            return this.codepointField;
        }
        set
        {
            this.codepointField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool codepointSpecified
    {
        get
        {
            return this.codepointFieldSpecified;
        }
        set
        {
            this.codepointFieldSpecified = value;
        }
    }

    public string unicode
    {
        get
        {
            return this.unicodeField;
        }
        set
        {
            this.unicodeField = value;
        }
    }

    public int windowsCodepoint
    {
        get
        {
            return this.windowsCodepointField;
        }
        set
        {
            this.windowsCodepointField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool windowsCodepointSpecified
    {
        get
        {
            return this.windowsCodepointFieldSpecified;
        }
        set
        {
            this.windowsCodepointFieldSpecified = value;
        }
    }

    public string windowsKeystroke
    {
        get
        {
            return this.windowsKeystrokeField;
        }
        set
        {
            this.windowsKeystrokeField = value;
        }
    }

    public int macCodepoint
    {
        get
        {
            return this.macCodepointField;
        }
        set
        {
            this.macCodepointField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool macCodepointSpecified
    {
        get
        {
            return this.macCodepointFieldSpecified;
        }
        set
        {
            this.macCodepointFieldSpecified = value;
        }
    }

    public string macKeystroke
    {
        get
        {
            return this.macKeystrokeField;
        }
        set
        {
            this.macKeystrokeField = value;
        }
    }

    public GarraRixCharacterBlock unicodeBlock
    {
        get
        {
            return this.unicodeBlockField;
        }
        set
        {
            this.unicodeBlockField = value;
        }
    }

    public GarraRixUnicodeCharacter uppercase
    {
        get
        {
            return this.uppercaseField;
        }
        set
        {
            this.uppercaseField = value;
        }
    }

    public GarraRixUnicodeCharacter lowercase
    {
        get
        {
            return this.lowercaseField;
        }
        set
        {
            this.lowercaseField = value;
        }
    }

    public GarraRixSite[] relatedSites
    {
        get
        {
            return this.relatedSitesField;
        }
        set
        {
            this.relatedSitesField = value;
        }
    }

    public GarraRixArticle[] articles
    {
        get
        {
            return this.articlesField;
        }
        set
        {
            this.articlesField = value;
        }
    }

    public GarraRixUnicodeCharacter browsePrevious
    {
        get
        {
            return this.browsePreviousField;
        }
        set
        {
            this.browsePreviousField = value;
        }
    }

    public GarraRixUnicodeCharacter browseNext
    {
        get
        {
            return this.browseNextField;
        }
        set
        {
            this.browseNextField = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixCharacterBlock
{

    private int idField;

    private bool idFieldSpecified;

    private string nameField;

    private string startCodeField;

    private string endCodeField;

    private string platformField;

    private GarraRixUnicodeCharacter[] charactersField;

    private GarraRixCharacterBlock browsePreviousField;

    private GarraRixCharacterBlock browseNextField;

    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool idSpecified
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
            this.idFieldSpecified = value;
        }
    }

    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public string startCode
    {
        get
        {
            return this.startCodeField;
        }
        set
        {
            this.startCodeField = value;
        }
    }

    public string endCode
    {
        get
        {
            return this.endCodeField;
        }
        set
        {
            this.endCodeField = value;
        }
    }

    public string platform
    {
        get
        {
            return this.platformField;
        }
        set
        {
            this.platformField = value;
        }
    }

    public GarraRixUnicodeCharacter[] characters
    {
        get
        {
            return this.charactersField;
        }
        set
        {
            this.charactersField = value;
        }
    }

    public GarraRixCharacterBlock browsePrevious
    {
        get
        {
            return this.browsePreviousField;
        }
        set
        {
            this.browsePreviousField = value;
        }
    }

    public GarraRixCharacterBlock browseNext
    {
        get
        {
            return this.browseNextField;
        }
        set
        {
            this.browseNextField = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixUnicodeCharacterResultList
{

    private GarraRixUnicodeCharacter[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixUnicodeCharacter[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixFontFamilyResultList
{

    private GarraRixFontFamily[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixFontFamily[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixFoundryResultList
{

    private GarraRixFoundry[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixFoundry[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixImageResultList
{

    private GarraRixImage[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixImage[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixCurrencyResultList
{

    private GarraRixCurrency[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixCurrency[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixSiteResultList
{

    private GarraRixSite[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixSite[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}


[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixCategoryResultList
{

    private GarraRixCategory[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixCategory[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixLicenseResultList
{

    private GarraRixLicense[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixLicense[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}


[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixArticleResultList
{

    private GarraRixArticle[] resultsField;

    private int totalResultsField;

    private bool totalResultsFieldSpecified;

    private int firstResultField;

    private bool firstResultFieldSpecified;

    public GarraRixArticle[] results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }

    public int totalResults
    {
        get
        {
            return this.totalResultsField;
        }
        set
        {
            this.totalResultsField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool totalResultsSpecified
    {
        get
        {
            return this.totalResultsFieldSpecified;
        }
        set
        {
            this.totalResultsFieldSpecified = value;
        }
    }

    public int firstResult
    {
        get
        {
            return this.firstResultField;
        }
        set
        {
            this.firstResultField = value;
        }
    }

    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool firstResultSpecified
    {
        get
        {
            return this.firstResultFieldSpecified;
        }
        set
        {
            this.firstResultFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixSite
{
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixArticle
{
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixPackage
{
}

[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.garrarix.com/soap/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GarraRixFoundry
{
}
