/*
 * Tests LanguageHandler.Instance, a shared singleton: every public static key on Common and
 * CfgAstt must resolve to non-empty text, DUNError must map code 691 to its message and code 1 to
 * null, and setting SelectedCulture must change the calling thread's UI culture during getString.
 * The culture test changes the shared singleton, so it restores both cultures afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace CyreZo.Tests
{
    public class LanguageHandlerTests
    {
        static string[] KeysWithoutText(Type keys)
        {
            // Reads each public static property's value as a key and keeps only keys whose lookup
            // gives null or empty, so an empty result means every key has text.
            return keys.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Select(p => (string)p.GetValue(null))
                .Where(key => string.IsNullOrEmpty(LanguageHandler.Instance.getString(key)))
                .ToArray();
        }

        [Fact]
        public void EveryCommonKeyHasText()
        {
            Assert.Empty(KeysWithoutText(typeof(Common)));
        }

        [Fact]
        public void EveryCfgAsttKeyHasText()
        {
            Assert.Empty(KeysWithoutText(typeof(CfgAstt)));
        }

        [Fact]
        public void DialUpErrorCodeGivesItsMessage()
        {
            Assert.Equal("Access was denied because the user name or password is not valid on this domain.",
                LanguageHandler.Instance.getString(DUNError.getString(691)));
            Assert.Null(LanguageHandler.Instance.getString(DUNError.getString(1)));
        }

        [Fact]
        public void SelectedCultureIsAppliedToTheCallingThread()
        {
            LanguageHandler handler = LanguageHandler.Instance;
            CultureInfo before = handler.SelectedCulture;
            CultureInfo threadBefore = Thread.CurrentThread.CurrentUICulture;
            try
            {
                handler.SelectedCulture = new CultureInfo("fr-FR");
                // Setting the invariant culture first means the next assert can only pass if
                // getString itself applied fr-FR.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                Assert.Equal("About", handler.getString(Common.About));
                Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                handler.SelectedCulture = before;
                Thread.CurrentThread.CurrentUICulture = threadBefore;
            }
        }
    }
}
