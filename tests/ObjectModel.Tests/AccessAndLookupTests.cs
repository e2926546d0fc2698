/*
 * Checks that access-control and lookup rows (groups, controls, domains, menus, pages, systems and
 * reports) keep their values through a Newtonsoft.Json write and read. Each test sends a few rows
 * through Json.RoundTrip, which fails when the copy writes different text. It then asserts the
 * fields that hold enum casts, nested rows or aliased names. The remaining rows go through
 * Json.RoundTripEach, which makes only that text check.
 */
using System;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent.Enums;
using Xunit;

namespace ObjectModel.Tests;

public class AccessAndLookupTests
{
    [Fact]
    public void GroupsControlsAndPermissionsCarryTheirValuesThroughJson()
    {
        // Enum values are stored as plain ints, so the test casts GroupType and DomainIDs going in
        // and casts GROUP_TYPE back to compare it with the enum member. The nested Companies row
        // checks that a child object is carried too.
        var group = Json.RoundTrip(new Groups
        {
            ID = 12,
            NAME = "Underwriters",
            GROUP_TYPE = (int)GroupType.FormsAndReports,
            GROUP_TYPE_DOM_ID = (int)DomainIDs.GroupTypes,
            PRINT_PDF = 1,
            STATUS_DATE = new DateTime(2026, 3, 1),
            Companies = new Companies { ID = 2, CODE = "AMM01" },
        });
        Assert.Equal(GroupType.FormsAndReports, (GroupType)group.GROUP_TYPE);
        Assert.Equal("AMM01", group.Companies.CODE);

        // A CAM_SMU_ID of 4,000,000,000 is above int.MaxValue (2,147,483,647), so this row also
        // checks that a value only a wide field can hold keeps all its digits through JSON.
        Json.RoundTripEach(
            new GroupsQuery { ID = 12, CRG_COM_ID = 2, USERNAME = "hala", NAME = "Under", GROUP_TYPE = 2 },
            new UserGroupPost { CSR_GRP_ID = 12, CRG_COM_ID = 2, USERNAME = "hala" },
            new Controls { CONTROL_ID = "btnSave", CONTROLID = 55, RESOURCE_VALUE = "Save", CULTURE_NAME = "en-US", CAM_PRM_ID = 9 },
            new ControlsQuery { CAM_SMU_ID = 4000000000L, USERNAME = "hala", CAM_APP_ID = 32, CRG_COM_ID = 2 });
    }

    [Fact]
    public void LookupDomainsCarryTheirValuesThroughJson()
    {
        var value = Json.RoundTrip(new DomainValues { VALUE = 3, NAME = "Locked", LANG_ID = 1, CAM_DOM_ID = (int)DomainIDs.UserStatus });
        // Comparing a tuple checks all three fields at once. The expected 302 is what the cast of
        // DomainIDs.UserStatus must give for this to pass.
        Assert.Equal(("Locked", 1, 302), (value.NAME, value.LANG_ID, value.CAM_DOM_ID));

        Json.RoundTripEach(
            new Domains { ID = 302, NAME = "User status", DEFAULT_VALUE = 1, IS_EDITABLE = 0, SHORT_NAME = "USR_STS" },
            new DomainsQuery { ID = 302, CAM_APP_ID = 32 },
            new DomainsValueQuery { CAM_DOM_ID = 302, CAM_APP_ID = 32, VALUE = 3 });
    }

    [Fact]
    public void MenusPagesAndSystemsCarryTheirValuesThroughJson()
    {
        // IS_AUTHORIZED_MENU is a bool, not an int flag like SHOW_IN_MENU further down, so it gets
        // its own Assert.True after the round trip.
        var menu = Json.RoundTrip(new Menus { MENU_ID = 223, MENU_TYPE = (int)MenuType.Form, MENU_ORDER = 4, IS_AUTHORIZED_MENU = true, PAGE_URL = "/users" });
        Assert.Equal(MenuType.Form, (MenuType)menu.MENU_TYPE);
        Assert.True(menu.IS_AUTHORIZED_MENU);

        // The two values written with an L suffix, 5,000,000,000 and 3,000,000,000, are also
        // beyond int range, so they check wide fields in the legacy and group-menu queries.
        Json.RoundTripEach(
            new MenusQuery { CRG_COM_ID = 2, CAM_APP_ID = 32, USERNAME = "hala", Lang_Id = 1 },
            new MenusLegacyQuery { CAM_APP_ID = 32, CAM_SMU_ID = 5000000000L, MENU_TYPE = 3, CSR_GRP_ID = 12 },
            new MenusConnectedByQuery { ID = 223, CAM_APP_ID = 32, CRG_COM_ID = 2 },
            new MenusByAppQuery { ID = 223, CAM_SMU_ID = 17, MENU_TYPE = 4, Lang_ID = 0, SHOW_IN_MENU = 1 },
            new GroupMenuQuery { CRG_COM_ID = 3000000000L },
            new Pages { URL = "/home", IS_FAVORITE = true, CUSTOM_NAME = "Start", USER_DEFAULT_PAGE_APP_ID = 32 },
            new FavoritePagesQuery { USERNAME = "hala", CRG_COM_ID = 2, LANG_ID = 0 },
            new IsFavoritePageQuery { CAM_SMU_ID = 17, USERNAME = "hala", CAM_APP_ID = 32 },
            new Systems { CODE = "SEC", SHORT_NAME = "Security", SYSTEM_ORDER = 2 },
            new SystemsQuery { CODE = "SEC", CAM_APP_ID = 32 });
    }

    [Fact]
    public void ReportsCarryTheirValuesThroughJsonWithParamAliases()
    {
        // Only PARAM_FROM and PARAMTO are set, yet the assertions also read PARAMFROM and
        // PARAM_TO. The test expects each pair of names to show one shared value, both after JSON
        // and when written through the other name.
        var report = Json.RoundTrip(new Reports
        {
            CODE = "RPT-CLM",
            REPORT_NAME = "Claims by branch",
            PARAM_FROM = "2026-01-01",
            PARAMTO = "2026-12-31",
            CREATIONDATE = new DateTime(2026, 2, 1),
            APP_ID = 73,
        });
        Assert.Equal(("2026-01-01", "2026-01-01"), (report.PARAM_FROM, report.PARAMFROM));
        Assert.Equal(("2026-12-31", "2026-12-31"), (report.PARAM_TO, report.PARAMTO));
        Assert.Equal("Claims by branch", report.REPORT_NAME);

        // Writing through the alias after the round trip checks that the link holds on the
        // deserialized copy, not just on the row built here.
        report.PARAMFROM = "2026-07-01";
        Assert.Equal("2026-07-01", report.PARAM_FROM);

        Json.RoundTripEach(
            new ReportParams { ID = 1, COLUMN_NAME = "BRN", PARAM_FROM = "1", PARAM_TO = "9", P1_MANDATORY = 1, COLUMN_TYPE_ID = 2 },
            new ReportsMenu { ID = 210, NAME = "Claims", CAM_APP_ID = 73, CODE = "CLM", ORDER = 3 },
            new ReportsQuery { CODE = "RPT-CLM", CRG_COM_ID = 2, CAM_APP_ID = 73, REPORT_TYPE = 1, CAM_RPT_CODE = "CLM" });
    }
}
