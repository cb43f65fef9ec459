/*
 * Checks that SEMReportModel serializes both case-differing keyword keys and that
 * PutDomainNameModel reads its two domain lists.
 */
using DrabeZo.Helpers.Sem;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DrabeZo.Tests
{
    public class SemReportTests
    {
        [Fact]
        public void ReportJsonKeepsBothKeywordKeys()
        {
            var report = new SEMReportModel { orginUrl = "https://a.example/p", keywordId = "360kw", keywordid = "click-kw", msclkid = "ms1" };

            // The JObject indexer matches keys by exact case, so keywordId and keywordid are
            // looked up separately.
            var json = JObject.Parse(JsonConvert.SerializeObject(report));

            Assert.Equal("360kw", (string)json["keywordId"]);
            Assert.Equal("click-kw", (string)json["keywordid"]);
            Assert.Equal("ms1", (string)json["msclkid"]);
        }

        [Fact]
        public void DomainNamesAreReadIntoBothLists()
        {
            // The two lists have different lengths, so swapping them would fail the checks.
            var model = JsonConvert.DeserializeObject<PutDomainNameModel>(
                "{\"QH360SEM_DmainNameList\":[\"a.cn\",\"b.cn\"],\"BDSEM_DmainNameList\":[\"c.cn\"]}");

            Assert.Equal(new[] { "a.cn", "b.cn" }, model.QH360SEM_DmainNameList);
            Assert.Equal(new[] { "c.cn" }, model.BDSEM_DmainNameList);
        }
    }
}
