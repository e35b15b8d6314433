using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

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
public delegate void addShippingAddressCompletedEventHandler(object sender, addShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addToCartCompletedEventHandler(object sender, addToCartCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void changeMyPasswordCompletedEventHandler(object sender, changeMyPasswordCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void checkAddressNeededCompletedEventHandler(object sender, checkAddressNeededCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void clearPrefsCompletedEventHandler(object sender, clearPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void clearUserPrefsCompletedEventHandler(object sender, clearUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void countPartsCompletedEventHandler(object sender, countPartsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void createNewUserCompletedEventHandler(object sender, createNewUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteCreditCardCompletedEventHandler(object sender, deleteCreditCardCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteDiscountCodeCompletedEventHandler(object sender, deleteDiscountCodeCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deletePrefCompletedEventHandler(object sender, deletePrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteShippingAddressCompletedEventHandler(object sender, deleteShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteUserPrefCompletedEventHandler(object sender, deleteUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editCreditCardCompletedEventHandler(object sender, editCreditCardCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editMyDetailsCompletedEventHandler(object sender, editMyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editShippingAddressCompletedEventHandler(object sender, editShippingAddressCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyCharMapCompletedEventHandler(object sender, familyCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyPurchaseOptionsCompletedEventHandler(object sender, familyPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familySampleCompletedEventHandler(object sender, familySampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void familyWaterfallCompletedEventHandler(object sender, familyWaterfallCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void findDuplicatesCompletedEventHandler(object sender, findDuplicatesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void forgotPasswordCompletedEventHandler(object sender, forgotPasswordCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityCountCompletedEventHandler(object sender, getActivityCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityDetailsCompletedEventHandler(object sender, getActivityDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getActivityListCompletedEventHandler(object sender, getActivityListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCartDetailsCompletedEventHandler(object sender, getCartDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCharacterImageTagCompletedEventHandler(object sender, getCharacterImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCodepageDetailsCompletedEventHandler(object sender, getCodepageDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCodepagesCompletedEventHandler(object sender, getCodepagesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCountryDetailsCompletedEventHandler(object sender, getCountryDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCountryListCompletedEventHandler(object sender, getCountryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCreditCardDetailsCompletedEventHandler(object sender, getCreditCardDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDetailsCompletedEventHandler(object sender, getDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDownloadFileDetailsCompletedEventHandler(object sender, getDownloadFileDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontCategoryCountCompletedEventHandler(object sender, getFontCategoryCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontCategoryListCompletedEventHandler(object sender, getFontCategoryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyCountCompletedEventHandler(object sender, getFontFamilyCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyDetailsCompletedEventHandler(object sender, getFontFamilyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontFamilyListCompletedEventHandler(object sender, getFontFamilyListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontMatchesCompletedEventHandler(object sender, getFontMatchesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleCountCompletedEventHandler(object sender, getFontStyleCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleDetailsCompletedEventHandler(object sender, getFontStyleDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontStyleListCompletedEventHandler(object sender, getFontStyleListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionCountCompletedEventHandler(object sender, getFontVersionCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionDetailsCompletedEventHandler(object sender, getFontVersionDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFontVersionListCompletedEventHandler(object sender, getFontVersionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryCountCompletedEventHandler(object sender, getFoundryCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryDetailsCompletedEventHandler(object sender, getFoundryDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFoundryListCompletedEventHandler(object sender, getFoundryListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getGlyphCountCompletedEventHandler(object sender, getGlyphCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getImageDataCompletedEventHandler(object sender, getImageDataCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getLicenseDetailsCompletedEventHandler(object sender, getLicenseDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getMaskedImageTagCompletedEventHandler(object sender, getMaskedImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getMyDetailsCompletedEventHandler(object sender, getMyDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getOrderDetailsCompletedEventHandler(object sender, getOrderDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getOriginalImageTagCompletedEventHandler(object sender, getOriginalImageTagCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPackageDetailsCompletedEventHandler(object sender, getPackageDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPackageListCompletedEventHandler(object sender, getPackageListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPaymentAccountDetailsCompletedEventHandler(object sender, getPaymentAccountDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonCountCompletedEventHandler(object sender, getPersonCountCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonDetailsCompletedEventHandler(object sender, getPersonDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPersonListCompletedEventHandler(object sender, getPersonListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPrefCompletedEventHandler(object sender, getPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getPrefsCompletedEventHandler(object sender, getPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getShippingAddressDetailsCompletedEventHandler(object sender, getShippingAddressDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTopicDetailsCompletedEventHandler(object sender, getTopicDetailsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTopicListCompletedEventHandler(object sender, getTopicListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUnicodeBlocksCompletedEventHandler(object sender, getUnicodeBlocksCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUserPrefCompletedEventHandler(object sender, getUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void guessCharactersCompletedEventHandler(object sender, guessCharactersCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void joinGlyphsCompletedEventHandler(object sender, joinGlyphsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listAllFormatsCompletedEventHandler(object sender, listAllFormatsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listAllLanguagesCompletedEventHandler(object sender, listAllLanguagesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listCreditCardsCompletedEventHandler(object sender, listCreditCardsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listDiscountCodesCompletedEventHandler(object sender, listDiscountCodesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listPaymentAccountsCompletedEventHandler(object sender, listPaymentAccountsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listShippingAddressesCompletedEventHandler(object sender, listShippingAddressesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listShippingRatesCompletedEventHandler(object sender, listShippingRatesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void listUserPrefsCompletedEventHandler(object sender, listUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void orderHistoryCompletedEventHandler(object sender, orderHistoryCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void processOrderCompletedEventHandler(object sender, processOrderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void purchaseOptionsCompletedEventHandler(object sender, purchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void quickBuyStyleCompletedEventHandler(object sender, quickBuyStyleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void removeFromCartCompletedEventHandler(object sender, removeFromCartCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void requestSessionIDCompletedEventHandler(object sender, requestSessionIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void searchCompletedEventHandler(object sender, searchCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void searchTipCompletedEventHandler(object sender, searchTipCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setFormatFilterCompletedEventHandler(object sender, setFormatFilterCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setLanguageFilterCompletedEventHandler(object sender, setLanguageFilterCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setPrefCompletedEventHandler(object sender, setPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setPrefsCompletedEventHandler(object sender, setPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setServerCompletedEventHandler(object sender, setServerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setUserPrefCompletedEventHandler(object sender, setUserPrefCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void setUserPrefsCompletedEventHandler(object sender, setUserPrefsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void splitGlyphCompletedEventHandler(object sender, splitGlyphCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleCharMapCompletedEventHandler(object sender, styleCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void stylePurchaseOptionsCompletedEventHandler(object sender, stylePurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleSampleCompletedEventHandler(object sender, styleSampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void styleWaterfallCompletedEventHandler(object sender, styleWaterfallCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void topicPurchaseOptionsCompletedEventHandler(object sender, topicPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void updateCartUsersCompletedEventHandler(object sender, updateCartUsersCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void uploadImageDataCompletedEventHandler(object sender, uploadImageDataCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void uploadImageURLCompletedEventHandler(object sender, uploadImageURLCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void userLoginCompletedEventHandler(object sender, userLoginCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void userLogoutCompletedEventHandler(object sender, userLogoutCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionCharMapCompletedEventHandler(object sender, versionCharMapCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionPurchaseOptionsCompletedEventHandler(object sender, versionPurchaseOptionsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionSampleCompletedEventHandler(object sender, versionSampleCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void versionWaterfallCompletedEventHandler(object sender, versionWaterfallCompletedEventArgs e);
