/*
 * These are managed proxies for three attribute classes and a static utility class that live in
 * the IL2CPP runtime, and Il2CppInterop is the bridge used to call them. Each static constructor
 * first finds the native class by assembly, namespace and class name. It then runs that class's
 * initializer and stores native method or field handles for later calls. Constructors and static
 * methods copy their arguments into a native pointer array and call il2cpp_runtime_invoke, and any
 * native exception is re-raised on the managed side. TypeUtility also exposes four native static
 * collections as properties that read and write the native fields directly.
 */
namespace Opsive.Shared.Utility
{
    /// <summary>
    /// Managed proxy for the native NonSerialized attribute. An instance is either created fresh by
    /// the parameterless constructor or wraps an existing native object through the pointer
    /// constructor.
    /// </summary>
    public class NonSerialized : Il2CppSystem.Attribute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonSerialized() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonSerialized>.NativeClassPtr))
        {
            // Stays zero unless the native call throws; in that case it receives the native
            // exception object.
            System.IntPtr exception = default;
            // The native constructor takes no arguments, so no argument array is allocated and a
            // null pointer is passed instead.
            System.IntPtr* args = null;
            // The NotNull conversion rejects a wrapper with no native object on the managed side.
            // The returned pointer is not read because a constructor produces no value.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle to the native parameterless constructor. It is zero until the static constructor
        /// assigns it, and it is never changed after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the method lookup that
        /// depends on it. The class initializer also runs before any instance is created.
        /// </summary>
        static NonSerialized()
        {
            // Stores the resolved class in the per-type slot that the parameterless constructor
            // reads when it allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NonSerialized>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "NonSerialized");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonSerialized>.NativeClassPtr);
            // Looks up the constructor by metadata token within the class just resolved.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonSerialized>.NativeClassPtr, 100663380);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor code.
        /// </summary>
        public NonSerialized(System.IntPtr pointer) : base(pointer)
        {
        }
    }

}

namespace Opsive.Shared.Utility
{
    /// <summary>
    /// Managed proxy for the native Snapshot attribute. It is built the same way as NonSerialized
    /// but has its own class slot and constructor handle.
    /// </summary>
    public class Snapshot : Il2CppSystem.Attribute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Snapshot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Re-raises any exception thrown by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor; it must be non-zero before the parameterless
        /// constructor can invoke anything.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the native Snapshot class, then looks up its constructor by
        /// token; the lookup depends on the class pointer stored first.
        /// </summary>
        static Snapshot()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "Snapshot");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot>.NativeClassPtr, 100663381);
        }

        /// <summary>
        /// Wraps an existing native Snapshot object and runs no constructor code.
        /// </summary>
        public Snapshot(System.IntPtr pointer) : base(pointer)
        {
        }
    }

}

namespace Opsive.Shared.Utility
{
    /// <summary>
    /// Managed proxy for the native ForceSerialized attribute. It follows the same allocate,
    /// construct and wrap pattern as the other two attributes.
    /// </summary>
    public class ForceSerialized : Il2CppSystem.Attribute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceSerialized() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception thrown during construction surfaces here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor handle that only the static constructor sets.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first, then the class is initialized, then the constructor
        /// handle is resolved by token within that class.
        /// </summary>
        static ForceSerialized()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "ForceSerialized");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceSerialized>.NativeClassPtr, 100663382);
        }

        /// <summary>
        /// Wraps an existing native ForceSerialized object without constructing it.
        /// </summary>
        public ForceSerialized(System.IntPtr pointer) : base(pointer)
        {
        }
    }

}

namespace Opsive.Shared.Utility
{
    /// <summary>
    /// Static-only proxy: every call goes through handles cached by the static constructor, and the
    /// pointer constructor only wraps an existing native object.
    /// </summary>
    public class TypeUtility : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176062, RefRangeEnd = 1176064, XrefRangeStart = 1175999, XrefRangeEnd = 1176062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Type GetType(string name)
        {
            System.IntPtr exception = default;
            // A one-slot stack array holds the single argument; stackalloc memory is freed on
            // return, so there is nothing to clean up.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            System.IntPtr* cursor = args;
            *cursor = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // A zero instance pointer is passed because the target method is static.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetType_Public_Static_Type_String_0, (System.IntPtr)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPointer = result;
            Il2CppSystem.Type returnValue;
            // A zero pointer is the native null and is returned as null instead of being wrapped.
            if (result == (System.IntPtr)0) {
                returnValue = null;
            }
            else {
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPointer);
            }
            return returnValue;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176100, RefRangeEnd = 1176103, XrefRangeStart = 1176064, XrefRangeEnd = 1176100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasAttribute(Il2CppSystem.Reflection.FieldInfo field, Il2CppSystem.Type attribute)
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            System.IntPtr* cursor = args;
            *cursor = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(field);
            // sizeof(IntPtr) divided by itself is 1, so the cursor moves exactly one slot, to the
            // second argument.
            cursor += 1 * (sizeof(System.IntPtr) / sizeof(System.IntPtr));
            *cursor = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0, (System.IntPtr)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed; unboxing gives a pointer to the value, and that
            // value is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176139, RefRangeEnd = 1176142, XrefRangeStart = 1176103, XrefRangeEnd = 1176139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasAttribute(Il2CppSystem.Reflection.PropertyInfo property, Il2CppSystem.Type attribute)
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            System.IntPtr* cursor = args;
            *cursor = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(property);
            cursor += 1 * (sizeof(System.IntPtr) / sizeof(System.IntPtr));
            *cursor = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0, (System.IntPtr)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed native boolean as the result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native TypeUtility object; no native constructor is run.
        /// </summary>
        public TypeUtility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handle to the static s_TypeLookup field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_TypeLookup;

