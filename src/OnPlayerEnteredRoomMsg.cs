/*
 * Lets managed code build the native player-joined notice around a Player, or read and replace the
 * Player it holds, by working on the native object directly. The static constructor caches the
 * class, field and constructor handles that every other member uses; construction allocates the
 * native object and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnPlayerEnteredRoomMsg : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_newPlayer;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_0;

	static OnPlayerEnteredRoomMsg()
	{
		Il2CppClassPointerStore<OnPlayerEnteredRoomMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnPlayerEnteredRoomMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlayerEnteredRoomMsg>.NativeClassPtr);
		NativeFieldInfoPtr_newPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnPlayerEnteredRoomMsg>.NativeClassPtr, "newPlayer");
		NativeMethodInfoPtr__ctor_Internal_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPlayerEnteredRoomMsg>.NativeClassPtr, 100663541);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPlayerEnteredRoomMsg(Player newPlayer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPlayerEnteredRoomMsg>.NativeClassPtr))
	{
		// The one argument goes in a one-slot array; a native exception comes back in intPtr and
		// is rethrown below.
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running its native constructor.
	/// </summary>
	public OnPlayerEnteredRoomMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Player newPlayer
	{
		get
		{
			// Reads the raw field at its runtime offset; zero yields null, otherwise the pooled
			// wrapper for that address.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPlayer));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Player>(value);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPlayer));
			nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, dest, arg);
		}
	}
}
