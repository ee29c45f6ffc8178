/*
 * Stand-in of the Il2CppInterop array wrappers: a native array object (length at 24, elements
 * from 32 in the host stand-in) seen as a managed indexable list.
 */
using System;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// Unlike Il2CppInterop's Il2CppArrayBase, which implements IList&lt;T&gt; and so works with
    /// foreach and LINQ, this stub offers only Length and the indexer.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)NativeHost.ArrayLength(Pointer);

        protected IntPtr ElementAddress(int index, int size)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + NativeHost.ArrayDataOffset + index * size;
        }

        public abstract T this[int index] { get; set; }
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] values)
            : base(NativeHost.NewArray(NativeHost.Class("mscorlib.dll", "System", "String"), values.Length, IntPtr.Size))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override unsafe string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] values) => values == null ? null : new Il2CppStringArray(values);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] values)
            : base(NativeHost.NewArray(NativeHost.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr), values.Length, IntPtr.Size))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override unsafe T this[int index]
        {
            get => Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppStructArray(T[] values) : base(NativeHost.NewArray(NativeHost.ValueClass<T>(), values.Length, sizeof(T)))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override unsafe T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }
}
