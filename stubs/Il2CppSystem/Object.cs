/*
 * Stand-in of the game's interop assembly for System (Il2CppSystem): wrappers of the same shape as
 * the project's classes, with only the members that the project calls. The native side is the
 * in-memory host stand-in (NativeHost.cs).
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public class Exception : Object
    {
        static readonly IntPtr NativeFieldInfoPtr__message;

        public Exception(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This reads the _message field directly, whereas the real wrapper calls the native
        /// Message getter virtually, so a subclass that overrides Message is not honoured here.
        /// </summary>
        public unsafe virtual string Message => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The reflection object of a native type handle.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            // Each call makes a new RuntimeType object, so one handle gives different objects,
            // whereas the runtime hands out one type object per type.
            var cls = NativeHost.Class("mscorlib.dll", "System", "RuntimeType");
            IntPtr obj = NativeHost.New(cls);
            *(IntPtr*)(obj + NativeHost.Field(cls, "_impl").Offset) = handle;
            return new Type(obj);
        }

        internal unsafe IntPtr TypeHandle => *(IntPtr*)(Pointer + NativeHost.Field(NativeHost.ClassOfObject(Pointer), "_impl").Offset);
    }

    /// <summary>
    /// A native delegate object. One made from a managed delegate keeps that delegate, so that the
    /// native side (the host stand-in) can invoke it through the wrapper.
    /// </summary>
    public abstract class Delegate : Object
    {
        static readonly Dictionary<IntPtr, System.Delegate> Targets = new();

        protected Delegate(IntPtr pointer) : base(pointer) { }

        protected Delegate(string nativeName, System.Delegate target)
            : base(NativeHost.New(NativeHost.Class("mscorlib.dll", "System", nativeName)))
        {
            lock (Targets) Targets[Pointer] = target;
        }

        protected object Call(params object[] args)
        {
            System.Delegate target;
            lock (Targets) Targets.TryGetValue(Pointer, out target);
            // A delegate wrapped through the pointer constructor has no target and throws here,
            // where the real Invoke runs the native method. DynamicInvoke also wraps a thrown
            // exception in TargetInvocationException.
            if (target == null) throw new InvalidOperationException("The native delegate has no managed target");
            return target.DynamicInvoke(args);
        }
    }

    public class Action : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action target) : base("Action", target) { }
        public void Invoke() => Call();
        public static implicit operator Action(System.Action target) => target == null ? null : new Action(target);
    }

    public class Action<T> : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T> target) : base("Action`1", target) { }
        public void Invoke(T arg) => Call(arg);
        public static implicit operator Action<T>(System.Action<T> target) => target == null ? null : new Action<T>(target);
    }

    public class Action<T1, T2> : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T1, T2> target) : base("Action`2", target) { }
        public void Invoke(T1 arg1, T2 arg2) => Call(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> target) => target == null ? null : new Action<T1, T2>(target);
    }

    public class Func<TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<TResult> target) : base("Func`1", target) { }
        public TResult Invoke() => (TResult)Call();
        public static implicit operator Func<TResult>(System.Func<TResult> target) => target == null ? null : new Func<TResult>(target);
    }

    public class Func<T, TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T, TResult> target) : base("Func`2", target) { }
        public TResult Invoke(T arg) => (TResult)Call(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> target) => target == null ? null : new Func<T, TResult>(target);
    }

    public class Func<T1, T2, TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T1, T2, TResult> target) : base("Func`3", target) { }
        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)Call(arg1, arg2);
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> target) => target == null ? null : new Func<T1, T2, TResult>(target);
    }
}
