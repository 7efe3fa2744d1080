/*
 * Checks that the static resource classes admin, asset, call, email, OrganizationResources and
 * KnowledgeBaseResources return their expected texts. The fact tests read a few sample properties
 * from each class. The two theories run over Classes and use reflection to read every public
 * static string property. They check that each property has text and that the property names match
 * exactly the keys in the class's invariant-culture resource set. The culture test changes both
 * the class Culture and the thread's UI culture, and restores both in finally. The last test
 * checks that ResourceManager lookups are exact and that each manager only sees its own set.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Resources;
using Xunit;

namespace GlobalResources.Tests
{
    public class ResourceSetTests
    {
        [Fact]
        public void AdminReadsItsTexts()
        {
            Assert.Equal("Monday", admin.Monday);
            Assert.Equal("Current time on server is", admin.Current_time_on_server_is);
            Assert.StartsWith("To prevent loss of data you should ", admin.To_prevent_loss_of_data_you_shou);
        }

        [Fact]
        public void AssetReadsItsTexts()
        {
            Assert.Equal("Asset User API", asset.Asset_User);
            Assert.Equal("<Clear User>", asset.Clear_User);
            Assert.Equal("Expire within 1 Week", asset.ContractsExp7d);
        }

        [Fact]
        public void CallReadsItsTexts()
        {
            Assert.Equal("Step 1: Find or create call", call.Step1_SelOrCreateUser);
            Assert.Equal("Enter reason first and drop selected asset, then cancel SR.", call.EnterCancelReason);
            Assert.Equal("Find caller by clicking find call. You may create new caller by entering data and clicking \"Create User\"", call.FindOrCreateCallerHint);
        }

        [Fact]
        public void EmailReadsItsTexts()
        {
            Assert.Equal("SMTP host", email.SMTP_host);
            Assert.Equal("Yes, every 5 minutes", email.Yes_every_5Minute);
            Assert.Equal("Error importing email:", email.ErrorImportingEmail_);
        }

        [Fact]
        public void OrganizationResourcesReadsItsTexts()
        {
            Assert.Equal("Department ID must be a number.", OrganizationResources.DeptIDMustBeNumber);
            Assert.Equal("imported", OrganizationResources.imported);
            Assert.Equal("Import", OrganizationResources.Import);
        }

        [Fact]
        public void KnowledgeBaseResourcesReadsItsTexts()
        {
            Assert.Equal("Knowledge folder", KnowledgeBaseResources.Knowledge_folder);
            Assert.Equal("Views", KnowledgeBaseResources.Views);
        }

        /// <summary>
        /// Both theories take their classes from here, so adding a type to this list runs both
        /// checks on it.
        /// </summary>
        public static TheoryData<Type> Classes => new TheoryData<Type>
        {
            typeof(admin), typeof(asset), typeof(call), typeof(email),
            typeof(OrganizationResources), typeof(KnowledgeBaseResources),
        };

        /// <summary>
        /// Keeping only string-typed properties leaves out the non-string ResourceManager and
        /// Culture properties, so only text properties are compared.
        /// </summary>
        private static PropertyInfo[] Texts(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();

        [Theory]
        [MemberData(nameof(Classes))]
        public void EveryPropertyHasText(Type type)
        {
            foreach (PropertyInfo property in Texts(type))
            {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), $"{type.Name}.{property.Name} has no text");
            }
        }

        // Each set holds exactly the keys its class reads, so no key of one set leaks into another.
        [Theory]
        [MemberData(nameof(Classes))]
        public void SetHoldsOnlyItsClassKeys(Type type)
        {
            var manager = (ResourceManager)type.GetProperty("ResourceManager").GetValue(null);
            // The arguments are createIfNotExists true and tryParents false, so only the neutral
            // set is loaded and no fallback set is mixed in.
            ResourceSet set = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            // Both arrays are sorted ordinally so that order does not matter. Comparing whole
            // arrays means any missing or extra key fails the test.
            string[] keys = set.Cast<DictionaryEntry>().Select(e => (string)e.Key).OrderBy(k => k, StringComparer.Ordinal).ToArray();
            string[] names = Texts(type).Select(p => p.Name).OrderBy(k => k, StringComparer.Ordinal).ToArray();
            Assert.Equal(names, keys);
        }

        [Fact]
        public void CultureWithoutItsOwnSetFallsBackToNeutralTexts()
        {
            // Both cultures are saved so the finally block can restore them; otherwise later tests
            // would run under fr-CA or de-DE.
            CultureInfo thread = CultureInfo.CurrentUICulture;
            CultureInfo culture = OrganizationResources.Culture;
            try
            {
                OrganizationResources.Culture = new CultureInfo("fr-CA");
                Assert.Equal("Account Manager", OrganizationResources.Account_Manager);
                // Each class keeps its own Culture, so setting it on OrganizationResources leaves
                // KnowledgeBaseResources null.
                Assert.Null(KnowledgeBaseResources.Culture);

                // With Culture null, the lookup falls to CurrentUICulture, so the de-DE step tests
                // the thread-culture path.
                OrganizationResources.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Account Manager", OrganizationResources.Account_Manager);
            }
            finally
            {
                OrganizationResources.Culture = culture;
                CultureInfo.CurrentUICulture = thread;
            }
        }

        [Fact]
        public void ResourceManagerFindsOnlyExactKeysOfItsOwnSet()
        {
            Assert.Equal(KnowledgeBaseResources.Views, KnowledgeBaseResources.ResourceManager.GetString("Views"));
            // The lookup is case-sensitive and returns null for a key it does not have.
            Assert.Null(KnowledgeBaseResources.ResourceManager.GetString("views"));
            // A key from another class's set is not found here; it resolves only through
            // OrganizationResources below.
            Assert.Null(KnowledgeBaseResources.ResourceManager.GetString("Organization"));
            Assert.Equal("Organization", OrganizationResources.ResourceManager.GetString("Organization"));
        }
    }
}
