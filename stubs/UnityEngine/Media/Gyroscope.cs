// Stand-in for UnityEngine (Unity's engine): Gyroscope, the device's gyro sensor (Input.gyro).
namespace UnityEngine
{
    /// <summary>
    /// The player's gyro. This host has no motion sensor, so the readings stay at rest (no rotation,
    /// no acceleration, upright attitude) unless the host sets them through the internal setters.
    /// </summary>
    public class Gyroscope
    {
        /// <summary>The one device gyro; Input.gyro returns it.</summary>
        internal static readonly Gyroscope Device = new Gyroscope();

        internal Gyroscope()
        {
        }

        public bool enabled { get; set; }
        public float updateInterval { get; set; } = 1f / 60f;
        public Quaternion attitude { get; internal set; } = Quaternion.identity;
        public Vector3 rotationRate { get; internal set; }
        public Vector3 rotationRateUnbiased { get; internal set; }
        public Vector3 gravity { get; internal set; }
        public Vector3 userAcceleration { get; internal set; }
    }
}
