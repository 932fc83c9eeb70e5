/*
 * Keeps objects in a two-level map, first by the generic type argument T and then by a uint id, so
 * one id can hold different objects under different types. Every method keys on typeof(T) as
 * written at the call, not on the runtime type of the object. TrySet never replaces a non-null
 * entry, while Set always overwrites. Get logs a Unity warning on a miss, and TryGet reports a
 * miss through its bool. Remove hands back the value it drops.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Opsive.Shared.Utility
{
    public class TypeDictionary
    {
        /// <summary>
        /// Outer key is the type argument, inner key the id; an inner dictionary is created the
        /// first time a type is set and stays even after its last entry is removed.
        /// </summary>
        protected Dictionary<Type, Dictionary<uint, object>> m_GlobalObjectDictionary = new Dictionary<Type, Dictionary<uint, object>>();

        public bool TrySet<T>(T obj, uint id)
        {
            if (m_GlobalObjectDictionary.TryGetValue(typeof(T), out var dict))
            {
                // A non-null value already stored under this id makes the set fail and leaves the
                // entry unchanged.
                if (dict.TryGetValue(id, out var val) && val != null)
                {
                    return false;
                }

                dict[id] = obj;
            }
            else
            {
                var newDictionary = new Dictionary<uint, object>();
                newDictionary.Add(id, obj);
                m_GlobalObjectDictionary.Add(typeof(T), newDictionary);
            }

            return true;
        }

        /// <summary>
        /// Indexer assignment replaces any existing entry for the id, so repeated calls keep only
        /// the last object.
        /// </summary>
        public void Set<T>(T obj, uint id)
        {
            if (m_GlobalObjectDictionary.TryGetValue(typeof(T), out var dict))
            {
                dict[id] = obj;
            }
            else
            {
                var newDictionary = new Dictionary<uint, object>();
                newDictionary.Add(id, obj);
                m_GlobalObjectDictionary.Add(typeof(T), newDictionary);
            }
        }

        public bool TryGet<T>(uint id, out T value)
        {
            if (!m_GlobalObjectDictionary.TryGetValue(typeof(T), out var dict))
            {
                value = default(T);
                return false;
            }

            if (!dict.TryGetValue(id, out var obj))
            {
                value = default(T);
                return false;
            }

            // Entries under typeof(T) were stored through a T-typed setter, so the cast matches
            // what was stored.
            value = (T)obj;
            return true;
        }

        /// <summary>
        /// On a miss at either level it logs the same warning and returns default(T), which is null
        /// for reference types and zero for numbers.
        /// </summary>
        public T Get<T>(uint id)
        {
            if (!m_GlobalObjectDictionary.TryGetValue(typeof(T), out var dict))
            {
                Debug.LogWarning(
                    $"[Toolbox] Global component of type <{typeof(T).Name}> ID \"{id}\" doesn't exist! Typo?");
                return default(T);
            }

            if (!dict.TryGetValue(id, out var obj))
            {
                Debug.LogWarning(
                    $"[Toolbox] Global component of type <{typeof(T).Name}> ID \"{id}\" doesn't exist! Typo?");
                return default(T);
            }

            return (T)obj;
        }

        /// <summary>
        /// Returns default(T) when either level has no entry for the id.
        /// </summary>
        public T Remove<T>(uint id)
        {
            if (!m_GlobalObjectDictionary.TryGetValue(typeof(T), out var dict))
            {
                return default(T);
            }

            if (!dict.TryGetValue(id, out var removedTypeValue))
            {
                return default(T);
            }

            dict.Remove(id);

            return (T)removedTypeValue;
        }
    }
}
