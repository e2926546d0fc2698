/*
 * Checks that user rows, user collections and login, user and group requests survive a
 * Newtonsoft.Json round trip, and that UserTypeMessage is written and read by member name. Most
 * rows pass through Json.RoundTrip for the text comparison. Fields that need a cast, a date, a
 * nested row or list order are then asserted one by one.
 */
using System;
using Mibera.Enterprise.Core.ObjectModel;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent.Enums;
using Newtonsoft.Json;
using Xunit;

namespace ObjectModel.Tests;

public class UserTests
{
    [Fact]
    public void UserRowsAndLoginRequestsCarryTheirValuesThroughJson()
    {
        // Users, USERS and UserCollection are separate row types. This one spells the name field
        // Username, while USERS uses USERNAME.
        var user = Json.RoundTrip(new Users
        {
            Username = "hala",
            MODIFIED_BY = "admin",
            STATUS = (int)UserStatus.Locked,
            LOCKED_UNTIL = new DateTime(2026, 12, 15, 8, 0, 0),
            IS_USER_AUTHORIZED = true,
            FAILED_LOGIN_ATTEMPTS = 3,
        });
        Assert.Equal("hala", user.Username);
        Assert.Equal("admin", user.MODIFIED_BY);
        Assert.Equal(UserStatus.Locked, (UserStatus)user.STATUS);
        Assert.Equal(new DateTime(2026, 12, 15, 8, 0, 0), user.LOCKED_UNTIL);

        // The collection initializer adds two USERS rows, and ConvertAll keeps their order, so the
        // names must come back as nour then fadi. Only the first row carries a nested Companies.
        var users = Json.RoundTrip(new USERS_Collection
        {
            new USERS { USERNAME = "nour", DO_SYTEM_TOUR = 1, Company = new Companies { ID = 3, CODE = "AQB" } },
            new USERS { USERNAME = "fadi", ISCLOUDUSER = 1 },
        });
        Assert.Equal(new[] { "nour", "fadi" }, users.ConvertAll(u => u.USERNAME));
        Assert.Equal("AQB", users[0].Company.CODE);

        var collection = Json.RoundTrip(new UserCollection { USERNAME = "dana", UI_THEME = 1, DEFAULT_LANGUAGE = 2 });
        Assert.Equal(1, collection.UI_THEME);
        Assert.Equal(2, collection.DEFAULT_LANGUAGE);

        // The round trip and the check are chained because only the bool flag is asserted on this
        // row.
        Assert.True(Json.RoundTrip(new AutherizedCoreUser { USERNAME = "rami", IS_USER_AUTHORIZED = true, STATUS = 1 })
            .IS_USER_AUTHORIZED);

        Json.RoundTripEach(
            new UserPost { Username = "hala", Password = "s3cret", CompanyId = 2, BranchId = 4, ClientIP = "127.0.0.1", CheckMaxSessionCount = true },
            new UserAutherizationPost { USERNAME = "hala", PASSWORD = "s3cret", CRG_COM_ID = 2, CRG_BRN_ID = 4 },
            new CoreUser { USERNAME = "rami", BIRTH_DATE = "1990-04-02", MAX_NO_OF_SESSION = 2, GROUP_TYPE = 3 },
            new UsersPost { Username = "dana", SYNC_DATE = new DateTime(2026, 1, 2), IS_PORTAL = 0, CAM_APP_ID = 32 },
            new GetUsersQuery { USERNAME = "dana", CRG_COM_ID = 2, CSR_GRP_ID = 5, STATUS = 1, USER_TYPE = 2 },
            new DeleteUserPost { CREATED_BY = "admin", USERNAME = "dana" },
            new DeleteUserGroupPost { ID = 5, USERNAME = "dana", CRG_COM_ID = 2, CREATED_BY = "admin" },
            new UserFailedLoginAttemptsQuery { USERNAME = "dana", FAILED_LOGIN_ATTEMPTS = 4 },
            new UserGroupQuery { USERNAME = "dana", CRG_COM_ID = 2 });
    }

    [Fact]
    public void UserTypeMessageTravelsAsItsName()
    {
        // The enum is expected as its quoted member name, not its number.
        Assert.Equal("\"UserIsLocked\"", JsonConvert.SerializeObject(UserTypeMessage.UserIsLocked));
        Assert.Equal(UserTypeMessage.UserIsTerminated, JsonConvert.DeserializeObject<UserTypeMessage>("\"UserIsTerminated\""));
        // A name that is not a member must make Newtonsoft.Json throw JsonSerializationException
        // instead of falling back to a default value.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<UserTypeMessage>("\"UserIsBanned\""));
    }
}
