/*
 * Exposes native closure objects as managed wrappers: properties read and write their fields, and
 * methods forward calls into the native runtime. Each object-typed getter adds the field's runtime
 * offset to the instance's native address, reads the stored pointer, and returns null for zero or
 * a pooled wrapper otherwise. Setters store through the garbage collector's write barrier, and the
 * bool field is read and written in place. Method wrappers invoke through il2cpp_runtime_invoke
 * and turn any reported native exception into a managed one. A __c__DisplayClass11_1 instance
 * links to a __c__DisplayClass11_0, so its callbacks can reach the client, settings and config
 * held there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Photon.Realtime
{
    public static partial class AsyncExtensions
    {
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass10_1")]
        public sealed partial class __c__DisplayClass10_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference to the AsyncOperationHandler stored in this native object. Reads and
            /// writes go straight to native memory, so the value is shared with native code that
            /// uses the same object.
            /// </summary>
            public unsafe AsyncOperationHandler handler
            {
                get
                {
                    // The field address is the object's native base pointer plus the byte offset
                    // the runtime reports for the cached field handle. The NotNull conversion is
                    // used because the address arithmetic needs a real base pointer.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    // The field holds a raw object reference, so it is read as a pointer-sized
                    // integer before any wrapping.
                    nint num2 = *(nint*)num;
                    // A zero pointer means the native field is empty and maps to null. Any other
                    // value goes through the object pool, which supplies the managed wrapper for
                    // that native address.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(num2);
                }
                set
                {
                    // The base pointer is taken once and reused both as the owner argument and for
                    // the field address.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through il2cpp_gc_wbarrier_set_field lets the collector see the new
                    // reference, which a plain pointer store would not. The value uses the plain
                    // conversion, so assigning null stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to a __c__DisplayClass10_0 instance, read and written with the same
            /// offset-and-pool pattern as handler.
            /// </summary>
            public unsafe AsyncExtensions.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass10_0>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the client, the two argument objects, the error flag and the config as native
        /// fields, and wraps one native method that returns a Task&lt;short&gt;.
        /// </summary>
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native field handle. The byte offset is not cached here;
            /// il2cpp_field_get_offset is called again on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_client;

            private static readonly nint NativeFieldInfoPtr_joinRandomRoomParams;

            private static readonly nint NativeFieldInfoPtr_enterRoomArgs;

            private static readonly nint NativeFieldInfoPtr_throwOnError;

            private static readonly nint NativeFieldInfoPtr_config;

            /// <summary>
            /// Native method handle for the parameterless constructor, used only by the public
            /// parameterless constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__0_Internal_Task_1_Int16_0;

            /// <summary>
            /// First allocates a native instance of this class and passes its pointer to the
            /// pointer constructor, which creates the wrapper. Only after that does the body run
            /// the native constructor on it. The order matters because the invoke needs this to
            /// already point at the allocated object.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass11_0>.NativeClassPtr))
            {
                nint handle;
                // Null arguments, because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
                // A nonzero handle means the native call threw, and it is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            /// <summary>
            /// Runs the native method body and wraps the Task&lt;short&gt; it returns, so managed
            /// code can observe the native asynchronous result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023681, XrefRangeEnd = 2023751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<short> _JoinRandomOrCreateRoomAsync_b__0()
            {
                // The returned pointer is discarded; the call only converts this before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;
                // No argument array is passed because the native method takes no parameters. The
                // result comes back as the native address of the task object.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
                // A zero result maps to null instead of a wrapper, so callers must handle a null
                // task.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The object
            /// pool creates wrappers this way for pointers read from fields or returned by calls.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// RealtimeClient stored in the native object. Assigning null writes zero into the
            /// field.
            /// </summary>
            public unsafe RealtimeClient client
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<RealtimeClient>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// JoinRandomRoomArgs stored in the native object, accessed with the same offset, pool
            /// and write-barrier pattern as client.
            /// </summary>
            public unsafe JoinRandomRoomArgs joinRandomRoomParams
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRandomRoomParams));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<JoinRandomRoomArgs>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRandomRoomParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EnterRoomArgs stored in the native object, accessed with the same pattern.
            /// </summary>
            public unsafe EnterRoomArgs enterRoomArgs
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<EnterRoomArgs>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the reference fields, this bool is stored inline in the object. It is read
            /// and written directly at its offset, with no pool lookup and no write barrier,
            /// because no object reference is involved.
            /// </summary>
            public unsafe bool throwOnError
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError));
                    // The byte at the field address is reinterpreted as a bool.
                    return *(bool*)num;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError)) = value;
                }
            }

            /// <summary>
            /// AsyncConfig stored in the native object; a zero field reads back as null.
            /// </summary>
            public unsafe AsyncConfig config
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncConfig>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the handler and a link to a __c__DisplayClass11_0, and wraps five native
        /// callbacks, each taking one message object.
        /// </summary>
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_handler;

            /// <summary>
            /// Field handle for the link that lets this object reach the client, arguments and
            /// config stored in __c__DisplayClass11_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handles for the five callbacks, one per message type: disconnected,
            /// joined room, create failed, join random failed and join room failed.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0;

            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0;

            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__3_Internal_Void_OnCreateRoomFailedMsg_0;

            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__4_Internal_Void_OnJoinRandomFailedMsg_0;

            private static readonly nint NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__5_Internal_Void_OnJoinRoomFailedMsg_0;

            /// <summary>
            /// Same allocate, wrap, then native-constructor sequence as __c__DisplayClass11_0.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass11_1>.NativeClassPtr))
            {
                nint handle;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023751, XrefRangeEnd = 2023758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _JoinRandomOrCreateRoomAsync_b__1(OnDisconnectedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. For this single
                // reference-type parameter, the one stack slot holds the message's native address,
                // which is zero when m is null.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                // The instance pointer and the one-slot argument array are passed together. Any
                // native exception comes back through handle instead of propagating directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _JoinRandomOrCreateRoomAsync_b__2(OnJoinedRoomMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023758, XrefRangeEnd = 2023769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _JoinRandomOrCreateRoomAsync_b__3(OnCreateRoomFailedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__3_Internal_Void_OnCreateRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023769, XrefRangeEnd = 2023780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _JoinRandomOrCreateRoomAsync_b__4(OnJoinRandomFailedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__4_Internal_Void_OnJoinRandomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023780, XrefRangeEnd = 2023791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _JoinRandomOrCreateRoomAsync_b__5(OnJoinRoomFailedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomOrCreateRoomAsync_b__5_Internal_Void_OnJoinRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            /// <summary>
            /// Wraps an existing native instance; the object pool uses it when reading the callback
            /// object from elsewhere.
            /// </summary>
            public __c__DisplayClass11_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The handler stored in this callback object. It is a separate native field from the
            /// handler on __c__DisplayClass10_1, even though both use the same accessor pattern.
            /// </summary>
            public unsafe AsyncOperationHandler handler
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass11_0 holding this operation's client, arguments and
            /// config. A zero field reads back as null, so the data held there is out of reach
            /// until the link is set.
            /// </summary>
            public unsafe AsyncExtensions.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass11_0>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the client, join arguments, error flag and config for the random-join
            /// operation, and wraps one Task-returning native method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_client;

            private static readonly nint NativeFieldInfoPtr_joinRandomRoomParams;

            private static readonly nint NativeFieldInfoPtr_throwOnError;

            private static readonly nint NativeFieldInfoPtr_config;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the wrapped body that produces the Task&lt;short&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__JoinRandomRoomAsync_b__0_Internal_Task_1_Int16_0;

            /// <summary>
            /// Allocates a native instance, wraps it, then runs the native parameterless
            /// constructor, in that order.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass12_0>.NativeClassPtr))
            {
                nint handle;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023791, XrefRangeEnd = 2023839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<short> _JoinRandomRoomAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint handle;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRandomRoomAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
                Il2CppException.RaiseExceptionIfNecessary(handle);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass12_0(nint pointer) : base(pointer)
            {
            }
        }
    }
}
