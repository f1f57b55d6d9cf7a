// Stand-in for the game engine's classes that the scripts use; the engine is not on these machines.
using System;
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }

    public static class Debug
    {
        /// <summary>
        /// Writes the message as a line to standard output.
        /// </summary>
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
