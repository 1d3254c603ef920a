// A plain stand-in for Unity's engine assembly, so that the library builds and runs outside Unity.
// It holds only what the library calls: MonoBehaviour, and Debug writing each message as a console line.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine(message);
        }
    }
}
