/*
 * Stand-in of the Il2CppInterop runtime: only the members that the wrappers call. Each call is
 * forwarded to the in-memory native host stand-in (NativeHost.cs).
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeHost.Class(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => NativeHost.Nested(NativeHost.ClassOf(enclosingType), nestedTypeName).Handle;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
            => NativeHost.Field(NativeHost.ClassOf(clazz), fieldName).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
            => NativeHost.Method(NativeHost.ClassOf(clazz), token).Handle;

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeHost.InitClass(NativeHost.ClassOf(klass));

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.New(NativeHost.ClassOf(klass));

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
            => NativeHost.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeHost.VirtualMethod(obj, method);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeHost.FieldOf(field).Offset;

        // Copies as many bytes as the field holds, so a 4-byte enum or int is read in place.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = NativeHost.FieldOf(field);
            fixed (IntPtr* storage = &NativeHost.Static(info))
                Buffer.MemoryCopy(storage, value, info.Size, info.Size);
        }

        // Reference-typed statics take the object pointer itself, as the wrappers pass it.
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
            => NativeHost.Static(NativeHost.FieldOf(field)) = (IntPtr)value;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
            => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeHost.Box(NativeHost.ClassOf(klass), (void*)data);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeHost.HeaderSize;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.ClassOf(klass).TypeHandle;

        /// <summary>Returns a reflection object that carries the method handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var cls = NativeHost.Class("mscorlib.dll", "System.Reflection", "MethodInfo");
            IntPtr obj = NativeHost.New(cls);
            *(IntPtr*)(obj + NativeHost.Field(cls, "mhandle").Offset) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
            => *(IntPtr*)(method + NativeHost.Field(NativeHost.ClassOfObject(method), "mhandle").Offset);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeHost.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException("The wrapper has no native object behind it");
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        /// <summary>
        /// Il2CppInterop's store also fills in the native class for primitive types and string.
        /// This one only runs T's static constructor, so for those types NativeClassPtr stays zero.
        /// </summary>
        static Il2CppClassPointerStore()
        {
            // Running the wrapper's static constructor is what fills the pointer in.
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>A native exception rethrown in managed code.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        public Il2CppException(IntPtr exception) : base(new Il2CppSystem.Exception(exception).Message)
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            // Only the raw pointer is kept. Il2CppInterop instead holds a native GC handle, which
            // keeps the object alive and throws once the object has been collected; none of that
            // happens here.
            Pointer = pointer;
            Runtime.Il2CppObjectPool.Remember(this);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Hands out one wrapper per native pointer and wrapper type.</summary>
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Pool = new();

        internal static void Remember(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (Pool) Pool[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            lock (Pool)
                if (Pool.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var known) && known is T typed)
                    return typed;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}
