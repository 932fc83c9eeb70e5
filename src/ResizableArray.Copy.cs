/*
 * Copies a ResizableArray's first Count elements, or a whole read-only list, into a buffer the
 * caller owns, allocating only when that buffer is too short.
 */
namespace Opsive.Shared.Utility
{
    using System;
    using System.Collections.Generic;

    public static class ResizableArray
    {
        public static ResizableArray<T> Copy<T>(ResizableArray<T> resizableArray, ref T[] resultCopy)
        {
            if (resultCopy == null || resultCopy.Length < resizableArray.Count) {
                resultCopy = new T[resizableArray.Count];
            }
            // Only the first Count entries of Array are copied; any later slots of a reused buffer
            // keep their old values.
            Array.Copy(resizableArray.Array, resultCopy, resizableArray.Count);
            return resultCopy;
        }
        public static ResizableArray<T> Copy<T>(IReadOnlyList<T> list, ref T[] resultCopy)
        {
            // The buffer is kept when it already holds at least list.Count items.
            if (resultCopy == null || resultCopy.Length < list.Count) {
                resultCopy = new T[list.Count];
            }
            // Don't use Array.Copy, because we can't invoke it on Array type, and not IList<T>.
            for (int i = 0; i < list.Count; ++i)
            {
                resultCopy[i] = list[i];
            }
            return resultCopy;
        }
    }
}
