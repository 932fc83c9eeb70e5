namespace Opsive.Shared.Utility
{
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// A collection of utility method centered around reflection.
    /// </summary>
    public static class ReflectionUtility
    {
        /// <summary>
        /// Returns the value of the specified non-public field.
        /// </summary>
        /// <param name="objectInstance">The object instance that contains the non-public field.</param>
        /// <param name="fieldName">The name of the field to get.</param>
        /// <returns>The value of the specified field.</returns>
        public static object GetNonPublicField<T>(T objectInstance, string fieldName)
        {
            var bindings = BindingFlags.NonPublic | BindingFlags.Instance;
            var fieldInfo = typeof(T).GetField(fieldName, bindings);
            return fieldInfo.GetValue(objectInstance);
        }

        /// <summary>
        /// Sets the specified field value of the specified non-public field equal to the specified value.
        /// </summary>
        /// <param name="objectInstance">The object instance that contains the non-public field.</param>
        /// <param name="fieldName">The name of the field that should be set.</param>
        /// <param name="newValue">The new value of the field.</param>
        public static void SetNonPublicField<T>(T objectInstance, string fieldName, object newValue)
        {
            var bindings = BindingFlags.NonPublic | BindingFlags.Instance;
            var fieldInfo = typeof(T).GetField(fieldName, bindings);
            fieldInfo.SetValue(objectInstance, newValue);
        }

        /// <summary>
        /// Does a Unity JSON based copy of an object's public fields and properties with public setters.
        /// eg: to copy properties of AudioSource myAudioSource1, into myAudioSource2, write:
        /// ReflectionUtility.ObjectCopy(myAudioSource1, myAudioSource2);
        /// </summary>
        /// <param name="copyFrom">Copy from which object?</param>
        /// <param name="copyTo">Copy to which object?</param>
        public static void ObjectCopy(object copyFrom, object copyTo, bool requireSerialized = false)
        {
            if (requireSerialized) {
                Type t = copyFrom.GetType();
                if (!typeof(UnityEngine.ScriptableObject).IsAssignableFrom(t) && !t.IsSerializable)
                    throw new Exception("both objects must be serializable");
                Type t2 = copyTo.GetType(); // we don't actually need these types to be the same,
                // but we do want them to be clear about which direction the copy is going in.
                if (!typeof(UnityEngine.ScriptableObject).IsAssignableFrom(t2) && !t2.IsSerializable)
                    throw new Exception("both objects must be serializable");
            }
            JsonUtility.FromJsonOverwrite(JsonUtility.ToJson(copyFrom), copyTo);
        }
    }
}
