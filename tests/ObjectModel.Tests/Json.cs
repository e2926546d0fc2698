using Newtonsoft.Json;
using Xunit;

namespace ObjectModel.Tests;

static class Json
{
    /// <summary>
    /// Writes the value with Newtonsoft.Json, reads it back as the same type, and checks that the
    /// copy writes the same text, so every value that was written came back.
    /// </summary>
    public static T RoundTrip<T>(T value)
    {
        string text = JsonConvert.SerializeObject(value);
        var copy = (T)JsonConvert.DeserializeObject(text, value.GetType());
        Assert.Equal(text, JsonConvert.SerializeObject(copy));
        return copy;
    }

    public static void RoundTripEach(params object[] values)
    {
        foreach (object value in values)
            RoundTrip(value);
    }
}
