/*
 * Reading a seller-profile reply into OlxUser with Newtonsoft.Json, and writing it back out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

/// <summary>
/// Checks that Newtonsoft.Json reads a seller-profile reply into OlxUser key by key, that absent
/// keys leave defaults, that an oversized profile id fails the read, and which key spellings come
/// out when the object is written back. The shared Reply string feeds both the read test and the
/// round-trip test, so editing a value there means editing both sets of asserts.
/// </summary>
public class ProfileJsonTests
{
    /// <summary>
    /// The second image id, 5000000000, is beyond Int32, so image ids must hold a long. The extra
    /// image keys and the locations array must not break the read.
    /// </summary>
    private const string Reply = @"{""data"":{
        ""id"":123456,""name"":""Ravi Motors"",""lang"":""en"",""phone"":""+91 98765 43210"",
        ""has_phone"":true,""is_business"":true,
        ""images"":[{""id"":1,""url"":""https://img.test/1.jpg"",""height"":200,""external_id"":""a1""},
                    {""id"":5000000000,""url"":""https://img.test/2.jpg""}],
        ""showroom_address"":{""pincode"":""560001"",""city"":""Bengaluru"",""locality"":""MG Road"",
                              ""latitude"":""12.9716"",""longitude"":""77.5946""},
        ""locations"":[{""id"":4058997}]}}";

    [Fact]
    public void ReadingAReplyPutsEachValueUnderItsProperty()
    {
        var data = JsonConvert.DeserializeObject<OlxUser>(Reply).Data;

        Assert.Equal(123456, data.Id);
        Assert.Equal("Ravi Motors", data.Name);
        Assert.Equal("en", data.Language);
        Assert.Equal("+91 98765 43210", data.phone);
        Assert.True(data.has_phone);
        Assert.True(data.is_business);
        Assert.Equal(2, data.images.Length);
        Assert.Equal("https://img.test/1.jpg", data.images[0].Url);
        Assert.Equal(200, data.images[0].height);
        Assert.Equal(5000000000L, data.images[1].Id);
        Assert.Equal("560001", data.showroom_address.Pincode);
        Assert.Equal("Bengaluru", data.showroom_address.City);
        Assert.Equal("MG Road", data.showroom_address.locality);
        Assert.Equal("12.9716", data.showroom_address.latitude);
        // locations comes back untyped, so it is cast to JToken to reach the first entry's id.
        Assert.Equal(4058997, ((JToken)data.locations)[0]["id"].Value<int>());
    }

    [Fact]
    public void AnEmptyProfileLeavesNullsFalseAndZero()
    {
        var data = JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{}}").Data;

        Assert.Null(data.images);
        Assert.Null(data.showroom_address);
        Assert.Equal(0, data.Id);
        Assert.False(data.has_phone);
        Assert.False(data.is_business);
    }

    [Fact]
    public void AProfileIdBeyondInt32Throws()
    {
        // 3000000000 exceeds Int32.MaxValue (2147483647), so the int profile Id cannot hold it;
        // ThrowsAny accepts any JsonException subtype the read throws.
        Assert.ThrowsAny<JsonException>(() =>
            JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""id"":3000000000}}"));
    }

    [Fact]
    public void WritingAProfileKeepsTheKeysAsSpelled()
    {
        var user = JsonConvert.DeserializeObject<OlxUser>(Reply);
        // The output is reparsed so keys can be looked up by name. The wrapper's key comes out as
        // Data and the address key as Pincode, unlike the lowercase keys in the reply, while id,
        // name, lang and city keep their reply spellings.
        var data = (JObject)JObject.Parse(JsonConvert.SerializeObject(user))["Data"];

        Assert.Equal(123456, (int)data["id"]);
        Assert.Equal("Ravi Motors", (string)data["name"]);
        Assert.Equal("en", (string)data["lang"]);
        Assert.Equal("Bengaluru", (string)data["showroom_address"]["city"]);
        Assert.Equal("560001", (string)data["showroom_address"]["Pincode"]);
    }
}
