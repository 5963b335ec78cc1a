// Stand-in for UnityEngine (Unity's engine): Random, a seeded (deterministic) random number source.
using System;

namespace UnityEngine
{
    public static class Random
    {
        static System.Random rng = new System.Random(0);

        // Player.Reset calls InitState with a fixed seed so runs repeat exactly.
        public static void InitState(int seed) { rng = new System.Random(seed); }

        // A float in [0, 1] (both ends included, as Unity's).
        public static float value => (float)(rng.Next(0, 0x1000000 + 1) / (double)0x1000000);

        public static float Range(float min, float max) => min + (max - min) * value;
        // max is exclusive for ints (unless min == max).
        public static int Range(int min, int max) => min < max ? rng.Next(min, max) : min > max ? max + 1 + rng.Next(0, min - max) : min;
    }
}
