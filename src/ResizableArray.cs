/*
 * Implements a list over a plain array plus a count, both marked for Unity serialization. Only the
 * first m_Count slots are live, and slots past it are spare capacity. Add grows the array by
 * exactly one slot when it is full. Insert shifts the tail right, and RemoveAt shifts it left and
 * clears the freed slot. The non-generic IList members cast object to T and call the typed
 * versions. Searching, copying, enumeration and ToString all stop at m_Count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Opsive.Shared.Utility
{
    public class ResizableArray<T> : IList, IList<T>, IReadOnlyList<T>
    {
        [SerializeField, Tooltip("The number of populated elements within the array. May be smaller than the array length but should not be bigger.")]
        private int m_Count;
        [SerializeField, Tooltip("The Array of elements.")]
        private T[] m_Array;

        public ResizableArray() { Initialize(0); }

        public int Count { get { return m_Count; } }
        public Array Array { get { return m_Array; } }
        public bool IsFixedSize { get { return m_Array.IsFixedSize; } }
        public bool IsReadOnly { get { return m_Array.IsReadOnly; } }
        public bool IsSynchronized { get { return m_Array.IsSynchronized; } }
        public object SyncRoot { get { return m_Array.SyncRoot; } }
        public T this[int index]
        {
            get { return m_Array[index]; }
            set { m_Array[index] = value; }
        }
        object IList.this[int index]
        {
            get { return ((IList)m_Array)[index]; }
            set { ((IList)m_Array)[index] = value; }
        }

        /// <summary>
        /// Sets capacity without adding elements; Initialize(4) gives four default slots and Count
        /// 0.
        /// </summary>
        public void Initialize(int size)
        {
            m_Array = new T[size];
            m_Count = 0;
        }

        /// <summary>
        /// Also creates the array when it is null. Growth is one slot at a time: with Count 3 and
        /// Length 3 the array becomes length 4. Returns the index of the new element, which is the
        /// old Count.
        /// </summary>
        public int Add(T item)
        {
            if (m_Array == null) {
                m_Count = 0;
                m_Array = new T[1];
            } else if (m_Array.Length <= m_Count) {
                Array.Resize(ref m_Array, m_Count + 1);
            }
            m_Array[m_Count++] = item;
            return m_Count - 1;
        }
        void ICollection<T>.Add(T item) { Add(item); }
        public int Add(object item) { return this.Add((T)item); }

        /// <summary>
        /// For [a,b,c], Insert(1,x) first appends a copy of c to give [a,b,c,c], shifts right to
        /// give [a,b,b,c], then writes x to give [a,x,b,c]. For an index past Count, the array is
        /// resized to index+1, Count becomes index+1 and the gap keeps default values past the old
        /// array length.
        /// </summary>
        public void Insert(int index, T item)
        {
            if (index < 0) {
                throw new ArgumentException("Index is lower than 0.");
            }
            if (m_Array == null) {
                m_Array = new T[1];
            }
            if (index > m_Count) {
                Array.Resize(ref m_Array, index + 1);
                m_Count = index+1;
            } else {
                // Appending the last element (a default one when empty) raises both the array length
                // and m_Count by one, so the shift loop has room.
                Add(m_Count > 0 ? m_Array[m_Count-1] : default(T));
                for (int i = m_Count-1; i > index; --i) {
                    m_Array[i] = m_Array[i - 1];
                }
            }
            m_Array[index] = item;
        }
        public void Insert(int index, object item) { Insert(index, (T)item); }

        /// <summary>
        /// A null item never matches. When the item's runtime type is a class, only the same
        /// reference matches. Other types use default equality, so a match here can differ from
        /// IndexOf and Contains, which use Equals for every type. Only the first match is removed.
        /// </summary>
        public bool Remove(T item)
        {
            if (item == null) { 
                return false; 
            }

            var referenceType = item.GetType().IsClass;
            EqualityComparer<T> comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < m_Count; ++i)
            {
                if (referenceType) {
                    if (!ReferenceEquals(item, m_Array[i])) {
                        continue;
                    }
                }
                else {
                    if (!comparer.Equals(item, m_Array[i])) {
                        continue;
                    }
                }
                RemoveAt(i);
                return true;
            }
            return false;
        }
        public void Remove(object item) { Remove((T)item); }
        /// <summary>
        /// For [a,b,c], RemoveAt(0) shifts to [b,c,c], lowers Count to 2 and resets slot 2 to
        /// default so it no longer holds the old element.
        /// </summary>
        public void RemoveAt(int index)
        {
            for (int i = index; i < m_Count - 1; ++i) {
                m_Array[i] = m_Array[i + 1];
            }
            m_Count--;
            m_Array[m_Count] = default(T);
        }

        /// <summary>
        /// Copies only the live Count elements, starting at the target index.
        /// </summary>
        public void CopyTo(Array array, int index) { Array.Copy(m_Array, 0, array, index, Count); }
        public void CopyTo(T[] array, int index) { Array.Copy(m_Array, 0, array, index, Count); }

        /// <summary>
        /// Only resets the count; later Adds overwrite the old slots.
        /// </summary>
        public void Clear() { m_Count = 0; }
        public bool Contains(T item) { return IndexOf(item) != -1; }
        public bool Contains(object item) { return this.Contains((T)item); }

        public int IndexOf(T item)
        {
            EqualityComparer<T> comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < m_Count; ++i)
            {
                if (!comparer.Equals(item, m_Array[i])) {
                    continue;
                }
                return i;
            }
            return -1;
        }
        public int IndexOf(object item) { return IndexOf((T)item); }

        /// <summary>
        /// Reads Count on every step, so changes during enumeration change what is yielded.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++) {
                yield return m_Array[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// The live Count elements, without copying them.
        /// </summary>
        public IReadOnlyList<T> AsList() { return this; }

        /// <summary>
        /// Wraps the array without copying it; Count is its length.
        /// </summary>
        public static implicit operator ResizableArray<T>(T[] array)
        {
            var resizableArray = new ResizableArray<T>();
            resizableArray.m_Array = array;
            resizableArray.m_Count = array.Length;
            return resizableArray;
        }

        /// <summary>
        /// For [a,b] this yields "|-0-| a |-1-| b ".
        /// </summary>
        public override string ToString()
        {
            var dump = string.Empty;
            for (int i = 0; i < m_Count; i++) {
                dump += string.Format("|-{0}-| {1} ", i, m_Array[i]);
            }
            return dump;
        }
    }
}
