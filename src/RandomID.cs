/*
 * Exposes a native runtime class to managed code through handles looked up once, when the static
 * constructor runs. That constructor finds the native class by assembly, namespace and name,
 * initializes it, then caches a field handle and method handles in readonly statics. Empty, Random
 * and Generate each call their native method through a cached handle with no instance and no
 * arguments, check for a native exception, then either unbox a uint or wrap the returned object
 * pointer. The s_Random property instead reads and writes the native static field directly, by its
 * field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Object = System.Object;
using String = System.String;
using Type = System.Type;

namespace Opsive.Shared.Utility
{
    /// <summary>
    /// Every member shown is static; the pointer constructor below only wraps an object that
    /// already exists on the native side.
    /// </summary>
    public unsafe abstract class RandomID : Il2CppSystem.Object
    {
        public static unsafe uint Empty
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exception = default(System.IntPtr);
                // The pointer is left null because the getter takes no arguments, and the default
                // instance passed below marks the call as static.
                void** param_ptr = null;
                
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0, default, param_ptr, ref exception);
                
                // Turns a native exception recorded by the call into a managed throw, so a failed
                // call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The uint comes back boxed; unboxing gives a pointer to its payload, which is
                // dereferenced to copy the value out.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public static unsafe Il2CppSystem.Random Random
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1174574, RefRangeEnd = 1174576, XrefRangeStart = 1174562, XrefRangeEnd = 1174574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception = default(System.IntPtr);
                void** param_ptr = null;
                
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0, default, param_ptr, ref exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __2 = __retval;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native Random.
                return __2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(__2);
            }
        }
        
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 1174578, RefRangeEnd = 1174591, XrefRangeStart = 1174576, XrefRangeEnd = 1174578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint Generate()
        {
            System.IntPtr exception = default(System.IntPtr);
            void** param_ptr = null;
            // Follows the same invoke, check and unbox sequence as the Empty getter.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Static_UInt32_0, default, param_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        public static unsafe Il2CppSystem.Random s_Random
        {
            get
            {
                System.IntPtr __field_ret;
                // Writes the field's object pointer into __field_ret. This does not go through the
                // native Random getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Random, &__field_ret);
                var __2 = __field_ret;
                return __2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(__2);
            }
            set
            {
                // Stores the wrapper's native pointer in the static field that the native side
                // reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static RandomID()
        {
            // Must come first, because every later lookup in this constructor needs this class
            // pointer.
            Il2CppClassPointerStore<RandomID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "RandomID");
            // Runs the native class's static initialization before its field or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomID>.NativeClassPtr);
            NativeFieldInfoPtr_s_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomID>.NativeClassPtr, "s_Random");
            // Methods are resolved by metadata token rather than by name. Each handle is cached
            // once and reused on every call.
            NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Generate_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_IsIDEmpty_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663303);
        }
        
        public RandomID(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Assigned only in the static constructor and read by the members above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_Random;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Public_Static_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsIDEmpty_Public_Static_Boolean_UInt32_0;
    }
}
