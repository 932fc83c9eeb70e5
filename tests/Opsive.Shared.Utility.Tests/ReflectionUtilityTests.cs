/*
 * Checks ReflectionUtility's private-field access and member copying. The flag passed as
 * ObjectCopy's third argument is expected to refuse types that are neither [Serializable] nor
 * ScriptableObject, on either side of the copy.
 */
using System;
using Opsive.Shared.Utility;
using Xunit;

public class ReflectionUtilityTests
{
    private class Hidden
    {
        private int m_Value = 1;
    }

    [Serializable]
    public class Settings
    {
        public int Speed;
        public string Name { get; set; }
    }

    public class Plain
    {
        public int Speed;
    }

    public class Asset : UnityEngine.ScriptableObject
    {
        public int Speed;
    }

    [Fact]
    public void GetsAndSetsNonPublicFields()
    {
        var hidden = new Hidden();
        Assert.Equal(1, ReflectionUtility.GetNonPublicField(hidden, "m_Value"));
        ReflectionUtility.SetNonPublicField(hidden, "m_Value", 5);
        Assert.Equal(5, ReflectionUtility.GetNonPublicField(hidden, "m_Value"));
    }

    [Fact]
    public void ObjectCopyCopiesPublicFieldsAndProperties()
    {
        var copy = new Settings();
        ReflectionUtility.ObjectCopy(new Settings { Speed = 3, Name = "fast" }, copy, true);
        Assert.Equal(3, copy.Speed);
        // Both a public field and a public property are copied.
        Assert.Equal("fast", copy.Name);
    }

    [Fact]
    public void RequireSerializedRefusesOnlyTypesThatAreNeitherSerializableNorScriptableObjects()
    {
        var asset = new Asset();
        // Asset has no [Serializable], but as a ScriptableObject it is accepted.
        ReflectionUtility.ObjectCopy(new Settings { Speed = 4 }, asset, true);
        Assert.Equal(4, asset.Speed);

        // Assert.Throws checks the exact type, so ObjectCopy must throw Exception itself, not a
        // subclass.
        Assert.Throws<Exception>(() => ReflectionUtility.ObjectCopy(new Plain(), new Settings(), true));
        Assert.Throws<Exception>(() => ReflectionUtility.ObjectCopy(new Settings(), new Plain(), true));

        var plain = new Plain();
        // Without the flag, Plain is accepted as the target.
        ReflectionUtility.ObjectCopy(new Settings { Speed = 2 }, plain);
        Assert.Equal(2, plain.Speed);
    }
}
