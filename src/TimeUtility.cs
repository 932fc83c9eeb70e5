namespace Opsive.Shared.Utility
{
    using UnityEngine;

    /// <summary>
    /// Converts time-related values.
    /// </summary>
    public class TimeUtility
    {
        /// <summary>
        /// Converts Unity's delta time to be at 60fps.
        /// </summary>
        public static float FramerateDeltaTime { get { return Time.deltaTime * 60; } }

        /// <summary>
        /// Returns the delta time multiplied by the time scale.
        /// </summary>
        public static float DeltaTimeScaled { get { return Time.deltaTime * Time.timeScale; } }
    }
}
