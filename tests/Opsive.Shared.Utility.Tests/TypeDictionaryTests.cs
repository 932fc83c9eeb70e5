/*
 * Checks that TypeDictionary keys entries by both type argument and id. TrySet only fills a
 * missing or null entry, and Get on a miss warns and returns the type's default.
 */
using System;
using System.IO;
using Opsive.Shared.Utility;
using Xunit;

public class TypeDictionaryTests
{
    private class Foo { }

    [Fact]
    public void StoresByTypeArgumentAndId()
    {
        var dictionary = new TypeDictionary();
        var first = new Foo();
        var second = new Foo();
        Assert.True(dictionary.TrySet(first, 1));
        // The same id under the type argument object is a separate entry from the Foo one.
        dictionary.Set<object>("other", 1);
        Assert.Same(first, dictionary.Get<Foo>(1));
        Assert.Equal("other", dictionary.Get<object>(1));

        // Set, unlike TrySet, overwrites an existing entry.
        dictionary.Set(second, 1);
        Assert.True(dictionary.TryGet<Foo>(1, out var value));
        Assert.Same(second, value);

        Assert.Same(second, dictionary.Remove<Foo>(1));
        Assert.False(dictionary.TryGet<Foo>(1, out _));
        Assert.Null(dictionary.Remove<Foo>(1));
        // Removing a type never stored returns null rather than throwing.
        Assert.Null(dictionary.Remove<string>(1));
    }

    [Fact]
    public void TrySetKeepsANonNullEntryAndFillsANullOne()
    {
        var dictionary = new TypeDictionary();
        var first = new Foo();
        dictionary.TrySet(first, 1);
        Assert.False(dictionary.TrySet(new Foo(), 1));
        Assert.Same(first, dictionary.Get<Foo>(1));

        var replacement = new Foo();
        // A stored null counts as empty, so TrySet can fill it.
        dictionary.Set<Foo>(null, 2);
        Assert.True(dictionary.TrySet(replacement, 2));
        Assert.Same(replacement, dictionary.Get<Foo>(2));
    }

    [Fact]
    public void GetWarnsAndReturnsDefaultOnAMiss()
    {
        var dictionary = new TypeDictionary();
        dictionary.Set(new Foo(), 1);
        var error = Console.Error;
        var warnings = new StringWriter();
        Console.SetError(warnings);
        try {
            Assert.Null(dictionary.Get<Foo>(2));
            // Id 1 exists only for Foo, so an int lookup misses and returns 0.
            Assert.Equal(0, dictionary.Get<int>(1));
        } finally {
            Console.SetError(error);
        }
        Assert.Contains("<Foo> ID \"2\" doesn't exist", warnings.ToString());
        Assert.Contains("<Int32> ID \"1\" doesn't exist", warnings.ToString());
    }
}
