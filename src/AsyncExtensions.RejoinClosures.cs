/*
 * Managed wrappers over three native helper objects of the async extensions class let add-on code
 * read and write their fields and call their methods inside the running native runtime. Each
 * property finds its field by adding the runtime-reported field offset to the wrapped object's
 * native address. Reference fields are written through the runtime's write barrier, while the one
 * boolean field is stored directly. Methods pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two rejoin helpers
 * are linked: __c__DisplayClass9_1 holds a handler plus a reference to a __c__DisplayClass9_0,
 * which carries the client, room name, ticket, error flag and settings, so code holding the first
 * can reach that state through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime
{
    public static partial class AsyncExtensions
    {
            public sealed partial class __c__DisplayClass8_1 : Il2CppSystem.Object
            {
                // Properties
                public unsafe AsyncOperationHandler handler
                {
                    // Reads the pointer-sized slot found by adding the field's offset to this
                    // object's native address. A zero slot yields null; otherwise the object pool
                    // returns a managed wrapper for the native handler.
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(valuePtr);
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the native garbage collector is told about the new reference. A null
                    // value converts to a zero pointer, which clears the field.
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds the linked __c__DisplayClass8_0 object. It is read and written the same
                /// way as handler, and the getter returns null while the native slot is zero.
                /// </summary>
                public unsafe AsyncExtensions.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
                {
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass8_0>(valuePtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            } // Photon.Realtime.AsyncExtensions.<>c__DisplayClass8_1

            /// <summary>
            /// Groups the client, room name, ticket, throwOnError flag and config values, and
            /// exposes one native method that returns a Task&lt;short&gt;.
            /// </summary>
            [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass9_0")]
            public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
            {
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr_client;
                /// <summary>
                /// Native field handles. Each property passes its handle to il2cpp_field_get_offset
                /// on every access instead of storing the offset.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_roomName;
                private static readonly System.IntPtr NativeFieldInfoPtr_ticket;
                private static readonly System.IntPtr NativeFieldInfoPtr_throwOnError;
                private static readonly System.IntPtr NativeFieldInfoPtr_config;
                /// <summary>
                /// Native method handles, passed as the first argument to il2cpp_runtime_invoke:
                /// one for the parameterless constructor and one for the task-returning method.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__RejoinRoomAsync_b__0_Internal_Task_1_Int16_0;

                // Constructor
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass9_0>.NativeClassPtr))
                {
                    // Allocation alone leaves every field at its zero default. Invoking the native
                    // parameterless constructor next runs its body on the new object, and any
                    // exception it raises comes back through intPtr.
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    // Turns a non-zero exception pointer into a managed exception, so a failed
                    // native constructor surfaces to the caller instead of leaving a half-built
                    // object unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024663, XrefRangeEnd = 2024718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Threading.Tasks.Task<short> _RejoinRoomAsync_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    // Invokes the native method on this object with a null argument array, since
                    // it takes no parameters. The returned pointer is the task object, or zero.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoomAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Threading.Tasks.Task<short> @object;
                    // A zero result maps to null rather than to a wrapper around a null pointer.
                    // Otherwise the pool supplies a Task<short> wrapper that managed code can
                    // inspect.
                    if (intPtr2 == IntPtr.Zero)

                    {
                        @object = null;
                    }

                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr2);
                    }

                    return @object;
                }

                /// <summary>
                /// Wraps an existing native object at the given address without allocating anything
                /// or running the native constructor.
                /// </summary>
                public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer) { }

                // Properties
                public unsafe RealtimeClient client
                {
                    // Resolves the client slot on each read, so the wrapper returned reflects
                    // whatever reference the native object holds at that moment.
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RealtimeClient>(valuePtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier store as the other reference setters.
                        // Assigning null leaves the client slot zero, after which the getter
                        // returns null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe string roomName
                {
                    // Converts the native string reference in the slot to a managed string on each
                    // read.
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomName));
                        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Converts the managed value to a native string before the write-barrier
                        // store, because the native field can only hold a native string reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Typed only as a general object, so callers must cast or inspect the wrapper
                /// themselves to learn the ticket's actual type.
                /// </summary>
                public unsafe Il2CppSystem.Object ticket
                {
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe bool throwOnError
                {
                    // The flag lives inline in the object, so it is read as a single one-byte bool
                    // at the offset, with no pointer to follow and no null case.
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError));
                        return *(bool*)fieldPtr;
                    }
                    // A value field needs no write barrier, so the setter writes straight into the
                    // object's memory at the field offset.
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError)) = value;
                    }
                }

                public unsafe AsyncConfig config
                {
                    // Zero maps to null; otherwise an AsyncConfig wrapper over the native settings
                    // object is returned.
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncConfig>(valuePtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            } // Photon.Realtime.AsyncExtensions.<>c__DisplayClass9_0

            /// <summary>
            /// Pairs an AsyncOperationHandler with a reference to a __c__DisplayClass9_0, and
            /// exposes three native methods that take a disconnect message, a joined-room message
            /// and a join-failed message.
            /// </summary>
            [ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass9_1")]
            public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
            {
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr_handler;
                /// <summary>
                /// Handle for the field that links this object to its __c__DisplayClass9_0, read
                /// and written through field_Public___c__DisplayClass9_0_0.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// One method handle per message method. Each wrapper below passes its message as
                /// the single argument.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__RejoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__RejoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__RejoinRoomAsync_b__3_Internal_Void_OnJoinRoomFailedMsg_0;

                // Constructor
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncExtensions.__c__DisplayClass9_1>.NativeClassPtr))
                {
                    // Uses the same two-step creation as __c__DisplayClass9_0: allocate from the
                    // class pointer, then run the native parameterless constructor and rethrow any
                    // failure it reports.
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024718, XrefRangeEnd = 2024725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _RejoinRoomAsync_b__1(OnDisconnectedMsg m)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A one-slot argument array on the stack carries the message's native pointer.
                    // A null message converts to a zero pointer, so the native method receives a
                    // null argument.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                    System.IntPtr intPtr;
                    // Runs the disconnect-message method on this object. Any native exception is
                    // rethrown before the wrapper returns.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _RejoinRoomAsync_b__2(OnJoinedRoomMsg m)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same one-slot argument setup as the disconnect method, here for an
                    // OnJoinedRoomMsg.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024725, XrefRangeEnd = 2024736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _RejoinRoomAsync_b__3(OnJoinRoomFailedMsg m)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same argument setup again, this time for an OnJoinRoomFailedMsg.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoomAsync_b__3_Internal_Void_OnJoinRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // Constructor
                public __c__DisplayClass9_1(System.IntPtr pointer) : base(pointer) { }

                // Properties
                public unsafe AsyncOperationHandler handler
                {
                    get
                    {
                        // Each instance of this class carries its own handler slot, kept apart
                        // from the state stored in the linked __c__DisplayClass9_0.
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(valuePtr);
                    }
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Following this reference and then its client, roomName, ticket or config
                /// properties gives managed code the full state behind this object. Each step
                /// returns null when its slot is zero.
                /// </summary>
                public unsafe AsyncExtensions.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
                {
                    get
                    {
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
                        System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                        return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass9_0>(valuePtr);
                    }
                    // Assigning null clears the link through the write barrier, after which the
                    // getter returns null.
                    set
                    {
                        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            } // Photon.Realtime.AsyncExtensions.<>c__DisplayClass9_1
    } // Photon.Realtime.AsyncExtensions
} // Photon.Realtime
