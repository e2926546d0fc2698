/*
 * Checks that organization rows survive a Newtonsoft.Json round trip, and that DataAnnotations
 * limits the length of a company code. The rows covered are companies, departments, branches,
 * areas, cities, currencies and countries, plus their query and post shapes. The JSON test relies
 * on Json.RoundTrip's text comparison and then reads nested rows, such as a company's currency and
 * a department's branch. The last test runs Validator on a code just inside the limit and one just
 * past it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent;
using Xunit;

namespace ObjectModel.Tests;

public class OrganizationTests
{
    [Fact]
    public void OrganizationRowsCarryTheirValuesThroughJson()
    {
        // FRACTION_RATE is the decimal 0.001m, so equality after the round trip shows the value
        // came back exactly, with all three decimal places.
        var company = Json.RoundTrip(new Companies
        {
            ID = 7,
            CODE = "AMM01",
            NAME = "Amman Trading",
            PASSWORD_EXPIRY_PERIOD = 90,
            EXPIRY_DATE = new DateTime(2027, 6, 30),
            Currencies = new Currencies { CODE = "JOD", NAME = "Dinar", FRACTION_RATE = 0.001m, DECIMAL_PLACES = 3 },
            Countries = new Countries { CODE = "JO", PHONE_CODE = 962, NATIONALITY = "Jordanian", COUNTRY_NO = 400 },
        });
        Assert.Equal("Dinar", company.Currencies.NAME);
        Assert.Equal(0.001m, company.Currencies.FRACTION_RATE);
        Assert.Equal(962, company.Countries.PHONE_CODE);

        // The nested Companies row sits under the property named Compaines on Departments, and
        // Branches holds a Branch row. Both are read back below to check that children below the
        // top row are carried.
        var department = Json.RoundTrip(new Departments
        {
            ID = 31,
            CODE = "CLM",
            NAME = "Claims",
            CRG_DPT_ID = 30,
            Compaines = new Companies { ID = 8, CODE = "IRB02" },
            Branches = new Branch { ID = 4, NAME = "Irbid", PHONE = "0790000000", CRG_ARA_CODE = 12 },
        });
        Assert.Equal("Claims", department.NAME);
        Assert.Equal("IRB02", department.Compaines.CODE);
        Assert.Equal("0790000000", department.Branches.PHONE);
        Assert.Equal("Irbid", department.Branches.NAME);

        var area = Json.RoundTrip(new Area { ID = 5, CODE = 12, NAME = "Sweileh", CRG_CTY_CODE = 1 });
        Assert.Equal(5, area.ID);
        Assert.Equal("Sweileh", area.NAME);

        // These rows go only through the text comparison, and none of their fields is asserted on
        // its own.
        Json.RoundTripEach(
            new City { CODE = 1, NATIONALITY = "Ammani", PHONE_CODE = 6, CRG_CNT_CODE = "JO", CITY_TYPE = 2 },
            new Currencies { CODE = "USD", SIGN = "$", FRACTION_NAME = "Cent" },
            new Countries { CODE = "EG", CRG_CUR_CODE = "EGP" },
            new CompaniesQuery { ID = 9, USERNAME = "lina", CRG_COM_ID = 2, CAM_APP_ID = 32 },
            new BranchQuery { ID = 3, CRG_COM_ID = 2, LANG_ID = 1, USERNAME = "omar" },
            new DepartmentQuery { ID = 31, CRG_COM_ID = 2, CRG_BRN_ID = 4, CRG_DPT_ID = 30 },
            new CityQuery { CRG_CNT_CODE = "JO", CODE = 1 },
            new AreaQuery { CRG_CTY_CODE = 1, CRG_CNT_CODE = "JO", ID = 5, CODE = 12 },
            new CurrenciesQuery { CODE = "JOD", ID = 1 },
            new CountriesQuery { CODE = "JO", ID = 400 },
            new UserBranchesPost { ID = 1, USERNAME = "sami", CRG_COM_ID = 2, CRG_BRN_ID = 4, CREATED_BY = "admin" });
    }

    [Fact]
    public void CompanyCodeIsLimitedToTenCharacters()
    {
        // One results list serves both calls. The valid object adds nothing to it, so
        // Assert.Single below sees only the error from the second call.
        var results = new List<ValidationResult>();
        var valid = new Companies { CODE = "ABCDEFGHIJ" };
        // Passing true runs every property's validation attributes, not only Required ones. Ten
        // characters, ABCDEFGHIJ, is accepted.
        Assert.True(Validator.TryValidateObject(valid, new ValidationContext(valid), results, true));

        // Eleven characters, one past the limit, must fail, and the single error must name CODE
        // and no other member.
        var tooLong = new Companies { CODE = "ABCDEFGHIJK" };
        Assert.False(Validator.TryValidateObject(tooLong, new ValidationContext(tooLong), results, true));
        Assert.Equal(new[] { "CODE" }, Assert.Single(results).MemberNames);
    }
}
