/*
 * Serializable holder for a test-mode flag plus two strings that default to empty.
 */
using System;
namespace AppStoresSupport
{
    [Serializable]
    public class AppStoreSetting
    {
        public bool IsTestMode;
        public string AppID = string.Empty;
        public string AppKey = string.Empty;
    }
}
