/*
 * Serializes history and password lists to JSON and reads them back, checking that every field
 * survives the round trip.
 */
using System.Collections.Generic;
using DrabeZo.Model.Browse;
using Newtonsoft.Json;
using Xunit;

namespace DrabeZo.Tests
{
    public class BrowseTests
    {
        [Fact]
        public void HistoryAndPasswordsRoundTripThroughJson()
        {
            var history = new List<HistoryModel> { new HistoryModel { Url = "https://a.example", Title = "A", Time = "2024-01-02 03:04:05" } };
            var passwords = new List<PasswordModel> { new PasswordModel { Url = "https://b.example", UserName = "user", Password = "secret" } };

            // Each list is serialized and then deserialized, so the assertions check new objects
            // against the literals and not the originals.
            var historyBack = JsonConvert.DeserializeObject<List<HistoryModel>>(JsonConvert.SerializeObject(history));
            var passwordsBack = JsonConvert.DeserializeObject<List<PasswordModel>>(JsonConvert.SerializeObject(passwords));

            // A tuple lets one assertion compare all three fields at once.
            Assert.Equal(("https://a.example", "A", "2024-01-02 03:04:05"), (historyBack[0].Url, historyBack[0].Title, historyBack[0].Time));
            Assert.Equal(("https://b.example", "user", "secret"), (passwordsBack[0].Url, passwordsBack[0].UserName, passwordsBack[0].Password));
        }
    }
}
