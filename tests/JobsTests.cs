/*
 * Checks three behaviours: Fulfill's console messages for a known id, an unknown id and null, that
 * both store classes return non-empty receipt data, and that AppStoreSetting loads from JSON.
 */
using System;
using System.IO;
using System.Text.Json;
using AppStoresSupport;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
using Xunit;
namespace Tests
{
    public class JobsTests
    {
        [Fact]
        public void FulfillGrantsGoldCoinsAndLogsAnyOtherId()
        {
            var log = new StringWriter();
            var output = Console.Out;
            // Console output goes into the StringWriter so Fulfill's lines can be compared; the
            // finally block restores it even if Fulfill throws.
            Console.SetOut(log);
            try
            {
                var inventory = new DemoInventory();
                inventory.Fulfill("100.gold.coins");
                inventory.Fulfill("sword");
                inventory.Fulfill(null);
            }
            finally
            {
                Console.SetOut(output);
            }
            var expected = "You Got Money!\nUnrecognized productId \"sword\"\nUnrecognized productId \"\"\n";
            // Newlines are normalised so the "\n" expectation also holds where Environment.NewLine
            // is "\r\n".
            Assert.Equal(expected, log.ToString().Replace(Environment.NewLine, "\n"));
        }

        [Fact]
        public void EachStoreHandsOnItsReceiptData()
        {
            Assert.NotEmpty(AppleTangle.Data());
            Assert.NotEmpty(GooglePlayTangle.Data());
        }

        [Fact]
        public void SettingsLoadFromSavedFieldsAndLeaveUnsetStringsEmpty()
        {
            // IncludeFields lets the serializer fill public fields, which it skips by default.
            var options = new JsonSerializerOptions { IncludeFields = true };
            var setting = JsonSerializer.Deserialize<AppStoreSetting>("{\"AppID\": \"game\", \"IsTestMode\": true}", options);
            Assert.Equal("game", setting.AppID);
            Assert.True(setting.IsTestMode);
            // AppKey is absent from the JSON, so this asserts its default is an empty string, not
            // null.
            Assert.Equal(string.Empty, setting.AppKey);
        }
    }
}
