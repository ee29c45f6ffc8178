/*
 * Lets managed code call matchmaking callbacks on a native object that implements the game's
 * callback interface. The static constructor looks up the interface class and resolves seven
 * method handles by metadata token. Each wrapper method asks the runtime which implementation
 * belongs to the object's actual class, invokes it with the arguments packed as pointers, and then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Photon.Realtime;

/// <summary>
/// Has no constructor that allocates a native object. Instances exist only by wrapping a native
/// object's address through the pointer constructor.
/// </summary>
public class IMatchmakingCallbacks : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly nint NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnJoinRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly nint NativeMethodInfoPtr_OnJoinRandomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly nint NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0;

	static IMatchmakingCallbacks()
	{
		Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "IMatchmakingCallbacks");
		// Every wrapper method below relies on these handles, which are set once when the type is
		// first used.
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663522);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663523);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnCreateRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663524);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663525);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnJoinRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663526);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnJoinRandomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663527);
		IMatchmakingCallbacks.NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663528);
	}

	[CallerCount(0)]
	public virtual unsafe void OnFriendListUpdate(List<FriendInfo> friendList)
	{
		// The result is discarded. The call only checks that this wrapper holds a native object
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The friend list is passed in a one-slot argument array, with a null list becoming 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(friendList);
		// il2cpp_object_get_virtual_method maps the interface's abstract method handle to the
		// implementation on this object's concrete class. That concrete implementation is what
		// gets invoked, not the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatchmakingCallbacks.NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnCreatedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The callback takes no arguments, so null replaces the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatchmakingCallbacks.NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnJoinedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Dispatch here also goes through the object's own class, so the implementing native type
		// decides what joining a room does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatchmakingCallbacks.NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnLeftRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Any exception thrown by the native implementation is captured in the slot and raised on
		// the managed side by the next step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatchmakingCallbacks.NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object at this address that implements the callback interface. No native
	/// construction happens here.
	/// </summary>
	public IMatchmakingCallbacks(nint pointer)
		: base(pointer)
	{
	}
}
