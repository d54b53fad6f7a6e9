/*
 * Checks that Populate flattens the role names into UserRoleName and clears it to an empty string
 * when there are no roles. Also checks that a DataContractSerializer round trip keeps the row's
 * own fields, its roles in order and its nested user detail.
 */
using System.IO;
using System.Runtime.Serialization;
using Dymaxium.Library.Security;
using Project1024.Business.Entities;
using Xunit;

namespace Project1024.Business.Entities.Tests
{
    /// <summary>
    /// The user row view model: its role flattening and its serialization.
    /// </summary>
    public class UserItemTests
    {
        /// <summary>
        /// Two roles in a fixed order, so the joined name and the order after the round trip can be
        /// checked.
        /// </summary>
        private static CEUserRole[] Roles()
        {
            return new[] { new CEUserRole { RoleID = 1, RoleIDName = "Admin" }, new CEUserRole { RoleID = 2, RoleIDName = "Editor" } };
        }

        [Fact]
        public void Populate_JoinsRoleNames()
        {
            var user = new CUserItem1024();
            user.UserRoles = Roles();
            // Names are joined with ", " in array order.
            user.Populate();
            Assert.Equal("Admin, Editor", user.UserRoleName);
        }

        [Fact]
        public void Populate_NullRolesLeaveNameEmpty()
        {
            // The preset name shows that Populate overwrites it, giving an empty string rather
            // than keeping the old value or setting null.
            var user = new CUserItem1024 { UserRoleName = "Admin" };
            user.UserRoles = null;
            user.Populate();
            Assert.Equal("", user.UserRoleName);
        }

        [Fact]
        public void UserRow_ComesBackWholeFromDataContractSerializer()
        {
            var user = new CUserItem1024 { UserRoleID = 1, UserAccountStatusID = 2, Organization = "Clinic", Country = "Canada" };
            user.UserID = 15;
            user.UserRoles = Roles();
            user.UserDetail = new CEUserDetail1024 { UserID = 15, CountryID = 5, OrganizationName = "Clinic", IsReceiveEmailRequest = true };
            // The serializer is built for the row type and writes to and reads from one memory
            // stream.
            var serializer = new DataContractSerializer(typeof(CUserItem1024));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, user);
            // The stream is rewound so ReadObject starts at the first byte written.
            stream.Position = 0;

            var copy = (CUserItem1024)serializer.ReadObject(stream);

            Assert.Equal(15, copy.UserID);
            // Role names are compared as an array, so their order must survive as well as their
            // values.
            Assert.Equal(new[] { "Admin", "Editor" }, System.Array.ConvertAll(copy.UserRoles, o => o.RoleIDName));
            Assert.Equal(2, copy.UserRoles[1].RoleID);
            Assert.Equal(1, copy.UserRoleID);
            Assert.Equal(2, copy.UserAccountStatusID);
            Assert.Equal("Clinic", copy.Organization);
            Assert.Equal("Canada", copy.Country);
            // The nested user detail must come back with its key, country, organization and flag.
            Assert.Equal(15, copy.UserDetail.UserID);
            Assert.Equal(5, copy.UserDetail.CountryID);
            Assert.Equal("Clinic", copy.UserDetail.OrganizationName);
            Assert.True(copy.UserDetail.IsReceiveEmailRequest);
        }
    }
}
