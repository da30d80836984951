// A plain stand-in for the Unity engine outside Unity.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        public static int Range(int min, int max) {
            return generator.Next(min, max);
        }
    }
}
