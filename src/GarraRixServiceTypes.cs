using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GarraRix;

[Serializable]
[SoapType(Namespace = "http://www.typestore.example/soap/")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public enum GarraRixDetailLevel
{
    names,
    allnames,
    search,
    index,
    fontlist,
    full,
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace = "http://www.typestore.example/soap/")]
public enum GarraRixResultType
{
    all,
    person,
    font,
    foundry,
    topic,
    country,
    package,
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addCreditCardCompletedEventHandler(object sender, addCreditCardCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addCreditCardCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal addCreditCardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addShippingAddressCompletedEventHandler(object sender, addShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addShippingAddressCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal addShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addToCartCompletedEventHandler(object sender, addToCartCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addToCartCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal addToCartCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void changeMyPasswordCompletedEventHandler(object sender, changeMyPasswordCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class changeMyPasswordCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal changeMyPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void checkAddressNeededCompletedEventHandler(object sender, checkAddressNeededCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class checkAddressNeededCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal checkAddressNeededCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void clearPrefsCompletedEventHandler(object sender, clearPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class clearPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal clearPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void clearUserPrefsCompletedEventHandler(object sender, clearUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class clearUserPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal clearUserPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void countPartsCompletedEventHandler(object sender, countPartsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class countPartsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal countPartsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void createNewUserCompletedEventHandler(object sender, createNewUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createNewUserCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal createNewUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteCreditCardCompletedEventHandler(object sender, deleteCreditCardCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class deleteCreditCardCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal deleteCreditCardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteDiscountCodeCompletedEventHandler(object sender, deleteDiscountCodeCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class deleteDiscountCodeCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal deleteDiscountCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deletePrefCompletedEventHandler(object sender, deletePrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class deletePrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal deletePrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteShippingAddressCompletedEventHandler(object sender, deleteShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class deleteShippingAddressCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal deleteShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteUserPrefCompletedEventHandler(object sender, deleteUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class deleteUserPrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal deleteUserPrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editCreditCardCompletedEventHandler(object sender, editCreditCardCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class editCreditCardCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal editCreditCardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editMyDetailsCompletedEventHandler(object sender, editMyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class editMyDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal editMyDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editShippingAddressCompletedEventHandler(object sender, editShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class editShippingAddressCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal editShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyCharMapCompletedEventHandler(object sender, familyCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class familyCharMapCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal familyCharMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyPurchaseOptionsCompletedEventHandler(object sender, familyPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class familyPurchaseOptionsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal familyPurchaseOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familySampleCompletedEventHandler(object sender, familySampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class familySampleCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal familySampleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyWaterfallCompletedEventHandler(object sender, familyWaterfallCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class familyWaterfallCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal familyWaterfallCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void findDuplicatesCompletedEventHandler(object sender, findDuplicatesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class findDuplicatesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal findDuplicatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void forgotPasswordCompletedEventHandler(object sender, forgotPasswordCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class forgotPasswordCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal forgotPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityCountCompletedEventHandler(object sender, getActivityCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getActivityCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getActivityCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityDetailsCompletedEventHandler(object sender, getActivityDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getActivityDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getActivityDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityListCompletedEventHandler(object sender, getActivityListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getActivityListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getActivityListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCartDetailsCompletedEventHandler(object sender, getCartDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCartDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCartDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCharacterImageTagCompletedEventHandler(object sender, getCharacterImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCharacterImageTagCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCharacterImageTagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCodepageDetailsCompletedEventHandler(object sender, getCodepageDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCodepageDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCodepageDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCodepagesCompletedEventHandler(object sender, getCodepagesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCodepagesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCodepagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCountryDetailsCompletedEventHandler(object sender, getCountryDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCountryDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCountryDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCountryListCompletedEventHandler(object sender, getCountryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCountryListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCountryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCreditCardDetailsCompletedEventHandler(object sender, getCreditCardDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCreditCardDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getCreditCardDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDetailsCompletedEventHandler(object sender, getDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDownloadFileDetailsCompletedEventHandler(object sender, getDownloadFileDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDownloadFileDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getDownloadFileDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontCategoryCountCompletedEventHandler(object sender, getFontCategoryCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontCategoryCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontCategoryCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontCategoryListCompletedEventHandler(object sender, getFontCategoryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontCategoryListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontCategoryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyCountCompletedEventHandler(object sender, getFontFamilyCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontFamilyCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontFamilyCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyDetailsCompletedEventHandler(object sender, getFontFamilyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontFamilyDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontFamilyDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyListCompletedEventHandler(object sender, getFontFamilyListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontFamilyListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontFamilyListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontMatchesCompletedEventHandler(object sender, getFontMatchesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontMatchesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontMatchesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleCountCompletedEventHandler(object sender, getFontStyleCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontStyleCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontStyleCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleDetailsCompletedEventHandler(object sender, getFontStyleDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontStyleDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontStyleDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleListCompletedEventHandler(object sender, getFontStyleListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontStyleListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontStyleListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionCountCompletedEventHandler(object sender, getFontVersionCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontVersionCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontVersionCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionDetailsCompletedEventHandler(object sender, getFontVersionDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontVersionDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontVersionDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionListCompletedEventHandler(object sender, getFontVersionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFontVersionListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFontVersionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryCountCompletedEventHandler(object sender, getFoundryCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFoundryCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFoundryCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryDetailsCompletedEventHandler(object sender, getFoundryDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFoundryDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFoundryDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryListCompletedEventHandler(object sender, getFoundryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFoundryListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getFoundryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getGlyphCountCompletedEventHandler(object sender, getGlyphCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getGlyphCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getGlyphCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getImageDataCompletedEventHandler(object sender, getImageDataCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getImageDataCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getImageDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getLicenseDetailsCompletedEventHandler(object sender, getLicenseDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getLicenseDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getLicenseDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getMaskedImageTagCompletedEventHandler(object sender, getMaskedImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getMaskedImageTagCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getMaskedImageTagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getMyDetailsCompletedEventHandler(object sender, getMyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getMyDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getMyDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getOrderDetailsCompletedEventHandler(object sender, getOrderDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getOrderDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getOrderDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getOriginalImageTagCompletedEventHandler(object sender, getOriginalImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getOriginalImageTagCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getOriginalImageTagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPackageDetailsCompletedEventHandler(object sender, getPackageDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPackageDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPackageDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPackageListCompletedEventHandler(object sender, getPackageListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPackageListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPackageListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPaymentAccountDetailsCompletedEventHandler(object sender, getPaymentAccountDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPaymentAccountDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPaymentAccountDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonCountCompletedEventHandler(object sender, getPersonCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPersonCountCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPersonCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonDetailsCompletedEventHandler(object sender, getPersonDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPersonDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPersonDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonListCompletedEventHandler(object sender, getPersonListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPersonListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPersonListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPrefCompletedEventHandler(object sender, getPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPrefsCompletedEventHandler(object sender, getPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getShippingAddressDetailsCompletedEventHandler(object sender, getShippingAddressDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getShippingAddressDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getShippingAddressDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTopicDetailsCompletedEventHandler(object sender, getTopicDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getTopicDetailsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getTopicDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTopicListCompletedEventHandler(object sender, getTopicListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getTopicListCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getTopicListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUnicodeBlocksCompletedEventHandler(object sender, getUnicodeBlocksCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getUnicodeBlocksCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getUnicodeBlocksCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUserPrefCompletedEventHandler(object sender, getUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getUserPrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal getUserPrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void guessCharactersCompletedEventHandler(object sender, guessCharactersCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class guessCharactersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal guessCharactersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void joinGlyphsCompletedEventHandler(object sender, joinGlyphsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class joinGlyphsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal joinGlyphsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listAllFormatsCompletedEventHandler(object sender, listAllFormatsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listAllFormatsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listAllFormatsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listAllLanguagesCompletedEventHandler(object sender, listAllLanguagesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listAllLanguagesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listAllLanguagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listCreditCardsCompletedEventHandler(object sender, listCreditCardsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listCreditCardsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listCreditCardsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listDiscountCodesCompletedEventHandler(object sender, listDiscountCodesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listDiscountCodesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listDiscountCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listPaymentAccountsCompletedEventHandler(object sender, listPaymentAccountsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listPaymentAccountsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listPaymentAccountsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listShippingAddressesCompletedEventHandler(object sender, listShippingAddressesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listShippingAddressesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listShippingAddressesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listShippingRatesCompletedEventHandler(object sender, listShippingRatesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listShippingRatesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listShippingRatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listUserPrefsCompletedEventHandler(object sender, listUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class listUserPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal listUserPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void orderHistoryCompletedEventHandler(object sender, orderHistoryCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class orderHistoryCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal orderHistoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void processOrderCompletedEventHandler(object sender, processOrderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class processOrderCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal processOrderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void purchaseOptionsCompletedEventHandler(object sender, purchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class purchaseOptionsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal purchaseOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void quickBuyStyleCompletedEventHandler(object sender, quickBuyStyleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class quickBuyStyleCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal quickBuyStyleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void removeFromCartCompletedEventHandler(object sender, removeFromCartCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeFromCartCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal removeFromCartCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void requestSessionIDCompletedEventHandler(object sender, requestSessionIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class requestSessionIDCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal requestSessionIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void searchCompletedEventHandler(object sender, searchCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class searchCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal searchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public GarraRixSearchResult Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((GarraRixSearchResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void searchTipCompletedEventHandler(object sender, searchTipCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class searchTipCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal searchTipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setFormatFilterCompletedEventHandler(object sender, setFormatFilterCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setFormatFilterCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setFormatFilterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setLanguageFilterCompletedEventHandler(object sender, setLanguageFilterCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setLanguageFilterCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setLanguageFilterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setPrefCompletedEventHandler(object sender, setPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setPrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setPrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setPrefsCompletedEventHandler(object sender, setPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setServerCompletedEventHandler(object sender, setServerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setServerCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setServerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setUserPrefCompletedEventHandler(object sender, setUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setUserPrefCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setUserPrefCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setUserPrefsCompletedEventHandler(object sender, setUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setUserPrefsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal setUserPrefsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void splitGlyphCompletedEventHandler(object sender, splitGlyphCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class splitGlyphCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal splitGlyphCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleCharMapCompletedEventHandler(object sender, styleCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class styleCharMapCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal styleCharMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void stylePurchaseOptionsCompletedEventHandler(object sender, stylePurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class stylePurchaseOptionsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal stylePurchaseOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleSampleCompletedEventHandler(object sender, styleSampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class styleSampleCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal styleSampleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleWaterfallCompletedEventHandler(object sender, styleWaterfallCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class styleWaterfallCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal styleWaterfallCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void topicPurchaseOptionsCompletedEventHandler(object sender, topicPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class topicPurchaseOptionsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal topicPurchaseOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void updateCartUsersCompletedEventHandler(object sender, updateCartUsersCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class updateCartUsersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal updateCartUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void uploadImageDataCompletedEventHandler(object sender, uploadImageDataCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class uploadImageDataCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal uploadImageDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void uploadImageURLCompletedEventHandler(object sender, uploadImageURLCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class uploadImageURLCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal uploadImageURLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void userLoginCompletedEventHandler(object sender, userLoginCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class userLoginCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal userLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void userLogoutCompletedEventHandler(object sender, userLogoutCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class userLogoutCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal userLogoutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionCharMapCompletedEventHandler(object sender, versionCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class versionCharMapCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal versionCharMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionPurchaseOptionsCompletedEventHandler(object sender, versionPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class versionPurchaseOptionsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal versionPurchaseOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionSampleCompletedEventHandler(object sender, versionSampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class versionSampleCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal versionSampleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionWaterfallCompletedEventHandler(object sender, versionWaterfallCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public partial class versionWaterfallCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal versionWaterfallCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
    {
        this.results = results;
    }
}
