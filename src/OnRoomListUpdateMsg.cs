/*
 * Wraps the game's native room-list update message, which holds one list of RoomInfo. The static
 * constructor resolves the native class, the roomList field handle and the one-argument
 * constructor. The roomList property reads and writes that field directly in native memory at the
 * field's offset. The public constructor allocates a native object and passes the list to the
 * native constructor.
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

public class OnRoomListUpdateMsg : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_roomList;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_List_1_RoomInfo_0;

	public unsafe List<RoomInfo> roomList
	{
		get
		{
			// The field slot is at the native object's base address plus the runtime's offset for
			// roomList, and the slot holds a raw pointer to the native list.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnRoomListUpdateMsg.NativeFieldInfoPtr_roomList);
			nint val2 = *(nint*)val;
			List<RoomInfo> result;
			// A slot holding 0 gives null; any other value is turned into a managed List wrapper
			// through the object pool.
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<RoomInfo>>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Assigning null writes 0 to the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(OnRoomListUpdateMsg.NativeFieldInfoPtr_roomList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OnRoomListUpdateMsg()
	{
		Il2CppClassPointerStore<OnRoomListUpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnRoomListUpdateMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRoomListUpdateMsg>.NativeClassPtr);
		OnRoomListUpdateMsg.NativeFieldInfoPtr_roomList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRoomListUpdateMsg>.NativeClassPtr, "roomList");
		OnRoomListUpdateMsg.NativeMethodInfoPtr__ctor_Internal_Void_List_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRoomListUpdateMsg>.NativeClassPtr, 100663520);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnRoomListUpdateMsg(List<RoomInfo> roomList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnRoomListUpdateMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor receives its single argument as an array of one pointer. A null
		// list is passed as 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(OnRoomListUpdateMsg.NativeMethodInfoPtr__ctor_Internal_Void_List_1_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native message without running its constructor.
	/// </summary>
	public OnRoomListUpdateMsg(nint pointer)
		: base(pointer)
	{
	}
}
