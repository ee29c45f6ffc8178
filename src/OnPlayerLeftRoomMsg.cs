/*
 * Lets managed code build the native player-left notice around a Player, or read and replace the
 * Player in its otherPlayer field, by working on the native object directly. Handles resolved once
 * in the static constructor serve every other member; building an instance allocates the native
 * object first and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnPlayerLeftRoomMsg : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_otherPlayer;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_0;

	static OnPlayerLeftRoomMsg()
	{
		Il2CppClassPointerStore<OnPlayerLeftRoomMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnPlayerLeftRoomMsg");
		// Native class initialization runs before the field and constructor handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlayerLeftRoomMsg>.NativeClassPtr);
		NativeFieldInfoPtr_otherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnPlayerLeftRoomMsg>.NativeClassPtr, "otherPlayer");
		NativeMethodInfoPtr__ctor_Internal_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPlayerLeftRoomMsg>.NativeClassPtr, 100663542);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPlayerLeftRoomMsg(Player otherPlayer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPlayerLeftRoomMsg>.NativeClassPtr))
	{
		// The player pointer is passed in a one-slot argument array; a raised native exception
		// returns through intPtr.
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OnPlayerLeftRoomMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Player otherPlayer
	{
		get
		{
			// A zero field value maps to null rather than to a wrapper.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Player>(value);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer));
			nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, dest, arg);
		}
	}
}
