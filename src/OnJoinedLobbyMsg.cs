/*
 * Lets managed code create the game's native lobby-joined message. The static constructor finds
 * the native class, initialises it and resolves its parameterless constructor by metadata token.
 * The public constructor allocates a bare native object and runs that constructor on it.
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

public class OnJoinedLobbyMsg : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnJoinedLobbyMsg()
	{
		Il2CppClassPointerStore<OnJoinedLobbyMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnJoinedLobbyMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnJoinedLobbyMsg>.NativeClassPtr);
		// The constructor must run after the class pointer above is set, because the lookup is
		// made against that class.
		OnJoinedLobbyMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinedLobbyMsg>.NativeClassPtr, 100663518);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnJoinedLobbyMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnJoinedLobbyMsg>.NativeClassPtr))
	{
		// An exception thrown inside the native constructor is returned through this slot, and the
		// next step rethrows it as a managed exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(OnJoinedLobbyMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address and does not run the native
	/// constructor again.
	/// </summary>
	public OnJoinedLobbyMsg(nint pointer)
		: base(pointer)
	{
	}
}