        /// <summary>
        /// Maps string keys to native Type objects. The getter returns a wrapper over the native
        /// dictionary itself, so changes made through it change native state; the setter replaces
        /// the native field's object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> s_TypeLookup
        {
            get
            {
                System.IntPtr intPtr = 0;
                // il2cpp_field_static_get_value copies the field's contents to the given address.
                // For this reference-type field that content is an object pointer, so it is read
                // into an IntPtr local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeLookup, (void*)(&intPtr));
                System.IntPtr fieldPointer = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> fieldValue;
                if (intPtr == (System.IntPtr)0) {
                    fieldValue = null;
                }
                else {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(fieldPointer);
                }
                return fieldValue;
            }
            set
            {
                // Writes the new object's pointer into the native static field, so native code
                // reading the field sees the replacement.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle to the static s_LoadedAssemblies field, resolved by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_LoadedAssemblies;

        /// <summary>
        /// Native list of Assembly objects, using the same read-and-wrap and write-pointer pattern
        /// as s_TypeLookup; a zero field reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> s_LoadedAssemblies
        {
            get
            {
                System.IntPtr intPtr = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LoadedAssemblies, (void*)(&intPtr));
                System.IntPtr fieldPointer = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> fieldValue;
                if (intPtr == (System.IntPtr)0) {
                    fieldValue = null;
                }
                else {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(fieldPointer);
                }
                return fieldValue;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LoadedAssemblies, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle to the static s_FieldAttributeMap field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_FieldAttributeMap;

        /// <summary>
        /// Nested native dictionary: the outer key is a FieldInfo and the inner dictionary maps an
        /// attribute Type to a bool. Both levels are native objects reached through wrappers.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.FieldInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> s_FieldAttributeMap
        {
            get
            {
                System.IntPtr intPtr = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FieldAttributeMap, (void*)(&intPtr));
                System.IntPtr fieldPointer = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.FieldInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> fieldValue;
                if (intPtr == (System.IntPtr)0) {
                    fieldValue = null;
                }
                else {
                    // Wraps the native outer dictionary; inner dictionaries are wrapped only when
                    // they are read from it.
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.FieldInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>>(fieldPointer);
                }
                return fieldValue;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FieldAttributeMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_s_PropertyAttributeMap;

        /// <summary>
        /// Same nested layout as s_FieldAttributeMap, but the outer key is a PropertyInfo.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> s_PropertyAttributeMap
        {
            get
            {
                System.IntPtr intPtr = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PropertyAttributeMap, (void*)(&intPtr));
                System.IntPtr fieldPointer = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> fieldValue;
                if (intPtr == (System.IntPtr)0) {
                    fieldValue = null;
                }
                else {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>>(fieldPointer);
                }
                return fieldValue;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PropertyAttributeMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native GetType(string) method, resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_String_0;

        /// <summary>
        /// Handle for the FieldInfo overload of HasAttribute.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0;

        /// <summary>
        /// Handle for the PropertyInfo overload of HasAttribute.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0;

        /// <summary>
        /// Every lookup after the first two lines reads NativeClassPtr, so the class must be
        /// resolved and initialized first. Fields are found by name and methods by metadata token.
        /// </summary>
        static TypeUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "TypeUtility");
            // Initializes the native class so its static fields exist before the field handles
            // below are read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr);
            NativeFieldInfoPtr_s_TypeLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "s_TypeLookup");
            NativeFieldInfoPtr_s_LoadedAssemblies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "s_LoadedAssemblies");
            NativeFieldInfoPtr_s_FieldAttributeMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "s_FieldAttributeMap");
            NativeFieldInfoPtr_s_PropertyAttributeMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, "s_PropertyAttributeMap");
            // Each static method handle is resolved by its own token within the same class.
            NativeMethodInfoPtr_GetType_Public_Static_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663385);
        }
    }
}
