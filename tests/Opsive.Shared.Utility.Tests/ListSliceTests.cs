/*
 * Pins down how ListSlice views part of a list. The tests cover start and end bounds, conversions
 * from arrays, lists, tuples, ResizableArray and single values, and copying or sorting into
 * buffers passed by ref that may be replaced.
 */
using System.Collections.Generic;
using Opsive.Shared.Utility;
using Xunit;

public class ListSliceTests
{
    [Fact]
    public void SliceOfAListRange()
    {
        // The end index is exclusive: (1, 4) covers indices 1 to 3, which hold 5, 7 and 3.
        ListSlice<int> slice = (new List<int> { 9, 5, 7, 3, 8 }, 1, 4);
        Assert.Equal(3, slice.Count);
        Assert.Equal(3, slice.Last);
        Assert.Equal(7, slice[1]);
        Assert.False(slice.IsNull);
        Assert.True(slice.Contains(5));
        Assert.False(slice.Contains(9));
        // A null element must not break Contains.
        Assert.False(new ListSlice<string>(new string[] { null }).Contains("a"));
        Assert.Equal(new[] { 5, 7, 3 }, slice.ToArray());

        var copy = new int[5];
        var copied = slice.CopyTo(ref copy);
        Assert.Equal(new[] { 5, 7, 3, 0, 0 }, copy);
        // The returned copy spans the whole 5-slot buffer, not just the three copied values.
        Assert.Equal(5, copied.Count);

        var sorted = new int[3];
        slice.Sort(ref sorted, Comparer<int>.Default);
        Assert.Equal(new[] { 3, 5, 7 }, sorted);

        int[] grown = null;
        slice.Sort(ref grown, Comparer<int>.Default);
        // A null buffer is replaced by one of the slice's length.
        Assert.Equal(new[] { 3, 5, 7 }, grown);
    }

    [Fact]
    public void ConversionsCoverTheirSource()
    {
        var array = new[] { 1, 2, 3 };
        ListSlice<int> fromArray = array;
        // Converting from an array keeps that array, so ToArray returns the same instance.
        Assert.Same(array, fromArray.ToArray());

        ListSlice<int> fromTuple = ((IReadOnlyList<int>)array, 1);
        Assert.Equal(new[] { 2, 3 }, fromTuple.ToArray());

        ListSlice<int> fromList = new List<int> { 4, 5 };
        Assert.Equal(new[] { 4, 5 }, fromList.ToArray());

        var resizable = new ResizableArray<int>();
        resizable.Initialize(4);
        resizable.Add(6);
        // Only the one added element is covered, not the capacity of 4 set by Initialize.
        ListSlice<int> fromResizable = resizable;
        Assert.Equal(new[] { 6 }, fromResizable.ToArray());

        ListSlice<int> single = 7;
        Assert.Equal(1, single.Count);
        Assert.Equal(7, single.Last);
        Assert.Equal(new[] { 7 }, single.ToArray());

        Assert.True(default(ListSlice<int>).IsNull);
    }

    [Fact]
    public void CopyToAndToListSlice()
    {
        IReadOnlyList<int> list = new List<int> { 1, 2, 3, 4 };
        Assert.Equal(new[] { 1, 2, 3, 4 }, list.ToListSlice().ToArray());
        Assert.Equal(new[] { 3, 4 }, list.ToListSlice(2).ToArray());
        Assert.Equal(new[] { 2, 3 }, list.ToListSlice(1, 3).ToArray());

        var buffer = new int[1];
        var copy = ListSlice.CopyTo(list.ToListSlice(1, 3), ref buffer);
        // The 1-slot buffer is swapped for a 2-slot one holding the copied values.
        Assert.Equal(new[] { 2, 3 }, buffer);
        Assert.Equal(2, copy.Count);
    }
}
