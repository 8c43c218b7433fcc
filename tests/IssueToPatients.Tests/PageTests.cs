/*
 * Drives the issue page in the shared browser and checks what it shows. A test types an item,
 * which posts back and lists that item's batches, and checks batch boxes, which fill the entry row
 * without a post. It then presses Add or Clear, which post back. Assertions read the DOM value
 * property of inputs, or the text of labels, in the entry row, the batch table and the issue list.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace IssueToPatients.Tests;

public class PageTests : IClassFixture<Browser>
{
    private readonly IWebDriver driver;

    public PageTests(Browser browser)
    {
        driver = browser.Driver;
        // xUnit builds a new instance for each test, so each test starts with a fresh GET. The
        // page then creates an empty issue list, so rows added by one test never show in the next.
        driver.Navigate().GoToUrl(Browser.PageUrl);
    }

    // An input of the entry row (the footer of RptMedicine), by the ID that the page gives it.
    private IWebElement Entry(string id) => driver.FindElement(By.CssSelector($"input[name^='RptMedicine$'][name$='${id}']"));

    // Does what posts the form back, and waits for the page that comes back.
    private void PostBack(Action action)
    {
        // Holds the current html element. Once the posted page replaces it, reading the old
        // reference throws, which ends the wait. No new page in 30 seconds throws
        // WebDriverTimeoutException.
        var old = driver.FindElement(By.TagName("html"));
        action();
        new WebDriverWait(driver, TimeSpan.FromSeconds(30)).Until(_ =>
        {
            try { return old.TagName == null; }
            catch (WebDriverException) { return true; } // stale, or no longer in the document
        });
    }

    /// <summary>
    /// Tab takes focus off the box, so the browser commits the change that the page posts back.
    /// </summary>
    private void TypeItem(string name) => PostBack(() => Entry("txtItemName").SendKeys(name + Keys.Tab));

    /// <summary>
    /// Matches every element in the batch table whose id contains the given ID. Labels have no
    /// value property, so their text is read instead.
    /// </summary>
    private string[] BatchColumn(string id) =>
        driver.FindElements(By.CssSelector($"#tblBatch [id*='{id}']")).Select(e => e.GetDomProperty("value") ?? e.Text).ToArray();

    [Fact]
    public async Task PageOpensWithEntryRowAndButtonImages()
    {
        Assert.Equal("Issue to Patients", driver.Title);
        Assert.True(Entry("txtItemName").Displayed);
        Assert.Equal("2", driver.FindElement(By.Id("hdndecimalcount")).GetDomProperty("value"));
        using var http = new HttpClient();
        foreach (var button in new[] { "imgAdd", "ImgClear" })
        {
            var response = await http.GetAsync(Entry(button).GetDomProperty("src"));
            Assert.True(response.IsSuccessStatusCode, button);
            Assert.Equal("image/png", response.Content.Headers.ContentType?.MediaType);
        }
        // The server answers 404 for the stock file and the built assembly.
        foreach (var file in new[] { "App_Data/Stock.xml", "bin/IssueToPatients.dll" })
            Assert.Equal(System.Net.HttpStatusCode.NotFound, (await http.GetAsync(new Uri(new Uri(Browser.PageUrl), "/" + file))).StatusCode);
    }

    [Fact]
    public void TypingAnItemListsItsBatchesWithMrpToDecimalCount()
    {
        // The spaces and the different case still match, because the server trims the name and
        // compares it ignoring case.
        TypeItem("  paracetamol 500MG tab ");
        Assert.Equal(new[] { "PCM2301", "PCM2305", "PCM2402" }, BatchColumn("LblBBatchCode"));
        Assert.Equal(new[] { "2.46", "2.40", "2.62" }, BatchColumn("LblBMrp"));
        Assert.Equal(new[] { "2.46", "2.40", "2.62" }, BatchColumn("hidBMRP"));
        Assert.Equal(new[] { "2.50", "2.40", "2.60" }, BatchColumn("hidBOrgMrp"));
        Assert.Equal(new[] { "2.95", "5.76", "1.57" }, BatchColumn("txtTaxAmount"));
    }

    [Fact]
    public void AnotherItemListsOnlyItsBatchesAndDropsTheBatchChosenBefore()
    {
        TypeItem("Cough Syrup 100ml");
        Assert.Single(BatchColumn("LblBBatchCode"));
        // Checking the box fills the entry row, so the retyped item's postback has something to
        // clear.
        driver.FindElement(By.CssSelector("#tblBatch input[name$='$chksel']")).Click();
        // Selects the old name so the typed name replaces it.
        Entry("txtItemName").SendKeys(Keys.Control + "a");
        TypeItem("Aspirin");
        Assert.Empty(BatchColumn("LblBBatchCode"));
        Assert.Equal("Aspirin", Entry("txtItemName").GetDomProperty("value"));
        // Each of these was filled by the checked batch. The server empties every input of the row
        // except the item name.
        foreach (var id in new[] { "txtBatchCode", "txtMrp", "TxtBAmount", "hidPRate", "txtCessAmount" })
            Assert.Equal("", Entry(id).GetDomProperty("value"));
    }

    /// <summary>
    /// Queried afresh on each use, because a postback replaces the boxes.
    /// </summary>
    private IWebElement[] BatchBoxes => driver.FindElements(By.CssSelector("#tblBatch input[name$='$chksel']")).ToArray();

    [Fact]
    public void CheckingABatchFillsTheEntryRowAndUnchecksTheOther()
    {
        TypeItem("Paracetamol 500mg Tab");
        BatchBoxes[0].Click();
        Assert.Equal("PCM2301", Entry("txtBatchCode").GetDomProperty("value"));
        // Checking the third box unchecks the first, so only one batch fills the entry row at a
        // time.
        BatchBoxes[2].Click();
        Assert.Equal(new[] { false, false, true }, BatchBoxes.Select(b => b.Selected));
        var expected = new (string Id, string Value)[]
        {
            ("txtBatchCode", "PCM2402"), ("txtExpiryDate", "28/02/2028"), ("hidBType", "Loose"), ("txtMrp", "2.62"),
            ("TxtBQty", "5"), ("TxtBLoose", "0"), ("TxtBdisc", "1"), ("TxtBAmount", "13.09"), ("txtTaxAmount", "1.57"),
            ("hidBActQty", "5"), ("hidBMRP", "2.62"), ("hidBOrgMrp", "2.60"), ("hidPRate", "1.9"), ("hidBatchRod", "R2"),
            ("hidQoH", "95"), ("hidDocNo", "PUR0188"), ("hidItecSlno", "3"), ("hidAActTxCode", "T12"),
            ("txtTaxPercent", "12"), ("txtCessPercent", "2"), ("txtCessAmount", "0.26"),
        };
        // Compares the (id, value) pairs as a whole, so a failure shows which field differs.
        Assert.Equal(expected, expected.Select(f => (f.Id, Entry(f.Id).GetDomProperty("value"))));
        // Unchecking the chosen box empties every field it filled.
        BatchBoxes[2].Click();
        Assert.All(expected, f => Assert.Equal("", Entry(f.Id).GetDomProperty("value")));
    }

    private string[][] ListRows()
    {
        // Only rows added by Add hold an item-name label; the header and entry rows do not, so the
        // filter drops them.
        var columns = new[] { "LblItemName", "LblBatchCode", "LblExpiryDate", "LblBQty", "LblBLoose", "LblMrp", "LblBdisc", "LblBAmount", "LblTaxAmount", "LblCessAmount" };
        return driver.FindElements(By.CssSelector("#tblMedicine tr"))
            .Where(tr => tr.FindElements(By.CssSelector("[id*='LblItemName']")).Count > 0)
            .Select(tr => columns.Select(c => tr.FindElement(By.CssSelector($"[id*='{c}']")).Text).ToArray()).ToArray();
    }

    private void Press(string button) => PostBack(() => Entry(button).Click());

    [Fact]
    public void AddPutsTheChosenBatchInTheListAndEmptiesTheEntryRow()
    {
        TypeItem("Paracetamol 500mg Tab");
        BatchBoxes[1].Click();
        Press("imgAdd");
        // Add rebuilds the list, so the footer comes back with empty inputs. Binding the batch
        // repeater to null leaves no batch boxes.
        Assert.Equal(new[] { new[] { "Paracetamol 500mg Tab", "PCM2305", "31/05/2027", "20", "5", "2.40", "0", "48", "5.76", "0.48" } }, ListRows());
        Assert.Equal("", Entry("txtItemName").GetDomProperty("value"));
        Assert.Equal("", Entry("txtBatchCode").GetDomProperty("value"));
        Assert.Empty(BatchBoxes);
        TypeItem("Cough Syrup 100ml");
        BatchBoxes[0].Click();
        Press("imgAdd");
        // The list survives in ViewState between postbacks, so the second Add appends a row
        // instead of replacing the first.
        Assert.Equal(new[] { "PCM2305", "CSY1102" }, ListRows().Select(r => r[1]));
    }

    [Fact]
    public void AddWithNoBatchChosenAddsNothing()
    {
        TypeItem("Amoxicillin 250mg Cap");
        // With no batch chosen, the batch code is empty and the handler returns before adding a
        // row.
        Press("imgAdd");
        Assert.Empty(ListRows());
    }

    [Fact]
    public void ClearEmptiesTheEntryRow()
    {
        TypeItem("Amoxicillin 250mg Cap");
        BatchBoxes[0].Click();
        // Clear empties every input of the entry row and unbinds the batches, but leaves the issue
        // list unchanged.
        Press("ImgClear");
        foreach (var id in new[] { "txtItemName", "txtBatchCode", "txtMrp", "TxtBAmount", "hidPRate", "txtCessAmount" })
            Assert.Equal("", Entry(id).GetDomProperty("value"));
        Assert.Empty(BatchBoxes);
        Assert.Empty(ListRows());
    }
}
