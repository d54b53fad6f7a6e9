/*
 * Builds a few entities in memory and prints what the entity library returns for them. It sorts a
 * typed language list by a column enum and shows a scenario screen's archive identity, a user
 * detail's archive mode and an entity's text form. It then checks one scenario's edit rule against
 * three users, resets that scenario for saving as new, and flattens a user row's roles into one
 * name.
 */
using System;
using System.Linq;
using Dymaxium.Library.Security;
using Project1024.Business.Entities;

namespace Project1024.Example
{
    /// <summary>
    /// Uses the entity library as the web application does and prints each result.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var languages = new CELanguage1024s();
            languages.Add(new CELanguage1024 { LanguageID = 2, Name = "French", Code = "fr" });
            languages.Add(new CELanguage1024 { LanguageID = 1, Name = "English", Code = "en" });
            // Sort takes a column enum and reorders the list in place, so it becomes English,
            // French by name rather than insertion or ID order.
            languages.Sort(enColLanguage1024.Name);
            Console.WriteLine("Languages by name: " + String.Join(", ", languages.Select(o => o.Name)));

            var screen = new CEModelScenarioScreen1024 { ScenarioID = 7, ScreenID = 42 };
            // The tests expect the key to join both IDs with an underscore, here 7_42, and a
            // scenario screen to report that it is not archived.
            Console.WriteLine("Scenario screen archive key: " + screen.ArchiveKeyString() + ", archived: " + screen.ShouldArchive());
            Console.WriteLine("User detail archive mode: " + new CEUserDetail1024().ArchiveMode());
            // Concatenation calls the entity's ToString, which the tests show gives its mapped
            // columns as Name=Value pairs.
            Console.WriteLine("Language as text: " + languages[0]);

            var scenario = new CModelScenario1024 { ScenarioID = 7, Name = "Ward A", UserID = 15 };
            // Only the scenario's UserID of 15 matches owner; admin differs in both ID and role,
            // and other matches neither.
            var admin = new CEUser { UserID = 1, UserRoles = new[] { new CEUserRole { RoleID = 1, RoleIDName = "Admin" } } };
            var owner = new CEUser { UserID = 15 };
            var other = new CEUser { UserID = 20 };
            Console.WriteLine("May edit: admin " + scenario.CanEdit(admin) + ", owner " + scenario.CanEdit(owner) + ", other " + scenario.CanEdit(other));
            Console.WriteLine("Admin may edit when no owner is required: " + scenario.CanEdit(admin, false));

            // The reset works in place, so the tests expect ScenarioID 0, an empty name, UserID 0
            // and ShareTypeID 1.
            scenario.InitializeDefaultScenario();
            Console.WriteLine("Copied as new: ScenarioID " + scenario.ScenarioID + ", Name \"" + scenario.Name + "\", UserID " + scenario.UserID + ", ShareTypeID " + scenario.ShareTypeID);

            var user = new CUserItem1024();
            user.UserRoles = new[] { new CEUserRole { RoleID = 1, RoleIDName = "Admin" }, new CEUserRole { RoleID = 2, RoleIDName = "Editor" } };
            // Populate reads UserRoles when it runs, so it must follow the assignment; here it
            // yields "Admin, Editor".
            user.Populate();
            Console.WriteLine("User roles: " + user.UserRoleName);
        }
    }
}
