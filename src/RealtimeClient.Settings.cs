/*
 * Wraps a native client object so that managed code can read and set its connection settings,
 * identity, authentication values, server addresses and state, and can subscribe to its
 * state-change and event callbacks. Each property accessor and event method calls one of three
 * typed helpers. The helpers all go through a single invoker that resolves this wrapper's native
 * pointer, runs the method through il2cpp_runtime_invoke and raises any native exception on the
 * managed side. Object results become pooled wrappers, strings become managed strings, and value
 * results are read by unboxing the returned pointer. Every read calls into the runtime again, so
 * no value is cached in this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Photon.Client;

namespace Photon.Realtime
{
    public partial class RealtimeClient : Il2CppSystem.Object
    {
        public PhotonPeer LoadBalancingPeer
        {
            get { return this.InvokeNativeObject<PhotonPeer>(NativeMethodInfoPtr_get_LoadBalancingPeer_Public_get_PhotonPeer_0); }
        }
        public LogLevel LogLevelPeer
        {
            get { return this.InvokeNativeValue<LogLevel>(NativeMethodInfoPtr_get_LogLevelPeer_Public_get_LogLevel_0); }
        }
        public SerializationProtocol SerializationProtocol
        {
            get { return this.InvokeNativeValue<SerializationProtocol>(NativeMethodInfoPtr_get_SerializationProtocol_Public_get_SerializationProtocol_0); }
        }
        public AppSettings AppSettings
        {
            get { return this.InvokeNativeObject<AppSettings>(NativeMethodInfoPtr_get_AppSettings_Public_get_AppSettings_0); }
            // The setter passes the native pointer behind the given wrapper as its single
            // argument, so the new settings object is shared with the runtime, not copied here.
            set { this.InvokeNativeMethod(NativeMethodInfoPtr_set_AppSettings_Private_set_Void_AppSettings_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public string AppId
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_AppId_Public_get_String_0); }
        }
        public string AppVersion
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_AppVersion_Public_get_String_0); }
        }
        public ClientAppType ClientType
        {
            get { return this.InvokeNativeValue<ClientAppType>(NativeMethodInfoPtr_get_ClientType_Public_get_ClientAppType_0); }
        }
        public AuthenticationValues AuthValues
        {
            get { return this.InvokeNativeObject<AuthenticationValues>(NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0); }
            set { this.InvokeNativeMethod(NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The result is typed only as the base object, so callers must cast it to whatever type
        /// they expect.
        /// </summary>
        public Il2CppSystem.Object TokenForInit
        {
            get { return this.InvokeNativeObject<Il2CppSystem.Object>(NativeMethodInfoPtr_get_TokenForInit_Private_get_Object_0); }
        }
        public string NameServerAddress
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_NameServerAddress_Public_get_String_0); }
        }
        public string CurrentServerAddress
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_CurrentServerAddress_Public_get_String_0); }
        }
        public string MasterServerAddress
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_MasterServerAddress_Public_get_String_0); }
            // The managed string is converted to a native string before the call, because the
            // native setter cannot take a managed string.
            set { this.InvokeNativeMethod(NativeMethodInfoPtr_set_MasterServerAddress_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public string GameServerAddress
        {
            get { return this.InvokeNativeString(NativeMethodInfoPtr_get_GameServerAddress_Public_get_String_0); }
            set { this.InvokeNativeMethod(NativeMethodInfoPtr_set_GameServerAddress_FamOrAssem_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public ServerConnection Server
        {
            get { return this.InvokeNativeValue<ServerConnection>(NativeMethodInfoPtr_get_Server_Public_get_ServerConnection_0); }
        }
        public ClientState State
        {
            get { return this.InvokeNativeValue<ClientState>(NativeMethodInfoPtr_get_State_Public_get_ClientState_0); }
        }
        public ConnectionHandler Handler
        {
            get { return this.InvokeNativeObject<ConnectionHandler>(NativeMethodInfoPtr_get_Handler_Public_get_ConnectionHandler_0); }
            set { this.InvokeNativeMethod(NativeMethodInfoPtr_set_Handler_Private_set_Void_ConnectionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public bool IsConnected
        {
            get { return this.InvokeNativeValue<bool>(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0); }
        }

        public bool IsConnectedAndReady
        {
            get { return this.InvokeNativeValue<bool>(NativeMethodInfoPtr_get_IsConnectedAndReady_Public_get_Boolean_0); }
        }

        /// <summary>
        /// Callers pass an Il2CppSystem.Action rather than a System.Action, so a managed lambda
        /// must be wrapped as a native delegate before it can be registered.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void add_StateChanged(Il2CppSystem.Action<ClientState, ClientState> value)
        {
            this.InvokeNativeMethod(NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_ClientState_ClientState_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Removal passes the delegate's native pointer to the runtime, so whether a handler is
        /// found depends on how the runtime compares delegates.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_StateChanged(Il2CppSystem.Action<ClientState, ClientState> value)
        {
            this.InvokeNativeMethod(NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_ClientState_ClientState_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void add_EventReceived(Il2CppSystem.Action<EventData> value)
        {
            this.InvokeNativeMethod(NativeMethodInfoPtr_add_EventReceived_Public_add_Void_Action_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void remove_EventReceived(Il2CppSystem.Action<EventData> value)
        {
            this.InvokeNativeMethod(NativeMethodInfoPtr_remove_EventReceived_Public_rem_Void_Action_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Methods without parameters are invoked with a null argument array.
        /// </summary>
        private unsafe IntPtr InvokeNativeMethod(IntPtr methodInfo)
        {
            return this.InvokeNativeMethod(methodInfo, (void**)null);
        }

        private unsafe IntPtr InvokeNativeMethod(IntPtr methodInfo, IntPtr argument)
        {
            // The one-slot argument array lives on the stack only for this call, which is enough
            // because the native invoke completes before the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = argument;
            return this.InvokeNativeMethod(methodInfo, (void**)arguments);
        }

        private unsafe IntPtr InvokeNativeMethod(IntPtr methodInfo, void** arguments)
        {
            // The NotNull conversion fails on a wrapper with no native object, rather than
            // invoking an instance method on a null instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out exception);
            // A zero exception pointer means the call succeeded. Otherwise the native exception is
            // rethrown as a managed one, so the result below is never returned after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private T InvokeNativeObject<T>(IntPtr methodInfo) where T : Il2CppObjectBase
        {
            IntPtr result = this.InvokeNativeMethod(methodInfo);
            // A zero pointer maps to null. Any other pointer is turned into a wrapper of type T
            // through the interop object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        private string InvokeNativeString(IntPtr methodInfo)
        {
            return IL2CPP.Il2CppStringToManaged(this.InvokeNativeMethod(methodInfo));
        }

        private unsafe T InvokeNativeValue<T>(IntPtr methodInfo) where T : unmanaged
        {
            IntPtr result = this.InvokeNativeMethod(methodInfo);
            // Value-type results come back boxed, so the object is unboxed and its raw bytes are
            // read as T. T must therefore have the same size and layout as the native return type,
            // or the wrong bytes are read. A zero result is not checked for here.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
