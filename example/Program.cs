using System;
using System.IO;
using System.Text.Json;
using AppStoresSupport;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
namespace Example
{
    /// <summary>
    /// Does the engine's part: loads the saved store settings, fulfils each further argument as a
    /// bought product and reads each store's receipt data.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var options = new JsonSerializerOptions { IncludeFields = true };
            var setting = JsonSerializer.Deserialize<AppStoreSetting>(File.ReadAllText(args[0]), options);
            Console.WriteLine(string.Format("AppID \"{0}\" AppKey \"{1}\" IsTestMode {2}", setting.AppID, setting.AppKey, setting.IsTestMode));
            var inventory = new DemoInventory();
            for (int i = 1; i < args.Length; i++)
            {
                inventory.Fulfill(args[i]);
            }
            Console.WriteLine(string.Format("Apple receipt data: {0} bytes", AppleTangle.Data().Length));
            Console.WriteLine(string.Format("Google Play receipt data: {0} bytes", GooglePlayTangle.Data().Length));
        }
    }
}
