/*
 * Forwards each call on the managed RealtimeClient wrapper to the matching method of the native
 * client object it points to. Every method follows the same path. It reads the native instance
 * pointer, packs any arguments into a stack buffer of native pointers, and invokes the stored
 * native method handle through the IL2CPP runtime. It then rethrows any native exception as a
 * managed one and converts the raw result into a managed bool, string or wrapper. No state is kept
 * here beyond the instance pointer and the method handles, so connection rules and call order are
 * decided by the native client.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Photon.Client;

namespace Photon.Realtime;

public partial class RealtimeClient : Il2CppSystem.Object
{
	/// <summary>
	/// Asks the native client to reconnect and returns its bool answer unchanged; no managed checks
	/// are added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028367, XrefRangeEnd = 2028369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReconnectToMaster()
	{
		// Pointer is the address of the native object, and the runtime uses it as the receiver of
		// the call.
		var __this = this.Pointer;
		// With no parameters a null argument array is passed; a bool result comes back boxed as a
		// native object, and a failure comes back through exc instead of being thrown across the
		// boundary.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReconnectToMaster_Public_Boolean_0, __this, (void**)null, out var exc);
		// Throws the native exception as a managed one before the result is touched, so the unbox
		// below only runs after a call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, and dereferencing it copies the
		// bool out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
	}

	/// <summary>
	/// Same path as ReconnectToMaster, but it forwards one optional object argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028369, XrefRangeEnd = 2028371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReconnectAndRejoin(Il2CppSystem.Object ticket = null)
	{
		var __this = this.Pointer;
		// One pointer slot per native parameter; the buffer only needs to live for the duration of
		// the invoke, because the runtime reads the arguments during the call.
		var __args = stackalloc nint[1];
		// A null ticket, which is the default, is passed as a zero pointer, so the native method
		// receives null.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(ticket);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReconnectAndRejoin_Public_Boolean_Object_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
	}

	/// <summary>
	/// Void wrappers ignore the invoke's return value and only check for an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028371, XrefRangeEnd = 2028372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disconnect()
	{
		var __this = this.Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking through the runtime reaches the native method whatever its native access level,
	/// which is why it can be exposed as public here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028381, XrefRangeEnd = 2028387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisconnectToReconnect()
	{
		var __this = this.Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectToReconnect_Private_Void_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool the native authentication step produces, after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2028412, RefRangeEnd = 2028413, XrefRangeStart = 2028394, XrefRangeEnd = 2028412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CallAuthenticate()
	{
		var __this = this.Pointer;
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAuthenticate_Private_Boolean_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
	}

	/// <summary>
	/// Runs the native servicing step synchronously. Any failure inside it surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028413, XrefRangeEnd = 2028415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Service()
	{
		var __this = this.Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Service_Public_Void_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The meaning of the returned bool is set entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DispatchIncomingCommands()
	{
		var __this = this.Pointer;
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchIncomingCommands_Public_Boolean_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
	}

	/// <summary>
	/// Same shape as DispatchIncomingCommands: no arguments, and a boxed bool is unboxed after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028415, XrefRangeEnd = 2028416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SendOutgoingCommands()
	{
		var __this = this.Pointer;
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOutgoingCommands_Public_Boolean_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
	}

	/// <summary>
	/// Void and argument-free; only the native side decides what gets logged.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2028418, RefRangeEnd = 2028428, XrefRangeStart = 2028416, XrefRangeEnd = 2028418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogStats()
	{
		var __this = this.Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogStats_Private_Void_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028428, XrefRangeEnd = 2028548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConnectLog(string prefix)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		// The managed prefix is copied into a new native string on each call, and a null prefix is
		// passed as a null pointer.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectLog_Private_String_String_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native result into a new managed string; a null native result becomes null.
		return IL2CPP.Il2CppStringToManaged(___ret);
	}

	/// <summary>
	/// Takes no input and returns nothing, so its only visible effect here is a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2028577, RefRangeEnd = 2028578, XrefRangeStart = 2028548, XrefRangeEnd = 2028577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigUnitySockets()
	{
		var __this = this.Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigUnitySockets_Private_Void_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The address string is produced natively and copied into managed memory on return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2028580, RefRangeEnd = 2028582, XrefRangeStart = 2028578, XrefRangeEnd = 2028580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNameServerAddress()
	{
		var __this = this.Pointer;
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameServerAddress_Private_String_0, __this, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(___ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028632, XrefRangeEnd = 2028662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetMatchmakingHash(TypedLobby lobbyInArgs)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		// Only the native pointer of the lobby wrapper is passed; null goes across as a zero
		// pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyInArgs);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchmakingHash_Private_String_TypedLobby_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(___ret);
	}

	/// <summary>
	/// Forwards the response object by its native pointer, so native code sees the same object the
	/// caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028701, XrefRangeEnd = 2028739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameEnteredOnGameServer(OperationResponse operationResponse)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameEnteredOnGameServer_Private_Void_OperationResponse_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2028745, RefRangeEnd = 2028747, XrefRangeStart = 2028739, XrefRangeEnd = 2028745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatedActorList(Il2CppStructArray<int> actorsInGame)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		// The struct array already wraps a native int array, so only its pointer is passed and
		// native code reads the same elements without a copy.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actorsInGame);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatedActorList_Private_Void_Il2CppStructArray_1_Int32_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028747, XrefRangeEnd = 2028757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Room CreateRoom(string roomName, RoomOptions opt)
	{
		var __this = this.Pointer;
		// Two slots, filled in the native parameter order: the name first, then the options.
		var __args = stackalloc nint[2];
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(roomName);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(opt);
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass runs instead of the base method.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRoom_FamOrAssem_Virtual_New_Room_String_RoomOptions_0), __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the object pool supplies a Room wrapper for that
		// native pointer.
		return ___ret == 0 ? null : Il2CppObjectPool.Get<Room>(___ret);
	}

	/// <summary>
	/// Passes the failed response through unchanged; the managed side does not inspect it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028804, XrefRangeEnd = 2028805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallbackRoomEnterFailed(OperationResponse operationResponse)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallbackRoomEnterFailed_Private_Void_OperationResponse_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028805, XrefRangeEnd = 2028896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnOperationResponse(OperationResponse operationResponse)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
		// Resolves the virtual method on the native object's class before invoking, as CreateRoom
		// does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0), __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028914, XrefRangeEnd = 2029052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(EventData photonEvent)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(photonEvent);
		// Uses the same virtual resolution as OnOperationResponse, so native overrides of the
		// event handler are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0), __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029053, XrefRangeEnd = 2029064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisconnectMessage(DisconnectMessage obj)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Unlike the other virtual wrappers, this invokes the stored handle directly without
		// resolving it against the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnectMessage_Public_Virtual_Final_New_Void_DisconnectMessage_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029064, XrefRangeEnd = 2029072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRegionPingCompleted(RegionHandler regionHandler)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(regionHandler);
		// The region handler is forwarded by pointer and nothing is returned, so results only show
		// up in native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegionPingCompleted_Private_Void_RegionHandler_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029072, XrefRangeEnd = 2029081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEncryption(Dictionary<byte, Il2CppSystem.Object> encryptionData)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		// The dictionary is passed by pointer, so native code reads the very entries the caller
		// put in it.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(encryptionData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEncryption_Private_Void_Dictionary_2_Byte_Object_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Accepts any object at the managed level and forwards its pointer; whether a given object is
	/// usable as a target is decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2029088, RefRangeEnd = 2029090, XrefRangeStart = 2029081, XrefRangeEnd = 2029088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCallbackTarget(Il2CppSystem.Object target)
	{
		var __this = this.Pointer;
		var __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbackTarget_Public_Void_Object_0, __this, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
