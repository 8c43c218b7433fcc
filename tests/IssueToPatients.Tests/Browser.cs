/*
 * Starts one headless Chromium for a test class through the chromedriver in /usr/bin, as an xUnit
 * class fixture, and quits it on disposal.
 */
using System;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace IssueToPatients.Tests;

// One headless Debian Chromium for the tests of a class, and the page's address.
public sealed class Browser : IDisposable
{
    /// <summary>
    /// The PAGE_URL environment variable overrides this local address, so the tests can reach a
    /// page served elsewhere.
    /// </summary>
    public static readonly string PageUrl =
        Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8080/NS/IssuetoPatients.aspx";

    public ChromeDriver Driver { get; }

    public Browser()
    {
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--no-first-run");
        var service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
        Driver = new ChromeDriver(service, options);
    }

    public void Dispose() => Driver.Quit();
}
