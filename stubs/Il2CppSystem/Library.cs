/*
 * Stand-in of the game's interop assembly for the System library types (collections, threading,
 * tasks, compiler services, text, diagnostics, reflection): wrappers of the same shape as the
 * project's classes, with only the members that the project calls.
 */
using System;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object { public List(IntPtr pointer) : base(pointer) { } }
    public class Dictionary<TKey, TValue> : Object { public Dictionary(IntPtr pointer) : base(pointer) { } }
    public class HashSet<T> : Object { public HashSet(IntPtr pointer) : base(pointer) { } }
    public class Queue<T> : Object { public Queue(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object { public ConcurrentQueue(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType { public CancellationToken(IntPtr pointer) : base(pointer) { } }
    public class CancellationTokenSource : Object { public CancellationTokenSource(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object { public Task(IntPtr pointer) : base(pointer) { } }
    public class Task<TResult> : Task { public Task(IntPtr pointer) : base(pointer) { } }
    public class TaskCompletionSource<TResult> : Object { public TaskCompletionSource(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : ValueType { public TaskAwaiter(IntPtr pointer) : base(pointer) { } }
    public class TaskAwaiter<TResult> : ValueType { public TaskAwaiter(IntPtr pointer) : base(pointer) { } }
    public class AsyncTaskMethodBuilder : ValueType { public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { } }
    public class IAsyncStateMachine : Object { public IAsyncStateMachine(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object { public StringBuilder(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object { public Stopwatch(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>Closes this generic method definition over the given types.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            // System.Reflection throws for a method that is not a generic definition, for a wrong
            // count of type arguments or for a null entry. This stub checks nothing: it closes any
            // method over any count, and a null entry fails with NullReferenceException on the
            // next line.
            var handles = new IntPtr[typeArguments.Length];
            for (int i = 0; i < handles.Length; i++) handles[i] = typeArguments[i].TypeHandle;
            var definition = NativeHost.MethodOf(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
            var closed = NativeHost.MakeGeneric(definition, handles);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed.Handle, IntPtr.Zero));
        }
    }
}
