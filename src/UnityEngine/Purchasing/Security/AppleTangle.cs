/*
 * Holds one embedded byte blob and returns it in restored form from a single static accessor. The
 * three private fields feed one library call, and IsPopulated decides whether that call is made at
 * all. The class has no instance state, so callers use Data directly on the type.
 */
using UnityEngine.Purchasing.Security;
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Returns null when IsPopulated is false. Otherwise it returns the result of passing data,
        /// order and key to the library restore call.
        /// </summary>
        public static byte[] Data() {
            if (IsPopulated == false)
                return null; 
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded once, when the static fields are initialized. A malformed Base64 string would
        /// throw at that point, so the class fails to load instead of the error surfacing later in
        /// Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("kqnIm7yHQZZeE6O13MdUllDkXVZXw/wHvpBDod4pI7xa+ZdxIJCaqK73tqSkorqypPe2tLSyp6O2ubSys+L0wpzCjspkQyAhS0kYh20Wj4eFsru+trm0sve4ufejv76k97SypdHn2NHUgsrE1tYo09Ln1NbWKOfKyFJUUsxO6pDgJX5Ml1n7A2ZHxQ+nu7L3hbi4o/eUlufJwNrn4efj5R7OpSKK2QKoiEwl8tRtgliaitom+/e0sqWjvrG+tLajsvenuLu+tK5YpFa3EcyM3vhFZS+Tnye370nCIuFOm/qvYDpbTAskoEwloQWg55gWZuePO43T5Vu/ZFjKCbKkKLCJsmvR1ILK2dPB08P8B76QQ6HeKSO8WvM1PAZgpwjYkjbwHSa6rzowYsDAo7+4pb6jrubB58PR1ILT1MTalqf3uLH3o7+y96O/srn3tqenu760tp4PoUjkw7J2oEMe+tXU1tfWdFXWoKD5tqenu7L5tLi6+Lanp7uytLa+sb60tqO+uLn3lqKjv7ilvqOu5ve2ubP3tLKlo76xvrS2o764ufenwefD0dSC09TE2panp7uy94W4uKMXtOSgIO3Q+4E8Ddj22Q1tpM6YYrW7sveko7a5s7als/ejsqW6pPe2jnDS3qvAl4HGyaMEYFz07JB0ArhpI6RMOQWz2ByumOMPdekuryi8H+fG0dSC093E3Zanp7uy9565tPnmyEYMyZCHPNI6ia5T+jzhdYCbgjultrSjvrSy96SjtqOyurK5o6T552DMakSV88X9ENjKYZpLibQfnFfA5OGN57Xm3Ofe0dSC09HE1YKE5sSjvrG+tLajsve1rve2ua73p7alo63nVdah59nR1ILK2NbWKNPT1NXWubP3tLi5s76jvri5pPe4sfeipLLS19RV1tjX51XW3dVV1tbXM0Z+3ruy9565tPnm8efz0dSC09zEypan8efz0dSC09zEypanp7uy95SypaPQO6ruVFyE9wTvE2ZoTZjdvCj8K0JJrdtzkFyMA8Hg5BwT2JoZw74GsFjfY/cgHHv797inYejW51tglBj3lJbnVdb159rR3v1Rn1Eg2tbW1t/80dbS0tDV1sHJv6Ojp6Tt+Pig4uXm4+fk4Y3A2uTi5+Xn7uXm4+ffiedV1sbR1ILK99NV1t/nVdbT56e7sveUsqWjvrG+tLajvri595ai51XTbOdV1HR31NXW1dXW1efa0d7a0d79UZ9RINrW1tLS19RV1tbXi/mXcSCQmqjfiefI0dSCyvTTz+fBYu16I9jZ10XcZvbB+aMC69oMtcH9UZ9RINrW1tLS1+e15tzn3tHUgnx0pkWQhIIWePiWZC8sNKcaMXSb09HE1YKE5sTnxtHUgtPdxN2Wp6eoln9PLgYdsUvzvMYHdGwzzP0UyA7hqBZQgg5wTm7llSwPAqZJqXaF+OdWFNHf/NHW0tLQ1dXnVmHNVmR/C6n14h3yAg7YAbwDdfP0xiB2e+rxsPdd5L0g2lUYCTx0+C6EvYyz2ErqJPye/80fKRlibtkOicsBHOpczl4JLpy7ItB89efVP8/pL4feBFXW19He/VGfUSC0s9LW51Yl5/3Rh31dAg0zKwfe0OBnoqL2");
        /// <summary>
        /// Passed to the same call as data and key, so the three values are consumed together as
        /// one set.
        /// </summary>
        private static int[] order = new int[] { 25,32,40,20,38,29,49,49,19,44,55,48,26,30,53,29,41,27,36,48,45,26,57,42,52,50,44,29,46,59,48,39,46,43,53,45,55,51,55,44,48,45,49,43,55,50,47,55,49,55,52,55,59,58,55,55,56,57,59,59,60 };
        private static int key = 215;
        /// <summary>
        /// Readonly and initialized to true, so Data always takes the restore path rather than
        /// returning null.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
