/*
 * Gives a read-only view of the half-open range [start, end) of any IReadOnlyList, or of one lone
 * value, without copying the source. Implicit conversions let arrays, Lists, tuples,
 * ResizableArrays and single values be passed where a slice is expected. The copy and sort methods
 * fill a buffer the caller passes by ref, and allocate a new one only when that buffer is too
 * short.
 */
namespace Opsive.Shared.Utility
{
    using System;
    using System.Collections.Generic;

    public static class ListSlice
    {
        /// <summary>
        /// Reuses resultCopy when it holds at least Count items, otherwise replaces it with an
        /// exact-size array; only the first Count slots are written.
        /// </summary>
        public static ListSlice<T> CopyTo<T>(ListSlice<T> list, ref T[] resultCopy)
        {
            if (resultCopy == null || resultCopy.Length < list.Count)
            {
                resultCopy = new T[list.Count];
            }
            for (int i = 0; i < list.Count; ++i)
            {
                resultCopy[i] = list[i];
            }
            return resultCopy;
        }
        public static ListSlice<T> ToListSlice<T>(this IReadOnlyList<T> x) { return new ListSlice<T>(x); }
        public static ListSlice<T> ToListSlice<T>(this IReadOnlyList<T> x, int startIndex) { return new ListSlice<T>(x, startIndex, x.Count); }
        public static ListSlice<T> ToListSlice<T>(this IReadOnlyList<T> x, int startIndex, int endIndex) { return new ListSlice<T>(x, startIndex, endIndex); }
    }

    /// <summary>
    /// Allows an IReadOnlyList, List, or array, to be treated as an array of elements in a range (i.e. treated like a slice from a language like Rust.)
    /// </summary>
    /// <typeparam name="T">Any type which can be stored in a list.</typeparam>
    public struct ListSlice<T>
    {
        /// <summary>
        /// When true, the slice is the one value in m_SingleElement, m_List stays null, and the
        /// range is [0, 1).
        /// </summary>
        private bool m_SingleElementList;
        private T m_SingleElement;
        private IReadOnlyList<T> m_List;
        // [start, end)
        private int m_Start;
        private int m_End;
        public ListSlice(IReadOnlyList<T> list) { m_List = list; m_SingleElement = default(T); m_Start = 0; m_End = list.Count; m_SingleElementList = false; }
        public ListSlice(IReadOnlyList<T> list, int start, int end) { m_List = list; m_SingleElement = default(T); m_Start = start; m_End = end; m_SingleElementList = false; }
        public ListSlice(T element) { m_List = null; m_SingleElement = element; m_Start = 0; m_End = 1; m_SingleElementList = true; }
        /// <summary>
        /// Half-open range, so start 2 and end 5 gives 3 elements.
        /// </summary>
        public int Count { get { return m_End - m_Start; } }
        public T Last { get { return m_SingleElementList ? m_SingleElement : m_List[m_End - 1]; } }
        public T this[int index] {
            get {
                // The index is relative to the slice, so index 0 reads m_List[m_Start].
                var adjustedIndex = m_Start + index;
                if (m_SingleElementList) return m_SingleElement;  // note that no bounds check is performed in this case
                return m_List[adjustedIndex];
            }
        }

        /// <summary>
        /// A default-constructed slice has neither a list nor the single-element flag, so it
        /// reports IsNull with Count 0.
        /// </summary>
        public bool IsNull { get { return !m_SingleElementList && m_List == null; } }

        /// <summary>
        /// Copies the slice into the front of array, then sorts only those first length entries,
        /// leaving any later slots of a larger buffer untouched.
        /// </summary>
        public void Sort(ref T[] array, Comparer<T> comparer)
        {
            int length = m_End - m_Start;
            if (array == null || array.Length < length)
            {
                array = new T[length];
            }
            CopyTo(ref array);
            Array.Sort(array, 0, length, comparer);
        }
        public ListSlice<T> CopyTo(ref T[] array)
        {
            if (array == null || array.Length < (m_End - m_Start))
            {
                array = new T[m_End - m_Start];
            }
            for (int i = m_Start; i < m_End; ++i)
            {
                // i runs over positions in the underlying list, so i - m_Start is the slice index,
                // which the indexer maps back to m_List[i].
                array[i - m_Start] = this[i - m_Start];
            }
            return new ListSlice<T>(array);
        }
        public T[] ToArray()
        {
            var length = m_End - m_Start;
            // When the slice spans a whole array, that same array is returned without copying, so
            // writing to the result changes the source.
            if (!m_SingleElementList && length == m_List.Count && m_List is T[] x)
            {
                return x;
            }
            var res = new T[length];
            for (int i = m_Start; i < m_End; ++i)
            {
                res[i - m_Start] = this[i - m_Start];
            }
            return res;
        }
        public bool Contains(T element)
        {
            for (int i = m_Start; i < m_End; ++i)
            {
                // Matches use the type's default equality, so an overridden Equals decides them.
                if (EqualityComparer<T>.Default.Equals(this[i - m_Start], element))
                {
                    return true;
                }
            }
            return false;
        }
        public static implicit operator ListSlice<T>((IReadOnlyList<T>, int, int) x) { return new ListSlice<T>(x.Item1, x.Item2, x.Item3); }
        /// <summary>
        /// The range runs from the given start to the end of the list.
        /// </summary>
        public static implicit operator ListSlice<T>((IReadOnlyList<T>, int) x) { return new ListSlice<T>(x.Item1, x.Item2, x.Item1.Count); }
        public static implicit operator ListSlice<T>(List<T> x) { return new ListSlice<T>(x, 0, x.Count); }
        public static implicit operator ListSlice<T>(T[] x) { return new ListSlice<T>(x, 0, x.Length); }
        public static implicit operator ListSlice<T>(ResizableArray<T> x) { return new ListSlice<T>(x.AsList(), 0, x.Count); }
        public static implicit operator ListSlice<T>(T x) { return new ListSlice<T>(x); }
    }
}
