/*
 * Wraps native objects that hold values captured by asynchronous connect and reconnect-and-rejoin
 * helpers, letting managed code create them, read and write their captured fields, and call their
 * native callbacks. Every field property finds its slot by adding the field's native byte offset
 * to the object's native address. Reference fields are read back through Il2CppObjectPool and
 * written through the runtime's write barrier, while the bool flag is read and written in place.
 * Each constructor and callback goes through il2cpp_runtime_invoke with a cached method handle and
 * rethrows any native exception before returning.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Realtime
{
    public static partial class AsyncExtensions
    {
        public sealed partial class __c__DisplayClass18_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native object's handler reference. The getter yields null when the
            /// native slot holds zero. The setter stores through the write barrier so the native
            /// garbage collector tracks the new reference.
            /// </summary>
            public unsafe AsyncOperationHandler handler
            {
                get
                {
                    // The slot address is the object's native address plus the field's byte
                    // offset. The offset is looked up from the cached field handle on every access
                    // rather than kept in a field.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass18_1.NativeFieldInfoPtr_handler));
                    // Reads the raw reference stored in the slot; a zero here means the native
                    // field holds no object.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    AsyncOperationHandler result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        // Il2CppObjectPool.Get turns the native address into a managed wrapper of
                        // the requested type, so callers never handle raw pointers.
                        result = Il2CppObjectPool.Get<AsyncOperationHandler>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native collector records the new reference. A plain
                    // write could leave the referenced object unseen by it. The value goes through
                    // Il2CppObjectBaseToPtr, not the NotNull form used for this, so clearing the
                    // field with null stays possible.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass18_1.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Holds the client, settings and config captured for the settings-based connect, and runs
        /// its task-returning native callback. Each captured value is reached only through the
        /// properties below, each keyed by its own cached field handle.
        /// </summary>
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of this class, wraps it through the pointer
            /// constructor, then runs the native constructor on it. Allocation has to come first,
            /// because the invoke needs a live native object to act on.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 287, RefRangeStart = 0, XrefRangeEnd = 287, XrefRangeStart = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Null is passed as the argument array because the native constructor takes no
                // parameters. Any exception it raises comes back through intPtr instead of
                // unwinding through this frame.
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // constructor surfaces to the caller instead of leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native callback with no arguments and returns the task it produces as a
            /// managed wrapper, or null when the native side returns no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2024209, XrefRangeStart = 2024155)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _ConnectUsingSettingsAsync_b__0()
            {
                // The returned address is discarded. The call is made only for its non-null check
                // on this wrapper before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The return value of il2cpp_runtime_invoke is the native result object, while
                // intPtr receives any exception thrown during the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check runs before the result is inspected, since the result
                // pointer carries no usable value when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Threading.Tasks.Task task;
                // A zero result maps to null rather than to a wrapper around address zero.
                if (intPtr2 != IntPtr.Zero)
                {
                    task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
                }
                else
                {
                    task = null;
                }

                return task;
            }

            /// <summary>
            /// Wraps an already existing native object at the given address without running the
            /// native constructor. The parameterless constructor chains into this right after
            /// allocating.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured client reference, read with the same offset lookup and null mapping and
            /// stored through the same write barrier as the other reference fields.
            /// </summary>
            public unsafe RealtimeClient client
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_client));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    RealtimeClient result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<RealtimeClient>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured connection settings. An empty slot reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe AppSettings appSettings
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_appSettings));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    AppSettings result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AppSettings>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_appSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured async configuration, stored and read the same way as the other reference
            /// fields of this object.
            /// </summary>
            public unsafe AsyncConfig config
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_config));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    AsyncConfig result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AsyncConfig>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the native client field. Only its byte offset is used, once per read and
            /// once per write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_client;

            private static readonly IntPtr NativeFieldInfoPtr_appSettings;

            private static readonly IntPtr NativeFieldInfoPtr_config;

            /// <summary>
            /// Handle of the native parameterless constructor that the managed constructor invokes
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native task-returning callback invoked by
            /// _ConnectUsingSettingsAsync_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__0_Internal_Task_0;
        }
        /// <summary>
        /// Holds the handler for the settings-based connect. Lets managed code deliver disconnect,
        /// custom-authentication-failed and connected-to-master messages to native callbacks, each
        /// taking the message object as its single argument.
        /// </summary>
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass1_1")]
        public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step creation as the other classes: allocate the native object, then run
            /// its native constructor and rethrow any failure.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 287, RefRangeStart = 0, XrefRangeEnd = 287, XrefRangeStart = 0)]
            public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass1_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a disconnect message to its native callback. The message is passed by its
            /// native address and nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2024216, XrefRangeStart = 2024209)]
            public unsafe void _ConnectUsingSettingsAsync_b__1(OnDisconnectedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds the one-slot argument array that il2cpp_runtime_invoke expects, with the
                // reference argument stored as the object's native address. Stack memory is
                // enough, because the invoke completes before this method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                // The runtime fills intPtr with any exception the callback raises, and the next
                // statement rethrows it as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a custom-authentication-failed message to its native callback, using the
            /// same single-argument layout as the disconnect forwarder.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2024228, XrefRangeStart = 2024216)]
            public unsafe void _ConnectUsingSettingsAsync_b__2(OnCustomAuthenticationFailedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__2_Internal_Void_OnCustomAuthenticationFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a connected-to-master message to its native callback, again with the
            /// message's native address as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe void _ConnectUsingSettingsAsync_b__3(OnConnectedToMasterMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                // Uses the connected-to-master handle, so changing the handle here changes which
                // native callback receives the message.
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass1_1.NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__3_Internal_Void_OnConnectedToMasterMsg_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured handler of this object. It uses the same offset read and write-barrier
            /// store as the other handler property, but is keyed by this class's own field handle,
            /// since offsets are per class.
            /// </summary>
            public unsafe AsyncOperationHandler handler
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_handler));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    AsyncOperationHandler result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AsyncOperationHandler>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier for the same reason as the other reference
                    // setters: the collector must see the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass1_1.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for handler, resolved to a byte offset on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles, one per forwarded message type. Each forwarder passes only its own
            /// handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__1_Internal_Void_OnDisconnectedMsg_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__2_Internal_Void_OnCustomAuthenticationFailedMsg_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConnectUsingSettingsAsync_b__3_Internal_Void_OnConnectedToMasterMsg_0;
        }

        /// <summary>
        /// Holds the client, an untyped ticket object, a throwOnError flag and a config captured
        /// for reconnect-and-rejoin. Invokes the native callback that yields a Task&lt;short&gt;.
        /// </summary>
        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor, rethrowing
            /// any exception it raises.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 287, RefRangeStart = 0, XrefRangeEnd = 287, XrefRangeStart = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native callback with no arguments and wraps the returned
            /// Task&lt;short&gt;. It gives null when the native call returns no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2024296, XrefRangeStart = 2024228)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<short> _ReconnectAndRejoinAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Native exceptions come back through intPtr, and the result address is looked at
                // only after the exception check on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Threading.Tasks.Task<short> task;
                // Zero maps to null, so callers must check the task for null before awaiting it.
                if (intPtr2 != IntPtr.Zero)
                {
                    task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr2);
                }
                else
                {
                    task = null;
                }

                return task;
            }

            /// <summary>
            /// Wraps an existing native object by address without invoking the native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured client, read and written through this class's own client field handle.
            /// </summary>
            public unsafe RealtimeClient client
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_client));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    RealtimeClient result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<RealtimeClient>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as a plain object, so any native reference can be stored here. Readers get an
            /// Il2CppSystem.Object wrapper and must cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object ticket
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_ticket));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Object result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_ticket)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value field, so it is read and written directly at its offset. No pool lookup or
            /// write barrier is involved, since only reference stores need the barrier.
            /// </summary>
            public unsafe bool throwOnError
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_throwOnError));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_throwOnError)) = value;
                }
            }

            /// <summary>
            /// Captured async configuration, handled like the other reference fields.
            /// </summary>
            public unsafe AsyncConfig config
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_config));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    AsyncConfig result;
                    if (valuePtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AsyncConfig>(valuePtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the four captured values. Each is used only to find that field's
            /// byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_client;

            private static readonly IntPtr NativeFieldInfoPtr_ticket;

            private static readonly IntPtr NativeFieldInfoPtr_throwOnError;

            private static readonly IntPtr NativeFieldInfoPtr_config;

            /// <summary>
            /// Handle of the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Task&lt;short&gt; callback invoked by
            /// _ReconnectAndRejoinAsync_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__0_Internal_Task_1_Int16_0;
        }

        [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass2_1")]
        public sealed partial class __c__DisplayClass2_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates the native object whose callbacks receive disconnect and joined-room
            /// messages during reconnect-and-rejoin. Allocation comes first, then the native
            /// constructor runs and any failure is rethrown.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 287, RefRangeStart = 0, XrefRangeEnd = 287, XrefRangeStart = 0)]
            public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass2_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a disconnect message to its native callback, passing the message's native
            /// address as the sole argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2024303, XrefRangeStart = 2024296)]
            public unsafe void _ReconnectAndRejoinAsync_b__1(OnDisconnectedMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack. It lives only until the invoke below
                // returns, which is all the call needs.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass2_1.NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__1_Internal_Void_OnDisconnectedMsg_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any exception the native callback raised, so failures inside the
                // callback reach the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe void _ReconnectAndRejoinAsync_b__2(OnJoinedRoomMsg m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                // Uses the joined-room method handle; intPtr receives any exception the callback
                // throws.
                IL2CPP.il2cpp_runtime_invoke(AsyncExtensions.__c__DisplayClass2_1.NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__2_Internal_Void_OnJoinedRoomMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle of this class's native handler field. It is separate from the same-named
            /// handles of other classes, because field offsets are looked up per class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

            /// <summary>
            /// Handle of the native parameterless constructor invoked by the managed constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the disconnect and joined-room callbacks, each passed to
            /// il2cpp_runtime_invoke by its forwarder.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__1_Internal_Void_OnDisconnectedMsg_0;

            private static readonly IntPtr NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__2_Internal_Void_OnJoinedRoomMsg_0;

            /// <summary>
            /// Method handle for the native join-room-failed callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__3_Internal_Void_OnJoinRoomFailedMsg_0;

            /// <summary>
            /// Method handle for the native join-random-failed callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReconnectAndRejoinAsync_b__4_Internal_Void_OnJoinRandomFailedMsg_0;
        }
    }
}
