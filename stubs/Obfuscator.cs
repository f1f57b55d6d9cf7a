// Stand-in for the store plug-in's Obfuscator. The receipt data stays hidden: this decodes nothing.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        /// <summary>
        /// Hands back a copy of the data unchanged, still encoded.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return (byte[])data.Clone();
        }
    }
}
