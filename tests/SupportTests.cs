/*
 * Tests the support helpers: round-tripping values through JSON, parsing text with the string
 * overload, path lookup that returns only non-empty containers, building arrays, and the stored
 * texts of the configuration keys.
 */
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARVOVAN.Core.Utilities.Support.Tests
{
    public class SupportTests
    {
        [Fact]
        public void SerializeObjectWritesJsonAndDeserializeObjectReadsItBack()
        {
            var value = new Dictionary<string, object> { ["Count"] = 2, ["Items"] = new List<string> { "a", "b" } };
            // The expected text is compact and lists the keys in the order they were added.
            Assert.Equal("{\"Count\":2,\"Items\":[\"a\",\"b\"]}", Serialization.SerializeObject(value));

            var read = Serialization.DeserializeObject<Dictionary<string, List<int>>>("{\"Days\":[1,15]}");
            Assert.Equal(new List<int> { 1, 15 }, read["Days"]);
        }

        [Fact]
        public void SerializeObjectParsesJsonTextAndThrowsOnMalformedText()
        {
            JToken token = Serialization.SerializeObject("{\"SmsLang\":\"en\"}");
            Assert.Equal("en", (string)token["SmsLang"]);
            // Text cut off after a property name makes parsing throw a reader exception rather
            // than return null.
            Assert.Throws<JsonReaderException>(() => Serialization.SerializeObject("{\"SmsLang\":"));
        }

        [Fact]
        public void SelectTokenReturnsContainersAndNullWhereThereAreNoValues()
        {
            var settings = JObject.Parse("{\"Sms\":{\"Lang\":\"en\",\"Ids\":[1],\"None\":[]}}");
            Assert.Equal("en", (string)Serialization.SelectToken(settings, "Sms")["Lang"]);
            Assert.Equal("[1]", Serialization.SelectToken(settings, "Sms.Ids").ToString(Formatting.None));
            // Each null case differs: a missing property, a plain string value, and an empty
            // array.
            Assert.Null(Serialization.SelectToken(settings, "Sms.Missing"));
            Assert.Null(Serialization.SelectToken(settings, "Sms.Lang"));
            Assert.Null(Serialization.SelectToken(settings, "Sms.None"));
        }

        [Fact]
        public void ToArrayAddsACollectionItemByItem()
        {
            Assert.Equal("[1,2,3]", Serialization.ToArray(new List<int> { 1, 2, 3 }).ToString(Formatting.None));
        }

        [Fact]
        public void ConfigKeysKeepTheirStoredTexts()
        {
            // These keys store a text that differs from their field name; every other public
            // static field must hold exactly its own name.
            var differing = new Dictionary<string, string>
            {
                ["EmployeeLeaveRequestTemplate"] = "EmployeeLeaveRequestsTemplate",
                ["SmsNotificationText"] = "SmsText",
                ["SmsNotificationLanguage"] = "SmsLang",
                ["SmsCountryNumber"] = "CountryNumber",
                ["PdfFileExtension"] = ".pdf",
                ["htmlToPdfConverterSerialNumber"] = "YOUR-HTMLTOPDF-SERIAL-NUMBER",
            };
            // Reflection covers every public static field, so a new key fails this test unless its
            // text equals its name or it is listed above.
            foreach (FieldInfo field in typeof(ConfigKeys).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string expected = differing.TryGetValue(field.Name, out string text) ? text : field.Name;
                Assert.Equal(expected, (string)field.GetValue(null));
            }
        }
    }
}
