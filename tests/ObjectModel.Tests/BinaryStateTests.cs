/*
 * Checks that serializable rows come back unchanged through BinaryFormatter, including rows nested
 * inside them and a base-class field hidden by a field of the same name. The private RoundTrip
 * helper writes a value to a memory stream and reads it back. Each test builds a row, passes it
 * through the helper and compares the fields that were set.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent;
using Xunit;

namespace ObjectModel.Tests;

public class BinaryStateTests
{
    /// <summary>
    /// Unlike Json.RoundTrip, this helper makes no text comparison and only returns the copy, so
    /// every check has to be written as an explicit assertion.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
#pragma warning disable SYSLIB0011
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, value);
        // Serialize leaves the stream positioned at the end of what it wrote. Without this rewind,
        // Deserialize would start at the end and find nothing to read.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011
    }

    [Fact]
    public void SerializableRowsSurviveBinaryFormatterWithTheirNestedRows()
    {
        var session = RoundTrip(new UserSession
        {
            SESSION_ID = "a1b2",
            USERNAME = "hala",
            LOGIN_DATE = new DateTime(2026, 12, 14, 9, 30, 0),
            APP_ID = 32,
            TIMEOUT = 20,
            CheckMaxSessionCount = true,
        });
        Assert.Equal(("a1b2", "hala", 32L, 20, true),
            (session.SESSION_ID, session.USERNAME, session.APP_ID, session.TIMEOUT, session.CheckMaxSessionCount));
        Assert.Equal(new DateTime(2026, 12, 14, 9, 30, 0), session.LOGIN_DATE);

        var loggedIn = RoundTrip(new LoggedInUsersQuery { SESSION_ID = "c3d4", CRG_BRN_ID = 4, TIMEOUT = 15 });
        Assert.Equal(("c3d4", 4, 15), (loggedIn.SESSION_ID, loggedIn.CRG_BRN_ID, loggedIn.TIMEOUT));
        // LANGUAGE_ID was never set, so null here shows that an unset nullable field stays null
        // instead of becoming a default value.
        Assert.Null(loggedIn.LANGUAGE_ID);

        var user = RoundTrip(new USERS
        {
            USERNAME = "nour",
            SESSION_KEY = "k-77",
            Company = new Companies
            {
                CODE = "ZRQ03",
                Currencies = new Currencies { CODE = "JOD", FRACTION_RATE = 0.001m },
                Countries = new Countries { CODE = "JO", PHONE_CODE = 962 },
            },
        });
        Assert.Equal(("nour", "k-77", "ZRQ03"), (user.USERNAME, user.SESSION_KEY, user.Company.CODE));
        Assert.Equal(0.001m, user.Company.Currencies.FRACTION_RATE);
        Assert.Equal(962, user.Company.Countries.PHONE_CODE);

        var department = new Departments
        {
            NAME = "Finance",
            Compaines = new Companies { CODE = "MAD04" },
            Branches = new Branch { PHONE = "0790000000", CRG_BRN_ID = 6 },
        };
        ((CommonField)department).NAME = "Base finance";
        department = RoundTrip(department);
        Assert.Equal(("Finance", "Base finance"), (department.NAME, ((CommonField)department).NAME));
        Assert.Equal("MAD04", department.Compaines.CODE);
        Assert.Equal(("0790000000", 6), (department.Branches.PHONE, department.Branches.CRG_BRN_ID));
    }
}
