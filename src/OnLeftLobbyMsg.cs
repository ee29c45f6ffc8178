/*
 * Lets managed code create the game's native lobby-left message. The static constructor locates
 * and initialises the native class and resolves its parameterless constructor. Calling the public
 * constructor allocates a native instance and then invokes that constructor on it.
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

public class OnLeftLobbyMsg : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnLeftLobbyMsg()
	{
		Il2CppClassPointerStore<OnLeftLobbyMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnLeftLobbyMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLeftLobbyMsg>.NativeClassPtr);
		OnLeftLobbyMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLeftLobbyMsg>.NativeClassPtr, 100663519);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnLeftLobbyMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLeftLobbyMsg>.NativeClassPtr))
	{
		// Receives any native exception from the constructor call so it can be surfaced as a
		// managed exception right after.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(OnLeftLobbyMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by address and skips native construction.
	/// </summary>
	public OnLeftLobbyMsg(nint pointer)
		: base(pointer)
	{
	}
}
