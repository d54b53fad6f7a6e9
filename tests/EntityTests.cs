/*
 * Checks the generated entities through their public behaviour. Typed lists are sorted in place by
 * column enums, and an undefined enum value must raise an error that names the enum. Two entity
 * kinds report different archive identities. The text form lists mapped columns only. Each Raw
 * column enum must mirror its twin member for member, by name and by number.
 */
using System;
using System.Linq;
using Project1024.Business.Entities;
using Xunit;

namespace Project1024.Business.Entities.Tests
{
    /// <summary>
    /// The generated entities: typed list sorting, archive identity, text and the column enums.
    /// </summary>
    public class EntityTests
    {
        [Fact]
        public void Sort_PutsListInColumnOrder()
        {
            var countries = new CECountry1024s();
            countries.Add(new CECountry1024 { Name = "Portugal", CurrencyID = 1 });
            countries.Add(new CECountry1024 { Name = "Canada", CurrencyID = 3 });
            countries.Add(new CECountry1024 { Name = "France", CurrencyID = 2 });

            // The first sort gives name order: Canada(3), France(2), Portugal(1).
            countries.Sort(enColCountry1024.Name);
            Assert.Equal(new[] { "Canada", "France", "Portugal" }, countries.Select(o => o.Name));

            // The same list is sorted again, so this starts from name order and must turn it
            // around to Portugal, France, Canada.
            countries.Sort(enColCountry1024.CurrencyID);
            Assert.Equal(new[] { 1, 2, 3 }, countries.Select(o => o.CurrencyID));
        }

        [Fact]
        public void Sort_UndefinedColumnThrowsNamingTheEnum()
        {
            var languages = new CELanguage1024s();
            languages.Add(new CELanguage1024 { Name = "French" });

            // 12345 matches no member. Assert.Throws needs exactly Exception, not a subtype, and
            // the message must name the enum type.
            var ex = Assert.Throws<Exception>(() => languages.Sort((enColLanguage1024)12345));
            Assert.Contains("enColLanguage1024", ex.Message);
        }

        [Fact]
        public void ArchiveIdentity()
        {
            var screen = new CEModelScenarioScreen1024 { ScenarioID = 7, ScreenID = 42 };
            // A scenario screen's string key is ScenarioID and ScreenID joined by an underscore.
            // It has no numeric key, so ArchiveKey gives 0. Its table is the class name without
            // the leading CE.
            Assert.Equal("7_42", screen.ArchiveKeyString());
            Assert.False(screen.HasArchiveKey());
            Assert.Equal(0L, screen.ArchiveKey());
            Assert.Equal("ModelScenarioScreen1024", screen.ArchiveTable());
            Assert.False(screen.ShouldArchive());
            // A scenario detail is not archived either.
            Assert.False(new CEModelScenarioDetail1024 { ScenarioID = 7 }.ShouldArchive());

            // A user detail has the single key UserID, so the numeric key is 15 and the string key
            // "15". It archives in Block mode rather than the base Default.
            var userDetail = new CEUserDetail1024 { UserID = 15 };
            Assert.True(userDetail.ShouldArchive());
            Assert.True(userDetail.HasArchiveKey());
            Assert.Equal(15L, userDetail.ArchiveKey());
            Assert.Equal("15", userDetail.ArchiveKeyString());
            Assert.Equal(Dymaxium.Library.Entities.enArchiveMode.Block, userDetail.ArchiveMode());
        }

        [Fact]
        public void ToString_GivesMappedNameValuePairs()
        {
            string country = new CECountry1024 { Name = "Canada", CurrencyID = 3 }.ToString();
            Assert.Contains("Name=Canada", country);
            Assert.Contains("CurrencyID=3", country);
            // The select source is public but must not appear, so the text holds the mapped
            // columns only.
            Assert.DoesNotContain("DBSelectFrom", country);

            string language = new CELanguage1024 { LanguageID = 2, Code = "fr" }.ToString();
            Assert.Contains("LanguageID=2", language);
            Assert.Contains("Code=fr", language);
            Assert.DoesNotContain("DBSelectFrom", language);
        }

        [Fact]
        public void RawColumnEnums_KeepTheNumbersOfTheirTwins()
        {
            // Each pair holds a column enum and its Raw twin.
            var pairs = new[]
            {
                new[] { typeof(enColAccountStatus1024), typeof(enColAccountStatus1024Raw) },
                new[] { typeof(enColCountry1024), typeof(enColCountry1024Raw) },
                new[] { typeof(enColCurrency1024), typeof(enColCurrency1024Raw) },
                new[] { typeof(enColLanguage1024), typeof(enColLanguage1024Raw) },
                new[] { typeof(enColModelScenarioDetail1024), typeof(enColModelScenarioDetail1024Raw) },
                new[] { typeof(enColModelScenarioScreen1024), typeof(enColModelScenarioScreen1024Raw) },
                new[] { typeof(enColModelScreen1024), typeof(enColModelScreen1024Raw) },
                new[] { typeof(enColUserDetail1024), typeof(enColUserDetail1024Raw) },
            };
            foreach (var pair in pairs)
            {
                string[] names = Enum.GetNames(pair[0]);
                string[] rawNames = Enum.GetNames(pair[1]);
                // Counts are compared first, so a Raw twin that lacks members fails even though
                // each of its names is found.
                Assert.Equal(names.Length, rawNames.Length);
                foreach (string rawName in rawNames)
                {
                    // Raw names differ only by underscores, so a raw name such as Currency_ID maps
                    // back to CurrencyID.
                    string name = rawName.Replace("_", "");
                    Assert.Contains(name, names);
                    // Both members are parsed and converted to int, so the twins must share the
                    // underlying numbers as well as the names.
                    Assert.Equal(Convert.ToInt32(Enum.Parse(pair[0], name)), Convert.ToInt32(Enum.Parse(pair[1], rawName)));
                }
            }
        }
    }
}
