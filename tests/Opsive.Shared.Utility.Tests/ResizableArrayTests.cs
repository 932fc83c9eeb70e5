/*
 * Covers ResizableArray as a list. The tests exercise adding and inserting, including past the
 * end, removal that compares class instances by reference but values by equality, the non-generic
 * IList view, the indexed ToString format, and Copy's reuse or growth of the buffer passed by ref.
 */
using System.Collections;
using System.Linq;
using Opsive.Shared.Utility;
using Xunit;

public class ResizableArrayTests
{
    [Fact]
    public void ListOperations()
    {
        var array = new ResizableArray<int>();
        array.Add(1);
        array.Add(3);
        array.Insert(1, 2);
        Assert.Equal(new[] { 1, 2, 3 }, array.ToArray());
        Assert.Equal(2, array.IndexOf(3));
        Assert.True(array.Contains(2));
        // Each element is written as "|-index-| value ", with a trailing space.
        Assert.Equal("|-0-| 1 |-1-| 2 |-2-| 3 ", array.ToString());

        var copy = new int[4];
        // The copy starts at index 1, so the destination's slot 0 keeps its 0.
        array.CopyTo(copy, 1);
        Assert.Equal(new[] { 0, 1, 2, 3 }, copy);

        array.RemoveAt(0);
        Assert.True(array.Remove(3));
        Assert.False(array.Remove(7));
        Assert.Equal(new[] { 2 }, array.ToArray());

        IList list = array;
        // The non-generic Add returns the new element's index, here 1.
        Assert.Equal(1, list.Add(5));
        Assert.Equal(5, list[1]);
        Assert.Equal(1, list.IndexOf(5));
        list.Remove(2);
        Assert.Equal(new[] { 5 }, array.ToArray());

        array.Clear();
        Assert.Empty(array);
    }

    [Fact]
    public void InsertPastTheEndAndIntoAnEmptyArray()
    {
        var array = new ResizableArray<int>();
        array.Add(1);
        array.Insert(3, 4);
        // Inserting at 3 into a one-element array pads indices 1 and 2 with default zeros.
        Assert.Equal(new[] { 1, 0, 0, 4 }, array.ToArray());

        array.Clear();
        array.Insert(0, 5);
        Assert.Equal(new[] { 5 }, array.ToArray());
        // A negative index throws exactly ArgumentException.
        Assert.Throws<System.ArgumentException>(() => array.Insert(-1, 6));
    }

    [Fact]
    public void RemoveMatchesClassesByReferenceAndValuesByEquality()
    {
        // new string builds a fresh instance, unlike an interned literal, so an equal string made
        // the same way is a different reference.
        var first = new string('a', 2);
        var array = new ResizableArray<string>();
        array.Add(first);
        Assert.False(array.Remove(new string('a', 2)));
        Assert.False(array.Remove(null));
        Assert.True(array.Remove(first));
        Assert.Empty(array);

        var values = new ResizableArray<(int, string)>();
        values.Add((1, "a"));
        // A value tuple is matched by equality even though it holds a string.
        Assert.True(values.Remove((1, "a")));
    }

    [Fact]
    public void CopyReusesALongEnoughBufferAndGrowsAShortOne()
    {
        var source = new ResizableArray<int>();
        source.Add(1);
        source.Add(2);

        var buffer = new int[3];
        var reused = buffer;
        ResizableArray<int> copy = ResizableArray.Copy(source, ref buffer);
        Assert.Same(reused, buffer);
        // A long enough buffer is kept, and the copy spans all three of its slots, so the unused
        // third one reads 0.
        Assert.Equal(new[] { 1, 2, 0 }, copy.ToArray());

        int[] shortBuffer = new int[1];
        // The IReadOnlyList cast picks another Copy overload. Its 1-slot buffer is replaced by a
        // 2-slot one.
        copy = ResizableArray.Copy((System.Collections.Generic.IReadOnlyList<int>)source, ref shortBuffer);
        Assert.Equal(new[] { 1, 2 }, shortBuffer);
        Assert.Equal(new[] { 1, 2 }, copy.ToArray());
    }
}
