/*
 * Each test takes a fresh, fully populated saved scenario from SavedScenario, so no state leaks
 * between tests. The scenario is reset for saving as new, checked against the edit and delete rule
 * for several users and detail states, and round-tripped through DataContractSerializer with its
 * nested detail, screens and content.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Base.Business.Entities;
using Dymaxium.Library.Security;
using Project1024.Business.Entities;
using Xunit;

namespace Project1024.Business.Entities.Tests
{
    /// <summary>
    /// The scenario view model: its copy-as-new reset, its edit/delete rule and its serialization.
    /// </summary>
    public class ModelScenarioTests
    {
        /// <summary>
        /// Builds a user with the given ID and one role per role ID. With no role IDs, UserRoles is
        /// an empty array rather than null.
        /// </summary>
        private static CEUser User(int userID, params int[] roleIDs)
        {
            return new CEUser { UserID = userID, UserRoles = roleIDs.Select(o => new CEUserRole { RoleID = o }).ToArray() };
        }

        private static CModelScenario1024 SavedScenario()
        {
            // Every value differs from its default, so any reset or lost field shows: ID 7, owner
            // 15, IsDefault true, share type 3.
            var scenario = new CModelScenario1024 { ScenarioID = 7, Name = "Ward A", UserID = 15, IsDefault = true, ShareTypeID = 3 };
            scenario.DetailIsDefault = true;
            scenario.ScenarioCountryID = 5;
            scenario.ScenarioCountry = "Canada";
            // The detail and both screens carry the same ScenarioID 7, so the reset must clear
            // them as well as the scenario.
            scenario.ModelDetail = new CEModelScenarioDetail1024 { ScenarioID = 7, CountryID = 5, IsDefault = true };
            scenario.ModelScreens = new[]
            {
                new CEModelScenarioScreen1024 { ScenarioID = 7, ScreenID = 1, IsBurdenPoint = true },
                new CEModelScenarioScreen1024 { ScenarioID = 7, ScreenID = 2, IsImpactPoint = true },
            };
            // A single content item lets the reset check that it is replaced by a new object with
            // the same values.
            scenario.ModelScenarioContents.Add(new CEModelScenarioContent { ModelContentTypeID = 4, Name = "Inputs", DisplayOrder = 2, Content = "{}" });
            return scenario;
        }

        [Fact]
        public void InitializeDefaultScenario_ResetsForSavingAsNew()
        {
            var scenario = SavedScenario();
            // The reference is kept before the reset for the NotSame check below.
            var oldContent = scenario.ModelScenarioContents[0];

            scenario.InitializeDefaultScenario();

            Assert.Equal(0, scenario.ScenarioID);
            // Name becomes an empty string, not null.
            Assert.Equal("", scenario.Name);
            Assert.Equal(0, scenario.UserID);
            Assert.False(scenario.IsDefault);
            Assert.False(scenario.DetailIsDefault);
            // ShareTypeID becomes 1, not 0.
            Assert.Equal(1, scenario.ShareTypeID);
            Assert.Equal(0, scenario.ModelDetail.ScenarioID);
            Assert.False(scenario.ModelDetail.IsDefault);
            Assert.All(scenario.ModelScreens, o => Assert.Equal(0, o.ScenarioID));
            // Single plus NotSame means the content is copied, neither dropped nor kept as the
            // same object.
            var content = Assert.Single(scenario.ModelScenarioContents);
            Assert.NotSame(oldContent, content);
            Assert.Equal(4, content.ModelContentTypeID);
            Assert.Equal("Inputs", content.Name);
            Assert.Equal(2, content.DisplayOrder);
            Assert.Equal("{}", content.Content);
        }

        [Fact]
        public void OwnerMayEditAndDelete()
        {
            var scenario = SavedScenario();
            Assert.True(scenario.CanEdit(User(15)));
            Assert.True(scenario.CanDelete(User(15)));
        }

        [Fact]
        public void CanEdit_AdminAndOtherUsers()
        {
            var scenario = SavedScenario();
            // A null user may not edit. User 1 holds roles 2 and -1000, is not the owner, and may
            // edit while the detail is default.
            Assert.False(scenario.CanEdit(null));
            Assert.True(scenario.CanEdit(User(1, 2, -1000)));
            // User 20 with a null role array is refused.
            Assert.False(scenario.CanEdit(new CEUser { UserID = 20, UserRoles = null }));

            // Once the detail is no longer default, user 1 with role 1 is refused under the
            // default rule. Passing false lets that user edit and delete.
            scenario.ModelDetail.IsDefault = false;
            Assert.False(scenario.CanEdit(User(1, 1)));
            Assert.False(scenario.CanDelete(User(1, 1)));
            Assert.True(scenario.CanEdit(User(1, 1), false));
            Assert.True(scenario.CanDelete(User(1, 1), false));
            // User 20 with role 2 is still refused even when the second argument is false.
            Assert.False(scenario.CanEdit(User(20, 2), false));

            scenario.ModelDetail.IsDefault = true;
            // With the detail default again but ScenarioID 0, user 1 with role 1 is refused.
            scenario.ScenarioID = 0;
            Assert.False(scenario.CanEdit(User(1, 1)));
        }

        [Fact]
        public void Scenario_ComesBackWholeFromDataContractSerializer()
        {
            // The serializer is built for the derived type, so the base and derived members both
            // travel.
            var serializer = new DataContractSerializer(typeof(CModelScenario1024));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, SavedScenario());
            // The stream is rewound so ReadObject starts at the first byte written.
            stream.Position = 0;

            var scenario = (CModelScenario1024)serializer.ReadObject(stream);

            Assert.Equal(7, scenario.ScenarioID);
            Assert.Equal("Ward A", scenario.Name);
            Assert.Equal(15, scenario.UserID);
            Assert.True(scenario.IsDefault);
            Assert.Equal(3, scenario.ShareTypeID);
            Assert.True(scenario.DetailIsDefault);
            Assert.Equal(5, scenario.ScenarioCountryID);
            Assert.Equal("Canada", scenario.ScenarioCountry);
            Assert.Equal(5, scenario.ModelDetail.CountryID);
            Assert.True(scenario.ModelDetail.IsDefault);
            // Screens are compared by archive key string, so both IDs and their order must
            // survive.
            Assert.Equal(new[] { "7_1", "7_2" }, scenario.ModelScreens.Select(o => o.ArchiveKeyString()));
            Assert.True(scenario.ModelScreens[0].IsBurdenPoint);
            Assert.True(scenario.ModelScreens[1].IsImpactPoint);
            var content = Assert.Single(scenario.ModelScenarioContents);
            Assert.Equal(4, content.ModelContentTypeID);
            Assert.Equal("Inputs", content.Name);
            Assert.Equal(2, content.DisplayOrder);
            Assert.Equal("{}", content.Content);
        }
    }
}
