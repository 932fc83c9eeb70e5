namespace Opsive.Shared.Utility
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using Object = UnityEngine.Object;

    /// <summary>
    /// Static utility class. Designed only for serializable types. Allows easy serialization and
    /// deserialization of all field and/or properties of an object. There is no reliance upon knowing
    /// names of objects in advance. Only the values are serialized - so the name of each field and/or
    /// property is not stored in the serialization byte array.
    /// </summary>
    static public partial class Serializer<T> where T : new()
    {
        /// <summary>
        /// Use this method to convert a even length array of value bytes and a corresponding even length
        /// hashString array produced using the "ValueToBytes" method to create a new instance of
        /// type T with all corresponding field and/or properties assigned. The supplied name is used
        /// to generate a runtime constant hash to reduce the chance of read/write errors.
        /// </summary>
        static public T BytesToValue(string name, Dictionary<int, int> valuePositionMap, int hashPrefix, byte[] values, int[] valuePositions,
                                     UnityEngine.Object[] unityObjects, bool useFields, MemberVisibility visibility, bool bitwiseHash,
                                     Func<Type, object, object> onValidateCallback = null)
        {
            T instance = (T)Activator.CreateInstance(typeof(T));
            return BytesToValue(name, instance, valuePositionMap, hashPrefix, values, valuePositions, unityObjects,
                                useFields, visibility, bitwiseHash, onValidateCallback);
        }
    }
}
