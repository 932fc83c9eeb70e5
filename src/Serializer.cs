/*
 * Forwards static calls from managed code to a native IL2CPP class whose shown results are byte
 * arrays or byte collections, and gives direct access to two of its static array fields. The
 * static constructor runs first: it binds the native class pointer, initialises the native class,
 * then fills the readonly IntPtr fields with two field handles looked up by name and one method
 * handle per wrapped method looked up by token. Each shown getter and method then follows one
 * path. It packs any arguments as native pointers, calls il2cpp_runtime_invoke with no instance,
 * turns a reported native exception into a managed one, and wraps a non-zero result pointer
 * through Il2CppObjectPool. The s_ properties run no method at all and read or write the native
 * static storage directly through their field handles.
 */
namespace Opsive.Shared.Utility;

public abstract class Serializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per native method, all assigned in the static constructor through
    /// GetIl2CppMethodByToken. They hold zero until that constructor runs. C# runs a static
    /// constructor before any static member of the class is first used, so a wrapper never reads
    /// one of these before it has been assigned.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_Type_Object_byref_List_1_Int32_byref_List_1_Int32_byref_List_1_Byte_byref_Il2CppReferenceArray_1_Object_Int32_String_Boolean_MemberVisibility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToValue_Public_Static_Object_Type_String_Dictionary_2_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_Boolean_MemberVisibility_Boolean_Func_3_Type_Object_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntToBytes_Public_Static_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UIntToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToUInt_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FloatToBytes_Public_Static_Il2CppStructArray_1_Byte_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToFloat_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoubleToBytes_Public_Static_Il2CppStructArray_1_Byte_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LongToBytes_Public_Static_Il2CppStructArray_1_Byte_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToLong_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ULongToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToULong_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BoolToBytes_Public_Static_Il2CppStructArray_1_Byte_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToBool_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ByteToBytes_Public_Static_Il2CppStructArray_1_Byte_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToByte_Public_Static_Byte_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;
    /// <summary>
    /// From here the handles come in pairs, a ToBytes entry followed by its BytesTo entry. The
    /// static constructor resolves the two halves of each pair with adjacent tokens, so the field
    /// order here mirrors the token order there.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Vector2ToBytes_Public_Static_ICollection_1_Byte_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToVector2_Public_Static_Vector2_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Vector2IntToBytes_Public_Static_ICollection_1_Byte_Vector2Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToVector2Int_Public_Static_Vector2Int_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Vector3ToBytes_Public_Static_ICollection_1_Byte_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToVector3_Public_Static_Vector3_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Vector3IntToBytes_Public_Static_ICollection_1_Byte_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToVector3Int_Public_Static_Vector3Int_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Vector4ToBytes_Public_Static_ICollection_1_Byte_Vector4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToVector4_Public_Static_Vector4_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QuaternionToBytes_Public_Static_ICollection_1_Byte_Quaternion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ColorToBytes_Public_Static_ICollection_1_Byte_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToColor_Public_Static_Color_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RectToBytes_Public_Static_ICollection_1_Byte_Rect_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToRect_Public_Static_Rect_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RectIntToBytes_Public_Static_ICollection_1_Byte_RectInt_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToRectInt_Public_Static_RectInt_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BoundsToBytes_Public_Static_ICollection_1_Byte_Bounds_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToBounds_Public_Static_Bounds_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BoundsIntToBytes_Public_Static_ICollection_1_Byte_BoundsInt_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToBoundsInt_Public_Static_BoundsInt_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Matrix4x4ToBytes_Public_Static_ICollection_1_Byte_Matrix4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToMatrix4x4_Public_Static_Matrix4x4_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToAnimationCurve_Public_Static_AnimationCurve_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LayerMaskToBytes_Public_Static_ICollection_1_Byte_LayerMask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToLayerMask_Public_Static_LayerMask_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityObjectToBytes_Public_Static_ICollection_1_Byte_Object_byref_Il2CppReferenceArray_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesToUnityObject_Public_Static_Object_Il2CppStructArray_1_Byte_Int32_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Static getter backed by a native method rather than a managed field. Nothing on the managed
    /// side caches the result, so each read calls into native code again and goes through the
    /// object pool for its wrapper.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> BigEndianFourByteArray
    {
        // These attributes carry scan data only; nothing in this file reads them, and the call
        // path below does not depend on their values.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174998, XrefRangeEnd = 1175006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // exc starts at zero. il2cpp_runtime_invoke stores a native exception pointer into it
            // if the called code throws, and the check on the next line looks at it before ret is
            // used.
            System.IntPtr exc = default;
            // IntPtr.Zero as the instance argument makes this a static call, and a null argument
            // block matches a native getter that takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, null, ref exc);
            // This must come before ret is inspected. If the native call threw, ret should not be
            // trusted, and this call raises the failure as a managed Il2CppException instead of
            // letting a bad pointer reach the pool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
            // which supplies a managed Il2CppStructArray<byte> wrapper for that native array.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
    }

    /// <summary>
    /// Same shape as BigEndianFourByteArray but bound to its own handle. Both native getters take
    /// no arguments and return the same type, so swapping the two handle fields would still run
    /// without error and silently call the other getter.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> BigEndianEightByteArray
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175006, XrefRangeEnd = 1175014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
    }

    /// <summary>
    /// Single-argument wrapper. The managed string is marshalled to a native string and passed as
    /// the only entry of the argument block. The native byte array that comes back is wrapped the
    /// same way as in the getters above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175441, RefRangeEnd = 1175442, XrefRangeStart = 1175437, XrefRangeEnd = 1175441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> StringToBytes(string str)
    {
        System.IntPtr exc = default;
        // il2cpp_runtime_invoke works only with native objects, so the managed string is first
        // converted into an IL2CPP string. The pointer to that native string is what goes into the
        // argument block.
        var il2cppStr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        // The argument block lives in this method's stack frame and only lasts until the method
        // returns. That is enough because the native call completes before ret is read. For a
        // reference-type parameter the slot holds the object pointer itself, so one parameter
        // needs exactly one slot.
        var __params = stackalloc System.IntPtr[] { il2cppStr };
        // (void**)__params turns the stack array into the argument vector. Nothing here checks
        // that the slot count matches the native method's parameter count, so a change to the
        // native signature has to be mirrored in this array.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, System.IntPtr.Zero, (void**)__params, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in the getters, a zero pointer becomes null and any other pointer is wrapped as
        // Il2CppStructArray<byte> through the object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
    }

    /// <summary>
    /// Unlike StringToBytes, this native method returns ICollection&lt;byte&gt;. The result is
    /// therefore wrapped as that interface type rather than as Il2CppStructArray&lt;byte&gt;, and
    /// callers receive a collection wrapper, not an array wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart =0, RefRangeEnd =0, XrefRangeStart = 1175897, XrefRangeEnd = 1175950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.ICollection<byte> AnimationCurveToBytes(UnityEngine.AnimationCurve animationCurve)
    {
        System.IntPtr exc = default;
        // Il2CppObjectBaseToPtr yields the native pointer held by the managed AnimationCurve
        // wrapper. The native method receives that pointer, not the managed wrapper, as its single
        // argument.
        var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animationCurve) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0, System.IntPtr.Zero, (void**)__params, ref exc);
        // Raised before ret is used, for the same reason as in the getters.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The ICollection<byte> wrapper comes from the same pool lookup, keyed by the returned
        // native pointer.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<byte>>(ret);
    }

    /// <summary>
    /// Native field handle, found by name in the static constructor. The property below reads and
    /// writes through this handle without running any native getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_BigEndianFourByteArray;
    /// <summary>
    /// Direct access to the native static field. Unlike BigEndianFourByteArray, no method body runs
    /// here, so the getter returns whatever the field holds at that moment.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> s_BigEndianFourByteArray
    {
        get
        {
            System.IntPtr value;
            // il2cpp_field_static_get_value copies the field's pointer-sized content into value.
            // For an array-typed field that content is the array's object pointer, which is why a
            // plain IntPtr local is enough to receive it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BigEndianFourByteArray, (void*)&value);
            var ret = value;
            // Zero means the native field currently holds null; any other pointer is wrapped
            // through the object pool, as in the getters above.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        set
        {
            // Only the native pointer behind value is passed to il2cpp_field_static_set_value; the
            // managed wrapper itself is not stored anywhere. After the assignment, native code
            // that reads this field sees the new array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BigEndianFourByteArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the eight-byte array, resolved by name right after the four-byte one.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_BigEndianEightByteArray;
    /// <summary>
    /// Same read and write path as s_BigEndianFourByteArray, through its own handle. A change to
    /// the access pattern of one of these properties needs the same change in the other.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> s_BigEndianEightByteArray
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BigEndianEightByteArray, (void*)&value);
            var ret = value;
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BigEndianEightByteArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any static member above is used. Order matters here: the class pointer
    /// must be stored before class init and before any field or method lookup, because every later
    /// lookup is made relative to it.
    /// </summary>
    static Serializer()
    {
        // Looks up the native class by assembly file name, namespace and class name, and stores
        // the pointer where Il2CppClassPointerStore<Serializer> keeps it. Every later line in this
        // constructor depends on this result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "Serializer");
        // Initialises the native class, so its static state is set up before any s_ property reads
        // or writes the fields whose handles are resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly. The property names above are only the managed side.
        NativeFieldInfoPtr_s_BigEndianFourByteArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "s_BigEndianFourByteArray");
        NativeFieldInfoPtr_s_BigEndianEightByteArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "s_BigEndianEightByteArray");
        // Methods are resolved by token rather than by name. The tokens run as one consecutive
        // sequence, one per handle, so each token has to stay paired with its handle field. For
        // example, the StringToBytes handle takes the nineteenth token, 100663327 + 18 =
        // 100663345.
        NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663328);
        // Resolved like the rest even though no wrapper in this class passes this handle to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_SerializeValue_Public_Static_Void_Type_Object_byref_List_1_Int32_byref_List_1_Int32_byref_List_1_Byte_byref_Il2CppReferenceArray_1_Object_Int32_String_Boolean_MemberVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_BytesToValue_Public_Static_Object_Type_String_Dictionary_2_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_Boolean_MemberVisibility_Boolean_Func_3_Type_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_IntToBytes_Public_Static_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_BytesToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_UIntToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_BytesToUInt_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_FloatToBytes_Public_Static_Il2CppStructArray_1_Byte_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_BytesToFloat_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_DoubleToBytes_Public_Static_Il2CppStructArray_1_Byte_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_BytesToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_LongToBytes_Public_Static_Il2CppStructArray_1_Byte_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_BytesToLong_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_ULongToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_BytesToULong_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_BoolToBytes_Public_Static_Il2CppStructArray_1_Byte_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_BytesToBool_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663344);
        // StringToBytes passes this handle to il2cpp_runtime_invoke. Pairing it with another token
        // would call a different native method with a one-slot argument block meant for a string.
        NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_ByteToBytes_Public_Static_Il2CppStructArray_1_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_BytesToByte_Public_Static_Byte_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_BytesToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Vector2ToBytes_Public_Static_ICollection_1_Byte_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_BytesToVector2_Public_Static_Vector2_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Vector2IntToBytes_Public_Static_ICollection_1_Byte_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_BytesToVector2Int_Public_Static_Vector2Int_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Vector3ToBytes_Public_Static_ICollection_1_Byte_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_BytesToVector3_Public_Static_Vector3_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Vector3IntToBytes_Public_Static_ICollection_1_Byte_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_BytesToVector3Int_Public_Static_Vector3Int_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Vector4ToBytes_Public_Static_ICollection_1_Byte_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_BytesToVector4_Public_Static_Vector4_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_QuaternionToBytes_Public_Static_ICollection_1_Byte_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_BytesToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_ColorToBytes_Public_Static_ICollection_1_Byte_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_BytesToColor_Public_Static_Color_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_RectToBytes_Public_Static_ICollection_1_Byte_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_BytesToRect_Public_Static_Rect_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_RectIntToBytes_Public_Static_ICollection_1_Byte_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_BytesToRectInt_Public_Static_RectInt_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_BoundsToBytes_Public_Static_ICollection_1_Byte_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_BytesToBounds_Public_Static_Bounds_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_BoundsIntToBytes_Public_Static_ICollection_1_Byte_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_BytesToBoundsInt_Public_Static_BoundsInt_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Matrix4x4ToBytes_Public_Static_ICollection_1_Byte_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_BytesToMatrix4x4_Public_Static_Matrix4x4_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663372);
        // AnimationCurveToBytes passes this handle to il2cpp_runtime_invoke, so its token must
        // stay the one assigned here.
        NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_BytesToAnimationCurve_Public_Static_AnimationCurve_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_LayerMaskToBytes_Public_Static_ICollection_1_Byte_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_BytesToLayerMask_Public_Static_LayerMask_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_BytesToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_UnityObjectToBytes_Public_Static_ICollection_1_Byte_Object_byref_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663378);
        // Last handle. After this line every IntPtr field in the class has been assigned, two
        // field handles and one handle per method field.
        NativeMethodInfoPtr_BytesToUnityObject_Public_Static_Object_Il2CppStructArray_1_Byte_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663379);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only derived wrapper
    /// types reach this constructor, and the pointer is passed straight to the Il2CppSystem.Object
    /// base without any check here.
    /// </summary>
    public Serializer(System.IntPtr pointer) : base(pointer) {}
}
