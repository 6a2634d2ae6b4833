// Stand-in for Unity's engine, which can't be had here: only what the plugin and the example use.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Random
    {
        // Like Unity's int form: max is excluded.
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}
