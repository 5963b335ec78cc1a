// Stand-in for UnityEngine (Unity's engine): Random, a seeded (deterministic) random number source.
using System;

namespace UnityEngine
{
    public static class Random
    {
        static System.Random rng = new System.Random(0);
        static int currentSeed;

        // Player.Reset calls InitState with a fixed seed so runs repeat exactly.
        public static void InitState(int seed) { currentSeed = seed; rng = new System.Random(seed); }
        public static int seed { get => currentSeed; set => InitState(value); }

        // A float in [0, 1] (both ends included, as Unity's).
        public static float value => (float)(rng.Next(0, 0x1000000 + 1) / (double)0x1000000);

        public static float Range(float min, float max) => min + (max - min) * value;
        // max is exclusive for ints (unless min == max).
        public static int Range(int min, int max) => min < max ? rng.Next(min, max) : min > max ? max + 1 + rng.Next(0, min - max) : min;

        public static Vector3 insideUnitSphere
        {
            get
            {
                while (true)
                {
                    var v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }
        public static Vector2 insideUnitCircle
        {
            get
            {
                while (true)
                {
                    var v = new Vector2(Range(-1f, 1f), Range(-1f, 1f));
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }
        public static Vector3 onUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 v = insideUnitSphere;
                    if (v.sqrMagnitude > 1e-6f) return v.normalized;
                }
            }
        }
        public static Quaternion rotation
        {
            get
            {
                while (true)
                {
                    var q = new Quaternion(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                    float n = Quaternion.Dot(q, q);
                    if (n > 1e-6f && n <= 1f) return q.normalized;
                }
            }
        }
    }
}
