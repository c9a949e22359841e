using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace SoEntry.Tests
{
    /// <summary>Debian's chromium, headless, signed in through the login form, on so_entry.aspx as a person uses it.</summary>
    public sealed class BrowserPage : IDisposable
    {
        // Runs before the page's own script on every document: keeps uncaught errors, console.error lines and alerts
        // (the client side alerts what fails in a callback's handlers), and counts callbacks in flight.
        const string ErrorCapture = "window.__errors = []; window.__pending = 0;"
            + "window.addEventListener('error', function (e) { __errors.push('error: ' + e.message + ' at ' + e.filename + ':' + e.lineno); });"
            + "window.addEventListener('unhandledrejection', function (e) { __errors.push('rejection: ' + e.reason); });"
            + "(function (log) { console.error = function () { __errors.push('console.error: ' + Array.prototype.join.call(arguments, ' ')); log.apply(console, arguments); }; })(console.error);"
            + "(function (alert) { window.alert = function (text) { __errors.push('alert: ' + text); alert.call(window, text); }; })(window.alert);"
            + "(function (fetch) { window.fetch = function () { __pending++; var answer = fetch.apply(this, arguments);"
            + " answer.then(function (r) { return r.clone().text(); }).catch(function () { }).then(function () { setTimeout(function () { __pending--; }, 50); });"
            + " return answer; }; })(window.fetch);";
        readonly string profile = Path.Combine(Path.GetTempPath(), "so-chromium-" + Guid.NewGuid().ToString("N"));
        readonly ChromeDriver driver;
        public readonly List<string> Errors = new List<string>();

        public BrowserPage(string user = "admin", string password = "admin")
        {
            var service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
            service.HideCommandPromptWindow = true;
            service.SuppressInitialDiagnosticInformation = true;
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless=new", "--no-sandbox", "--disable-gpu", "--disable-dev-shm-usage", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync",
                "--user-data-dir=" + profile, "--window-size=1400,1000");
            driver = new ChromeDriver(service, options, TimeSpan.FromSeconds(60));
            try
            {
                driver.ExecuteCdpCommand("Page.addScriptToEvaluateOnNewDocument", new Dictionary<string, object> { ["source"] = ErrorCapture });
                Open("admin/login.aspx");
                Type("input[name=username]", user);
                Type("input[name=password]", password);
                Click("input[type=submit]");
                WaitFor("document.readyState === 'complete' && location.pathname.indexOf('/admin/') < 0");
                Open(PageClient.Page);
                WaitFor("typeof glso !== 'undefined' && typeof glsoLine !== 'undefined'");
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>Goes to a URL under PageClient.Site, keeping the script errors of the document it leaves.</summary>
        public void Open(string url)
        {
            ReadErrors();
            driver.Navigate().GoToUrl(PageClient.Site + url);
        }

        /// <summary>Waits until the page has no callback in flight, as a person waits for it to settle.</summary>
        void Settle()
        {
            WaitFor("!window.__pending");
        }

        public void Click(string css)
        {
            Settle();
            driver.FindElement(By.CssSelector(css)).Click();
        }

        /// <summary>Clicks into the element, selects what it holds and types over it.</summary>
        public void Type(string css, string text)
        {
            Settle();
            var element = driver.FindElement(By.CssSelector(css));
            element.Click();
            element.SendKeys(Keys.Control + "a");
            element.SendKeys(text);
        }

        /// <summary>A right click in the middle of the element.</summary>
        public void RightClick(string css)
        {
            Settle();
            new OpenQA.Selenium.Interactions.Actions(driver).ContextClick(driver.FindElement(By.CssSelector(css))).Perform();
        }

        /// <summary>Clicks the element and accepts the confirm box it opens.</summary>
        public void ClickAndConfirm(string css)
        {
            Click(css);
            driver.SwitchTo().Alert().Accept();
        }

        /// <summary>Enter on the element that has the focus.</summary>
        public void Enter()
        {
            Settle();
            driver.SwitchTo().ActiveElement().SendKeys(Keys.Enter);
        }

        /// <summary>The value of a JS expression on the page.</summary>
        public object Js(string expression)
        {
            return driver.ExecuteScript("return " + expression);
        }

        /// <summary>Polls a JS condition until it is true; fails with the condition's text after the timeout.</summary>
        public void WaitFor(string condition, int seconds = 15)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (!(Js(condition) is bool done && done))
            {
                if (DateTime.UtcNow > end) throw new TimeoutException("not true after " + seconds + " s: " + condition);
                Thread.Sleep(100);
            }
        }

        /// <summary>Once no callback is in flight: the current document's script errors, added to Errors.</summary>
        public List<string> ReadErrors()
        {
            if (!driver.Url.StartsWith("http")) return Errors;
            Settle();
            Errors.AddRange(((IEnumerable<object>)Js("window.__errors || []")).Select(e => (string)e));
            Js("window.__errors = []");
            return Errors;
        }

        public void Dispose()
        {
            driver.Quit();
            try { Directory.Delete(profile, true); } catch (IOException) { }
        }
    }
}
