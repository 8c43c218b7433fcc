using System.Net.Http;
using System.Threading.Tasks;
using OpenQA.Selenium;
using Xunit;

namespace IssueToPatients.Tests;

public class PageTests : IClassFixture<Browser>
{
    private readonly IWebDriver driver;

    public PageTests(Browser browser)
    {
        driver = browser.Driver;
        driver.Navigate().GoToUrl(Browser.PageUrl);
    }

    // An input of the entry row (the footer of RptMedicine), by the ID that the page gives it.
    private IWebElement Entry(string id) => driver.FindElement(By.CssSelector($"input[name^='RptMedicine$'][name$='${id}']"));

    [Fact]
    public async Task PageOpensWithEntryRowAndButtonImages()
    {
        Assert.Equal("Issue to Patients", driver.Title);
        Assert.True(Entry("txtItemName").Displayed);
        using var http = new HttpClient();
        foreach (var button in new[] { "imgAdd", "ImgClear" })
        {
            var response = await http.GetAsync(Entry(button).GetDomProperty("src"));
            Assert.True(response.IsSuccessStatusCode, button);
            Assert.Equal("image/png", response.Content.Headers.ContentType?.MediaType);
        }
    }
}
