/*
 * Same pattern as the Apple variant: a static Data accessor restores its embedded Base64 bytes
 * through the library call, using the order array and key.
 */
using System;
using UnityEngine.Purchasing.Security;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public static byte[] Data() {
            if (IsPopulated == false)
                return null; 
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// A bad Base64 string fails here, during static initialization, before Data is ever
        /// reached.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("W+b7duGktsQHyyUIMpIgi+pdS4meM9TAmUHMDYhSpevaMADNWKw9GtZVW1Rk1lVeVtZVVVS9Hy7gDell32N2VqsFj4XBGQVFGizhlFzOmx3zFS+B3o8fLyI6Ctcuvv5zD35njMAY9CP3BuWw32oJRzMtFYQ5XoKpZsRIM0M2pAiS45s2uOwbyI6Y6TVEWykC+4YIVA7ur+C6iawHdNqAiu+eqMTnEAJn/wIwn/gHdaUK35aVZNZVdmRZUl1+0hzSo1lVVVVRVFd5/KDphlESYJ2oUYtzMMDVLtUuuhQ6CVBt1TNxWvIk0TTH7N4p78BLOszpxcAhp2bYx20At+fhAxTqkBtcTcV+qxfUIleVUNujBAXL2M16uBoSyY4t2xd031ZXVVRV");
        private static int[] order = new int[] { 6, 9, 9, 5, 11, 12, 7, 8, 10, 10, 11, 12, 13, 13, 14 };
        private static int key = 84;
        /// <summary>
        /// Because this is true, the null return in Data is never taken.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
