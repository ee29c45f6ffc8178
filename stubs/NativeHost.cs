/*
 * Stand-in of the native IL2CPP host (the game is not rebuilt). A plain in-memory runtime: classes,
 * fields and methods are handles registered by (assembly, namespace, name) and token; objects are
 * real unmanaged memory with the class pointer in the header and each field at the offset given out
 * for it; static fields have their own storage; strings, arrays and boxed values round-trip; a
 * method call runs the handler the host side registered for that method handle, and an exception
 * thrown by a handler becomes a native exception object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.HostStandIn
{
    /// <summary>Host-side body of a native method: receives the instance and the argument pointers.</summary>
    public unsafe delegate IntPtr NativeMethod(IntPtr instance, void** args);

    /// <summary>Thrown by a handler to raise a given native exception object.</summary>
    public sealed class NativeThrow : Exception
    {
        public readonly IntPtr Object;
        public NativeThrow(IntPtr exception) { Object = exception; }
    }

    public sealed class NativeClass
    {
        public IntPtr Handle, TypeHandle;
        public string Assembly, Namespace, Name;
        public NativeClass Parent, DeclaringType;
        public readonly Dictionary<string, NativeField> Fields = new();
        public readonly Dictionary<int, NativeMethod_> Methods = new();
        public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
        public readonly Dictionary<string, NativeClass> Nested = new();
        public int ValueSize;
        public bool Initialized;
        public Action Initializer;
        internal int NextOffset = NativeHost.HeaderSize;

        public NativeClass Root => Parent == null ? this : Parent.Root;
        public int InstanceSize => Root.NextOffset;
        public string FullName => DeclaringType != null ? DeclaringType.FullName + "+" + Name : (Namespace.Length > 0 ? Namespace + "." : "") + Name;
    }

    public sealed class NativeField
    {
        public IntPtr Handle, StaticStorage;
        public NativeClass Owner;
        public string Name;
        public int Offset, Size;
    }

    public sealed class NativeMethod_
    {
        public IntPtr Handle;
        public NativeClass Owner;
        public int Token;
        public NativeMethod Body;
        public NativeMethod_ GenericDefinition;
        public IntPtr[] TypeArguments;
    }

    /// <summary>The in-memory native runtime that the interop stand-in forwards to.</summary>
    public static unsafe class NativeHost
    {
        public const int HeaderSize = 16;
        const int MinimumObjectSize = 1024;

        static readonly Dictionary<string, NativeClass> ClassesByName = new();
        static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        static readonly Dictionary<IntPtr, NativeField> Fields = new();
        static readonly Dictionary<IntPtr, NativeMethod_> Methods = new();
        static readonly Dictionary<IntPtr, NativeClass> Types = new();

        /// <summary>
        /// Handles are fresh 8-byte blocks used only as unique keys. Unlike the runtime's class,
        /// field and method pointers, they have no native structure behind them to read.
        /// </summary>
        static IntPtr NewHandle() => Marshal.AllocHGlobal(8);

        public static NativeClass Class(string assembly, string ns, string name)
        {
            string key = assembly + "|" + ns + "|" + name;
            lock (ClassesByName)
            {
                if (!ClassesByName.TryGetValue(key, out var cls))
                {
                    cls = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name };
                    ClassesByName[key] = cls;
                    Classes[cls.Handle] = cls;
                    Types[cls.TypeHandle] = cls;
                }
                return cls;
            }
        }

        public static NativeClass Nested(NativeClass outer, string name)
        {
            lock (ClassesByName)
            {
                if (!outer.Nested.TryGetValue(name, out var cls))
                {
                    cls = Class(outer.Assembly, outer.FullName, name);
                    cls.DeclaringType = outer;
                    outer.Nested[name] = cls;
                }
                return cls;
            }
        }

        public static NativeClass ClassOf(IntPtr handle) => handle == IntPtr.Zero ? null : Classes[handle];
        public static NativeClass ClassOfType(IntPtr type) => Types[type];
        public static NativeField FieldOf(IntPtr handle) => Fields[handle];
        public static NativeMethod_ MethodOf(IntPtr handle) => Methods[handle];
        public static NativeClass ClassOfObject(IntPtr obj) => Classes[*(IntPtr*)obj];

        /// <summary>Finds a field by name in the class or its parents, else gives it the next free offset.</summary>
        public static NativeField Field(NativeClass cls, string name, int size = 8)
        {
            lock (ClassesByName)
            {
                for (var c = cls; c != null; c = c.Parent)
                    if (c.Fields.TryGetValue(name, out var existing))
                        return existing;
                // A name that is not found is created, whereas il2cpp_class_get_field_from_name
                // gives null for a field the class lacks. Offsets come from the root class's
                // counter in 8-byte steps, and all subclasses share it: on a fresh hierarchy a
                // 4-byte field gets offset 16 and the next field gets 24.
                var root = cls.Root;
                var field = new NativeField { Handle = NewHandle(), Owner = cls, Name = name, Offset = root.NextOffset, Size = size };
                root.NextOffset += (size + 7) & ~7;
                cls.Fields[name] = field;
                Fields[field.Handle] = field;
                return field;
            }
        }

        public static NativeMethod_ Method(NativeClass cls, int token)
        {
            lock (ClassesByName)
            {
                if (!cls.Methods.TryGetValue(token, out var method))
                {
                    method = new NativeMethod_ { Handle = NewHandle(), Owner = cls, Token = token };
                    cls.Methods[token] = method;
                    Methods[method.Handle] = method;
                }
                return method;
            }
        }

        /// <summary>Closes a generic method definition over type handles; the same arguments give the same method.</summary>
        public static NativeMethod_ MakeGeneric(NativeMethod_ definition, IntPtr[] typeArguments)
        {
            lock (ClassesByName)
            {
                foreach (var m in Methods.Values)
                    if (m.GenericDefinition == definition && ((IStructuralEquatable)m.TypeArguments).Equals(typeArguments, EqualityComparer<IntPtr>.Default))
                        return m;
                var method = new NativeMethod_ { Handle = NewHandle(), Owner = definition.Owner, Token = definition.Token, Body = definition.Body, GenericDefinition = definition, TypeArguments = typeArguments };
                Methods[method.Handle] = method;
                return method;
            }
        }

        /// <summary>Registers the body of a method, as the game's native code would provide it.</summary>
        public static void Handle(NativeClass cls, int token, NativeMethod body) => Method(cls, token).Body = body;

        /// <summary>Makes cls implement or override baseMethod with body.</summary>
        public static void Override(NativeClass cls, IntPtr baseMethod, NativeMethod body)
        {
            var method = new NativeMethod_ { Handle = NewHandle(), Owner = cls, Body = body };
            lock (ClassesByName) Methods[method.Handle] = method;
            cls.Overrides[baseMethod] = method.Handle;
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            for (var c = ClassOfObject(obj); c != null; c = c.Parent)
                if (c.Overrides.TryGetValue(method, out var impl))
                    return impl;
            return method;
        }

        public static void InitClass(NativeClass cls)
        {
            if (cls.Initialized) return;
            cls.Initialized = true;
            cls.Initializer?.Invoke();
        }

        public static IntPtr New(NativeClass cls)
        {
            // Each object gets at least 1024 zeroed bytes, even when its class's instance size is
            // smaller, while the runtime allocates exactly the instance size.
            int size = Math.Max(cls.InstanceSize, MinimumObjectSize);
            IntPtr obj = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)obj, size).Clear();
            *(IntPtr*)obj = cls.Handle;
            return obj;
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            var body = MethodOf(method).Body;
            // A method with no registered body returns zero and raises no exception, so the call
            // looks like one that gave null, 0 or false.
            if (body == null) return IntPtr.Zero;
            // A managed exception from a body becomes a plain native System.Exception that carries
            // only its message, so its type and stack trace are lost. NativeThrow passes a chosen
            // native exception object through instead.
            try { return body(obj, args); }
            catch (NativeThrow t) { exception = t.Object; return IntPtr.Zero; }
            catch (Exception e) { exception = NewException(e.Message); return IntPtr.Zero; }
        }

        public static NativeClass ExceptionClass => Class("mscorlib.dll", "System", "Exception");

        public static IntPtr NewException(string message)
        {
            IntPtr exc = New(ExceptionClass);
            *(IntPtr*)(exc + Field(ExceptionClass, "_message").Offset) = NewString(message);
            return exc;
        }

        public static ref IntPtr Static(NativeField field)
        {
            if (field.StaticStorage == IntPtr.Zero)
            {
                field.StaticStorage = Marshal.AllocHGlobal(Math.Max(field.Size, 8));
                new Span<byte>((void*)field.StaticStorage, Math.Max(field.Size, 8)).Clear();
            }
            return ref *(IntPtr*)field.StaticStorage;
        }

        // Strings: length at 16, UTF-16 characters from 20.
        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            var cls = Class("mscorlib.dll", "System", "String");
            IntPtr str = Marshal.AllocHGlobal(HeaderSize + 4 + value.Length * 2 + 2);
            *(IntPtr*)str = cls.Handle;
            *(IntPtr*)(str + 8) = IntPtr.Zero;
            *(int*)(str + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + 4), value.Length * 2, value.Length * 2);
            return str;
        }

        public static string ReadString(IntPtr str) => str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

        // Arrays: length at 24, elements from 32.
        public const int ArrayDataOffset = 32;

        public static IntPtr NewArray(NativeClass elementClass, long length, int elementSize)
        {
            var cls = Class(elementClass.Assembly, elementClass.Namespace, elementClass.Name + "[]");
            int size = ArrayDataOffset + (int)length * elementSize;
            IntPtr array = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)array, size).Clear();
            *(IntPtr*)array = cls.Handle;
            *(long*)(array + 24) = length;
            return array;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        public static NativeClass ValueClass<T>() where T : unmanaged
        {
            var cls = Class(typeof(T).IsPrimitive ? "mscorlib.dll" : typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
            cls.ValueSize = sizeof(T);
            return cls;
        }

        public static IntPtr Box(NativeClass cls, void* data)
        {
            int size = cls.ValueSize > 0 ? cls.ValueSize : Math.Max(cls.InstanceSize - HeaderSize, 8);
            IntPtr obj = New(cls);
            Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        /// <summary>Boxes a value as a native method returns it.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => Box(ValueClass<T>(), &value);
    }
}
