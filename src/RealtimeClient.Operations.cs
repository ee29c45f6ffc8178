/*
 * Forwards networking-client operations from managed code to the native client object:
 * callback-target bookkeeping, region lookup, friend search, lobby entry and exit, the room
 * create, join, random-join and rejoin variants, room property updates and interest-group changes.
 * Each method follows the same pattern. It converts this to its native pointer, packs its
 * arguments into a small stack array in native parameter order, and calls il2cpp_runtime_invoke
 * with a cached method handle. It then turns any native exception into a managed one and, for bool
 * methods, unboxes the returned object. OpGetRegions, OpJoinLobby and OpChangeGroups first resolve
 * the handle against the object's runtime class, so a native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public partial class RealtimeClient : Il2CppSystem.Object
{
	/// <summary>
	/// Removes a registered callback target on the native client. The target pointer is packed into
	/// a one-slot argument array and no value is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2029097, RefRangeEnd = 2029099, XrefRangeStart = 2029090, XrefRangeEnd = 2029097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCallbackTarget(Il2CppSystem.Object target)
	{
		// The converted pointer is discarded here; the NotNull conversion serves as the check on
		// this before any argument is packed, while arguments use the plain conversion and are not
		// checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stack buffer lives until the method returns, so it is still valid while
		// il2cpp_runtime_invoke reads the argument slots.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// exc receives a native exception pointer, if the call raised one, instead of the
		// exception escaping into managed code.
		IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_RemoveCallbackTarget_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This must run before any result is read; otherwise a failed call would leave a
		// meaningless return pointer to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless variant: asks the native client to bring its callback target lists up to date,
	/// with nothing to pass and nothing returned.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 2029188, RefRangeEnd = 2029212, XrefRangeStart = 2029099, XrefRangeEnd = 2029188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCallbackTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument pointer is valid because the native method takes no parameters; no stack
		// space is needed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_UpdateCallbackTargets_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic counterpart of the callback update. The method handle comes from a store specialised
	/// per T, so each element type of the container resolves its own native instantiation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029212, XrefRangeEnd = 2029216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCallbackTarget<T>(CallbackTargetChange change, Il2CppSystem.Collections.Generic.List<T> container) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(change);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The generic store supplies the handle for this T; unlike the non-generic methods, it
		// does not use a static field of this class.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UpdateCallbackTarget_Private_Void_CallbackTargetChange_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Requests the region list and returns the native bool. The call is virtual, so the
	/// implementation chosen depends on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029216, XrefRangeEnd = 2029235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OpGetRegions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override for this object's
		// class, and that resolved handle is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RealtimeClient.NativeMethodInfoPtr_OpGetRegions_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to the raw value,
		// which is read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the native string array of friend identifiers and the optional FindFriendsArgs, in
	/// that order, and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029235, XrefRangeEnd = 2029274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpFindFriends(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray friendsToFind, FindFriendsArgs args = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(friendsToFind);
		// When args is left at its default of null, the native method receives whatever the plain
		// conversion produces for null and applies its own handling.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpFindFriends_Public_Boolean_Il2CppStringArray_FindFriendsArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Enters a lobby through virtual dispatch. The lobby argument defaults to null, which is
	/// forwarded unchanged for the native side to interpret.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029274, XrefRangeEnd = 2029295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OpJoinLobby(TypedLobby lobby = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RealtimeClient.NativeMethodInfoPtr_OpJoinLobby_Public_Virtual_New_Boolean_TypedLobby_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No arguments are needed to leave the lobby; the bool result is unboxed from the native
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029295, XrefRangeEnd = 2029302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpLeaveLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpLeaveLobby_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Starts random matchmaking with optional filter arguments, packed into one slot, and returns
	/// the native bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2029464, RefRangeEnd = 2029465, XrefRangeStart = 2029407, XrefRangeEnd = 2029464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpJoinRandomRoom(JoinRandomRoomArgs joinRandomRoomArgs = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(joinRandomRoomArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpJoinRandomRoom_Public_Boolean_JoinRandomRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two optional argument objects: the random-join filter in slot 0 and the room settings for
	/// the create path in slot 1. Either may be null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2029531, RefRangeEnd = 2029532, XrefRangeStart = 2029465, XrefRangeEnd = 2029531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpJoinRandomOrCreateRoom(JoinRandomRoomArgs joinRandomRoomArgs = null, EnterRoomArgs createRoomArgs = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(joinRandomRoomArgs);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(createRoomArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpJoinRandomOrCreateRoom_Public_Boolean_JoinRandomRoomArgs_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a room from EnterRoomArgs through a single non-virtual native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029532, XrefRangeEnd = 2029539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpCreateRoom(EnterRoomArgs enterRoomArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enterRoomArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpCreateRoom_Public_Boolean_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same packing as OpCreateRoom and OpJoinRoom; only the native handle differs, so behaviour
	/// for existing versus new rooms is decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2029546, RefRangeEnd = 2029548, XrefRangeStart = 2029539, XrefRangeEnd = 2029546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpJoinOrCreateRoom(EnterRoomArgs enterRoomArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enterRoomArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpJoinOrCreateRoom_Public_Boolean_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Joins an existing room described by EnterRoomArgs and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029548, XrefRangeEnd = 2029554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpJoinRoom(EnterRoomArgs enterRoomArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enterRoomArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpJoinRoom_Public_Boolean_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native internal create operation directly with the given arguments, skipping
	/// whatever preparation the native OpCreateRoom performs before it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2029579, RefRangeEnd = 2029581, XrefRangeStart = 2029554, XrefRangeEnd = 2029579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpCreateRoomIntern(EnterRoomArgs opArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(opArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpCreateRoomIntern_Private_Boolean_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct path to the native internal join operation; same single-slot packing and bool
	/// unboxing as the public join wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2029625, RefRangeEnd = 2029630, XrefRangeStart = 2029581, XrefRangeEnd = 2029625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpJoinRoomIntern(EnterRoomArgs opArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(opArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpJoinRoomIntern_Private_Boolean_EnterRoomArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Rejoins a room by name with an optional ticket object and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029650, XrefRangeEnd = 2029657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpRejoinRoom(string roomName, Il2CppSystem.Object ticket = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(roomName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(ticket);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpRejoinRoom_Public_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends custom room properties, with an optional hashtable of expected values, and returns the
	/// native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029712, XrefRangeEnd = 2029723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpSetCustomPropertiesOfRoom(Photon.Client.PhotonHashtable propertiesToSet, Photon.Client.PhotonHashtable expectedProperties = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(propertiesToSet);
		// The expected-values table goes in the second slot; leaving it null forwards no
		// expectations to the native call.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedProperties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_PhotonHashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same two-table layout as the custom-property setter, but reaches a different native method
	/// handle.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2029752, RefRangeEnd = 2029760, XrefRangeStart = 2029732, XrefRangeEnd = 2029752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpSetPropertiesOfRoom(Photon.Client.PhotonHashtable gameProperties, Photon.Client.PhotonHashtable expectedProperties = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameProperties);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedProperties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_OpSetPropertiesOfRoom_FamOrAssem_Boolean_PhotonHashtable_PhotonHashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Changes interest groups using two native byte arrays, groups to remove first and groups to
	/// add second, and resolves the override for this object before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2029760, XrefRangeEnd = 2029775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OpChangeGroups(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> groupsToRemove, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> groupsToAdd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(groupsToRemove);
		// Argument order matters: passing the add list first would make the native call remove the
		// groups meant to be added.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(groupsToAdd);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RealtimeClient.NativeMethodInfoPtr_OpChangeGroups_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
