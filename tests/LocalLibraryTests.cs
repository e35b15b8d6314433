/*
 * These tests check how the batch font search and activation messages are built as XML, how batch
 * replies are parsed into result items, the trademark helpers, and how the details form splits a
 * font path. They use no server. Only the last test needs the UI thread, and it reaches it through
 * TestWindow.Get.
 */
using System.Windows.Forms;
using GarraRix;
using Xunit;

public class LocalLibraryTests
{
    [Fact]
    public void TheBatchRequestSendsEachFamilyNameWithoutItsMarks()
    {
        BatchFontSearchRequest request = new BatchFontSearchRequest();
        // stripTradeMark drops each mark entity with or without its semicolon and leaves the
        // spaces alone, so "Corvina&#174 Sans&#8482;" becomes "Corvina Sans".
        request.AddRequest("", "", "", Utilities.stripTradeMark("Corvina&#174 Sans&#8482;"), "");
        request.AddRequest("", "", "", Utilities.stripTradeMark("Oakhurst&#174; Slab&#169"), "");

        // Every font element carries all six fields in a fixed order, even when they are empty;
        // only the fourth argument fills family.
        Assert.Equal("<batchFontSearch>" +
            "<font><displayName></displayName><postscriptName></postscriptName><libName></libName><family>Corvina Sans</family><familyContains></familyContains><type></type></font>" +
            "<font><displayName></displayName><postscriptName></postscriptName><libName></libName><family>Oakhurst Slab</family><familyContains></familyContains><type></type></font>" +
            "</batchFontSearch>", request.ToXML());
        // formatTradeMark turns each entity into its character, with or without the semicolon:
        // &#174 becomes ®, &#8482; becomes ™ and &#169 becomes ©.
        Assert.Equal("Corvina\u00AE Sans\u2122 \u00A9", Utilities.formatTradeMark("Corvina&#174 Sans&#8482; &#169"));
        // The value is escaped, so "&", "<" and ">" become &amp;, &lt; and &gt;.
        Assert.Equal("<searchTerm><name>family</name><op>contains</op><value>Black &amp; &lt;White&gt;</value></searchTerm>",
            new FontSearchTerm("family", "contains", "Black & <White>").ToXML());
    }

    [Fact]
    public void TheBatchReplyGivesFoundNotFoundFoundrylessAndPathlessFonts()
    {
        // In this template {0} is the display name, {1} holds optional foundry and family
        // elements, {2} isInLocalDB, {3} the activity and {4} the status code.
        string font = "<font><displayName>{0}</displayName><postscriptName>{0}-PS</postscriptName><libName>Main</libName>{1}" +
            "<type>OTF</type><path>/fonts/Libraries/Main/{0}.otf</path><imgpath>/img/{0}.png</imgpath><isInLocalDB>{2}</isInLocalDB>" +
            "<fontIsActive>{3}</fontIsActive><statusCode>{4}</statusCode><statusReason></statusReason></font>";
        BatchFontSearchResults results = new BatchFontSearchResults();

        // The fourth font is written by hand without libName, foundry, family, path or imgpath, to
        // show how missing elements are read.
        results.FromXML("<batchFontResults>" +
            string.Format(font, "Corvina Sans", "<foundry>Corvina Type</foundry><family>Corvina</family>", "true", "ACTIVE", "OK") +
            string.Format(font, "Halden", "", "false", "", "NOT_FOUND") +
            string.Format(font, "Tamsin Mono", "<family>Tamsin</family>", "true", "INACTIVE", "OK") +
            "<font><displayName>Bramble Sans</displayName><postscriptName>BrambleSans</postscriptName><type>OTF</type>" +
            "<isInLocalDB>false</isInLocalDB><fontIsActive></fontIsActive><statusCode>OK</statusCode><statusReason></statusReason></font>" +
            "</batchFontResults>");

        // The NOT_FOUND reply is kept as an item rather than dropped.
        Assert.Equal(4, results.resFonts.Count);
        BatchFontResultItem found = (BatchFontResultItem)results.resFonts[0];
        Assert.Equal("Corvina Sans-PS", found.postscriptName);
        Assert.Equal("Corvina Type", found.foundryName);
        Assert.Equal("Corvina", found.familyName);
        Assert.Equal("Main", found.libName);
        Assert.Equal("/fonts/Libraries/Main/Corvina Sans.otf", found.fontPath);
        Assert.True(found.isInLocalDB);
        Assert.Equal("ACTIVE", found.fontActivity);
        Assert.Equal("NOT_FOUND", ((BatchFontResultItem)results.resFonts[1]).statusCode);
        Assert.False(((BatchFontResultItem)results.resFonts[1]).isInLocalDB);
        BatchFontResultItem foundryless = (BatchFontResultItem)results.resFonts[2];
        Assert.Equal("Tamsin Mono", foundryless.displayName);
        // A missing foundry element is expected to read as an empty string, not null.
        Assert.Equal("", foundryless.foundryName);
        BatchFontResultItem notOnDisk = (BatchFontResultItem)results.resFonts[3];
        Assert.Equal("BrambleSans", notOnDisk.postscriptName);
        Assert.Equal("", notOnDisk.fontPath);
        Assert.Equal("", notOnDisk.imgPath);
    }

    [Fact]
    public void TheActivationRequestNamesEachFontInItsOwnElements()
    {
        // The constructor's argument becomes the reqType element.
        BatchFontActivationRequester requester = new BatchFontActivationRequester("activate");
        requester.AddBatchFontSearchItem("Corvina Sans", "CorvinaSans-Regular", "Main", "OTF");

        // The four arguments fill displayName, postscriptName, libName and type, leaving family
        // and familyContains empty.
        Assert.Equal("<batchFontActivationRequest><reqType>activate</reqType>" +
            "<font><displayName>Corvina Sans</displayName><postscriptName>CorvinaSans-Regular</postscriptName><libName>Main</libName>" +
            "<family></family><familyContains></familyContains><type>OTF</type></font>" +
            "</batchFontActivationRequest>", requester.searchRequest.ToXML());
    }

    [Fact]
    public void TheDetailsWhereListSplitsAPathThatHoldsLibraries()
    {
        SearchResult font = new SearchResult();
        font.Domain = SearchResult.SearchDomain.eLocal;
        font.FontName = "CorvinaSans-Regular";
        font.FontPath = "/home/ann/Fonts/Libraries/Main/Corvina.otf";

        // The form is created, read and disposed on the UI thread. Find searches nested controls
        // too, since cbWhere need not sit directly on the form.
        object[] where = TestWindow.Get(() =>
        {
            using (GetFontInfoForm details = new GetFontInfoForm(font))
            {
                ComboBox cbWhere = (ComboBox)details.Controls.Find("cbWhere", true)[0];
                object[] items = new object[cbWhere.Items.Count];
                cbWhere.Items.CopyTo(items, 0);
                return items;
            }
        });

        // Expected list: first the part of the path before "Libraries", then each piece of the
        // path split on "/". The leading slash gives the empty string, followed by home, ann,
        // Fonts, Libraries, Main and Corvina.otf.
        Assert.Equal(new object[] { "/home/ann/Fonts/", "", "home", "ann", "Fonts", "Libraries", "Main", "Corvina.otf" }, where);
    }
}
