/*
 * Reads and writes fields of a native client object in place and calls three of its native methods
 * through the IL2CPP runtime. Each property finds its field at the object's native pointer plus a
 * per-field offset, then copies a value type directly or, for a reference, wraps or stores an
 * object pointer. Reference stores go through the garbage collector's write barrier. Each method
 * packs its arguments into a stack array of native pointers, invokes, rethrows any native
 * exception as a managed one, and unboxes a boolean. Nothing is cached on the managed side, so
 * every read shows the native object's current state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Client;
using System.Runtime.CompilerServices;

namespace Photon.Realtime
{
    public partial class RealtimeClient : Il2CppSystem.Object
    {
        #region Constructors
        /// <summary>
        /// Wraps an existing native object by its pointer; no native object is created here, so the
        /// pointer must refer to a live instance of the matching native class.
        /// </summary>
        public RealtimeClient(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Creates a new native client for the given protocol and runs its native constructor.
        /// </summary>
        public unsafe RealtimeClient(Photon.Client.ConnectionProtocol protocol) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr))
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)(&protocol);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Properties
        public unsafe Photon.Client.PhotonPeer RealtimePeer
        {
            // A zero field value means the native reference is unset and comes back as null; any
            // other value is handed to the object pool, which yields a managed wrapper for that
            // native pointer.
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_RealtimePeer)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Client.PhotonPeer>(fieldValue); } }
            // The target address is computed the same way as in the getter, but the store goes
            // through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector learns of the new reference. Assigning null stores a zero pointer and
            // clears the native reference.
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_RealtimePeer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        public unsafe string LogPrefix
        {
            // The native field holds a pointer to a runtime string, which is converted into a new
            // managed string on every read, so repeated reads do not share one instance.
            get{ unsafe { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogPrefix))); } }
            // The managed string is first converted to a native runtime string, and only then is
            // that pointer written through the write barrier, because the field holds a
            // garbage-collected reference.
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogPrefix)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }  }
        }

        /// <summary>
        /// An enum stored inline in the native object, so it is read and written by plain pointer
        /// dereference with no write barrier; the barrier is only needed for fields that hold
        /// object references.
        /// </summary>
        public unsafe Photon.Client.LogLevel LogLevel
        {
            get{ unsafe { return *(Photon.Client.LogLevel*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogLevel)); } }
            set{ unsafe { *(Photon.Client.LogLevel*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogLevel)) = value; }  }
        }

        /// <summary>
        /// A plain 32-bit integer field read and written in place; any int value is accepted and no
        /// range is checked here.
        /// </summary>
        public unsafe int LogStatsInterval
        {
            get{ unsafe { return *(int*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogStatsInterval)); } }
            set{ unsafe { *(int*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LogStatsInterval)) = value; }  }
        }

        /// <summary>
        /// Integer field paired with LogStatsInterval above; like it, the wrapper stores whatever
        /// value is assigned without validation.
        /// </summary>
        public unsafe int lastStatsLogTime
        {
            get{ unsafe { return *(int*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lastStatsLogTime)); } }
            set{ unsafe { *(int*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lastStatsLogTime)) = value; }  }
        }

        /// <summary>
        /// Reference field for the AppSettings object, using the same null-on-zero read and
        /// write-barrier store as RealtimePeer.
        /// </summary>
        public unsafe AppSettings _AppSettings_k__BackingField
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__AppSettings_k__BackingField)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AppSettings>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__AppSettings_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Inline enum field; setting it writes the native memory directly and raises no callback
        /// on the managed side.
        /// </summary>
        public unsafe ClientAppType _ClientType_k__BackingField
        {
            get{ unsafe { return *(ClientAppType*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__ClientType_k__BackingField)); } }
            set{ unsafe { *(ClientAppType*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__ClientType_k__BackingField)) = value; }  }
        }

        /// <summary>
        /// Holds the AuthenticationValues reference; a null assignment clears the native field
        /// instead of throwing.
        /// </summary>
        public unsafe AuthenticationValues _AuthValues_k__BackingField
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__AuthValues_k__BackingField)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthenticationValues>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__AuthValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Encryption setting stored inline as an enum; changes take effect in native memory at
        /// once, with no check on the client's current state.
        /// </summary>
        public unsafe EncryptionMode EncryptionMode
        {
            get{ unsafe { return *(EncryptionMode*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_EncryptionMode)); } }
            set{ unsafe { *(EncryptionMode*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_EncryptionMode)) = value; }  }
        }

        /// <summary>
        /// Host string stored as a native string reference; each set allocates a fresh native
        /// string from the managed value.
        /// </summary>
        public unsafe string NameServerHost
        {
            get{ unsafe { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_NameServerHost))); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_NameServerHost)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }  }
        }

        /// <summary>
        /// Reference to the ProtocolPorts object, read through the object pool so a zero field
        /// yields null.
        /// </summary>
        public unsafe ProtocolPorts ProtocolPorts
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ProtocolPorts)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtocolPorts>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ProtocolPorts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// String field backing the master server address; read and written with the same string
        /// conversions as NameServerHost.
        /// </summary>
        public unsafe string _MasterServerAddress_k__BackingField
        {
            get{ unsafe { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__MasterServerAddress_k__BackingField))); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__MasterServerAddress_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }  }
        }

        /// <summary>
        /// String field backing the game server address, converted between managed and native
        /// strings on every access.
        /// </summary>
        public unsafe string _GameServerAddress_k__BackingField
        {
            get{ unsafe { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__GameServerAddress_k__BackingField))); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__GameServerAddress_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }  }
        }

        /// <summary>
        /// Delegate field that takes a string and a ServerConnection and returns a string; a null
        /// read means no delegate is set in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Func<string, ServerConnection, string> AddressRewriter
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_AddressRewriter)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, ServerConnection, string>>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_AddressRewriter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// ServerConnection is stored inline, not as a reference, so it is dereferenced as a value
        /// and written without a write barrier.
        /// </summary>
        public unsafe ServerConnection _Server_k__BackingField
        {
            get{ unsafe { return *(ServerConnection*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__Server_k__BackingField)); } }
            set{ unsafe { *(ServerConnection*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__Server_k__BackingField)) = value; }  }
        }

        /// <summary>
        /// Current ClientState held inline; writing it here changes the native field directly and
        /// does not invoke StateChanged.
        /// </summary>
        public unsafe ClientState state
        {
            get{ unsafe { return *(ClientState*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_state)); } }
            set{ unsafe { *(ClientState*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_state)) = value; }  }
        }

        /// <summary>
        /// Reference to the ConnectionHandler object, returned as null when the native field is
        /// zero.
        /// </summary>
        public unsafe ConnectionHandler _Handler_k__BackingField
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__Handler_k__BackingField)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConnectionHandler>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__Handler_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Delegate that receives two ClientState values; replacing it through this setter
        /// overwrites the whole native delegate rather than adding a handler.
        /// </summary>
        public unsafe Il2CppSystem.Action<ClientState, ClientState> StateChanged
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_StateChanged)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ClientState, ClientState>>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_StateChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Callback delegate taking EventData; assigning a managed delegate stores its native
        /// pointer, replacing any delegate already held.
        /// </summary>
        public unsafe Il2CppSystem.Action<Photon.Client.EventData> EventReceived
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_EventReceived)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Photon.Client.EventData>>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_EventReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Delegate with a bool and an object argument, stored and read like the other callback
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, Il2CppSystem.Object> MessageReceived
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_MessageReceived)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppSystem.Object>>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_MessageReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }

        /// <summary>
        /// Callback delegate taking an OperationResponse; a null value clears the native field.
        /// </summary>
        public unsafe Il2CppSystem.Action<Photon.Client.OperationResponse> OpResponseReceived
        {
            get{ unsafe { IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_OpResponseReceived)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Photon.Client.OperationResponse>>(fieldValue); } }
            set{ unsafe { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((ulong) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_OpResponseReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }  }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Sends the lobby and query string to the native method and returns its boolean result.
        /// Unlike the other two methods, the target is resolved virtually on the native object, so
        /// an override in the object's runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029775, XrefRangeEnd = 2029796)]
        public virtual unsafe bool OpGetGameList(TypedLobby lobby, string queryData)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two argument slots in parameter order: the lobby's native object pointer, then the
            // query converted to a native string.
            IntPtr* __params = stackalloc IntPtr[2];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lobby);
            *(IntPtr*) (__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(queryData);
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual native class before invoking, so the call dispatches like a virtual call.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RealtimeClient.NativeMethodInfoPtr_OpGetGameList_Public_Virtual_New_Boolean_TypedLobby_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            // Throws if the native call raised an exception; this must come before unboxing,
            // because on failure returnValue carries no boolean to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to the
            // value, which is then dereferenced.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes the hashtable's native pointer as the only argument and returns the native
        /// method's boolean. A null hashtable is passed as a zero pointer, and how that is handled
        /// is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029803, XrefRangeEnd = 2029814)]
        public unsafe bool OpSetCustomPropertiesOfRoom(Photon.Client.PhotonHashtable gameProperties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameProperties);
            // Invoked directly through the stored method info, with no virtual lookup, so this
            // exact native method runs whatever the object's runtime class.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Hands a native int array to the native method and returns its boolean result; the array
        /// is passed by pointer, not copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029891, XrefRangeEnd = 2029927)]
        public unsafe bool OpCreateMatchmakingTicket(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> actorsToInclude)
        {
            // The result is unused; the call only checks this wrapper before the arguments are
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actorsToInclude);
            // Non-virtual invoke with a single argument slot holding the array's native pointer,
            // or zero when actorsToInclude is null.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpCreateMatchmakingTicket_Public_Boolean_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reached only if no native exception was raised; the boxed bool is unboxed and read
            // as the method's result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        #endregion
    }
}
