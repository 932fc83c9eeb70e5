// Runs each part of the library once, with the engine stand-in doing the engine's part.
using System;
using System.Collections.Generic;
using System.Reflection;
using Opsive.Shared.Utility;
using UnityEngine;
using UnityEngine.SceneManagement;

// ResizableArray<T>
var array = new ResizableArray<string>();
array.Add("a");
array.Add("c");
// Inserting at 1 shifts "c" up, giving a, b, c.
array.Insert(1, "b");
// Index 4 is past the end. ResizableArrayTests expects such an insert to fill the gap with default
// values, so slot 3 holds null and the array reads a, b, c, null, e with Count 5.
array.Insert(4, "e");
Console.Write($"ResizableArray: {array}(Count {array.Count})");
// Index 3 is the null gap slot, so this leaves a, b, c, e.
array.RemoveAt(3);
// Remove matches class instances by reference. It succeeds here only because equal string literals
// are interned to one instance, leaving b, c, e.
var removed = array.Remove("a");
Console.WriteLine($", after RemoveAt(3) and Remove(\"a\") {removed}: {array}(IndexOf(\"c\") {array.IndexOf("c")})");

// ResizableArray.Copy
string[] buffer = null;
// The buffer starts null and is passed by ref, so Copy can hand back whatever array it used.
ResizableArray<string> copy = ResizableArray.Copy(array, ref buffer);
Console.WriteLine($"ResizableArray.Copy: {copy}");

// ListSlice<T>
ListSlice<int> slice = (new List<int> { 9, 5, 7, 3, 8 }, 1, 4);
// Sized to the slice's Count, which is 3 for the range from index 1 up to, but not including,
// index 4.
var sorted = new int[slice.Count];
slice.Sort(ref sorted, Comparer<int>.Default);
// The slice covers 5, 7, 3, so Last is 3, [0] is 5 and the sorted buffer reads 3,5,7.
Console.WriteLine($"ListSlice: Count {slice.Count}, Last {slice.Last}, [0] {slice[0]}, Contains(7) {slice.Contains(7)}, sorted {string.Join(",", sorted)}");

// ListSlice.CopyTo and ToListSlice
int[] sliceBuffer = null;
// ToListSlice(2) starts at index 2, so the slice and its copy cover 3 and 4.
var sliceCopy = ListSlice.CopyTo(new[] { 1, 2, 3, 4 }.ToListSlice(2), ref sliceBuffer);
Console.WriteLine($"ListSlice.CopyTo: {string.Join(",", sliceCopy.ToArray())}");

// TypeDictionary
var dictionary = new TypeDictionary();
dictionary.TrySet("first", 1);
// The interpolation runs left to right. TrySet fails because id 1 already holds "first", Remove
// returns "first", and the final Get misses, so it returns null and warns on standard error.
Console.WriteLine($"TypeDictionary: TrySet over \"first\" {dictionary.TrySet("second", 1)}, Get {dictionary.Get<string>(1)}, Remove {dictionary.Remove<string>(1)}, Get on a miss {dictionary.Get<string>(1) ?? "null"}");

// GlobalDictionary
GlobalDictionary.Set("manager");
Console.Write($"GlobalDictionary: Get {GlobalDictionary.Get<string>()}");
// GlobalDictionaryTests expects unloading the active scene to empty the global store, so the
// TryGet that follows prints False.
SceneManager.UnloadScene(SceneManager.GetActiveScene());
Console.WriteLine($", after the scene unloads TryGet {GlobalDictionary.TryGet<string>(0, out _)}");

// ReflectionUtility.GetNonPublicField / SetNonPublicField
var slot = new ResizableArray<int>();
slot.Add(1);
slot.Add(2);
// Writes the private field m_Count through reflection. The next line prints the array and the
// length of the private m_Array, which shows the effect.
ReflectionUtility.SetNonPublicField(slot, "m_Count", 1);
Console.WriteLine($"ReflectionUtility.SetNonPublicField m_Count 1: {slot}, GetNonPublicField m_Array length {((int[])ReflectionUtility.GetNonPublicField(slot, "m_Array")).Length}");

// ReflectionUtility.ObjectCopy
var settings = new GizmoSettings();
// Passing true makes ObjectCopy throw for types that are neither [Serializable] nor
// ScriptableObject, as ReflectionUtilityTests shows. GizmoSettings passes that check, so DrawGizmo
// and Color1 come across.
ReflectionUtility.ObjectCopy(new GizmoSettings { DrawGizmo = true, Color1 = new Color(1, 0, 0, 1) }, settings, true);
Console.WriteLine($"ReflectionUtility.ObjectCopy: DrawGizmo {settings.DrawGizmo}, Color1.r {settings.Color1.r}");

// TimeUtility
Time.deltaTime = 0.02f;
Time.timeScale = 0.5f;
Console.WriteLine($"TimeUtility: FramerateDeltaTime {TimeUtility.FramerateDeltaTime}, DeltaTimeScaled {TimeUtility.DeltaTimeScaled}");

// GizmoSettings
var transform = new Transform { localToWorldMatrix = new Matrix4x4 { m00 = 2, m11 = 2, m22 = 2, m33 = 1 } };
// From the copy above, settings has DrawGizmo set and DrawGizmoOnSelected unset, so CanDraw(true)
// is False. The Gizmos reads come after SetGizmoSettingsLocal in the string, so they show Color1's
// red 1 and the transform's scale of 2.
Console.WriteLine($"GizmoSettings: CanDraw(true) {settings.CanDraw(true)}, SetGizmoSettingsLocal(false) {settings.SetGizmoSettingsLocal(false, transform)}, Gizmos.color.r {Gizmos.color.r}, Gizmos.matrix.m00 {Gizmos.matrix.m00}");

// Attributes
var field = typeof(Example).GetField(nameof(Example.Speed));
// GetCustomAttribute returns null when the attribute is absent. Group and InspectorFoldout print
// True only because of the attributes on Example and Speed below.
Console.WriteLine($"Attributes: {typeof(Example).GetCustomAttribute<FormerlySerializedAs>().FullName}, {field.GetCustomAttribute<LabelOverride>().Text}, {typeof(Example).GetCustomAttribute<ObjectName>().Name}, {typeof(IExample).GetCustomAttribute<ReflectedTypeAttribute>().ReturnType.Name}, Group {typeof(Example).GetCustomAttribute<Group>() != null}, InspectorFoldout {field.GetCustomAttribute<InspectorFoldout>() != null}");

// MemberVisibility
Console.WriteLine($"MemberVisibility: {MemberVisibility.AllPublic}");

[FormerlySerializedAs("Old.Example"), ObjectName("Shown Example"), Group("Movement")]
class Example
{
    [LabelOverride("Speed (m/s)"), InspectorFoldout("Motion")]
    public float Speed;
}

[ReflectedType(typeof(Example))]
interface IExample { }
