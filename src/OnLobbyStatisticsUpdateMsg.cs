/*
 * Wraps the game's native lobby-statistics update message, which carries one list of
 * TypedLobbyInfo. When the type is first used, the static constructor resolves the native class,
 * the lobbyStatistics field and the one-argument constructor. The property reaches the field
 * through its runtime offset, reading it as a wrapper and writing it with a GC write barrier. The
 * public constructor builds a native instance around a given list.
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

public class OnLobbyStatisticsUpdateMsg : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_lobbyStatistics;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_List_1_TypedLobbyInfo_0;

	public unsafe List<TypedLobbyInfo> lobbyStatistics
	{
		get
		{
			// Adds the runtime-reported offset of lobbyStatistics to the object's base address.
			// Dereferencing that address yields the native list pointer.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnLobbyStatisticsUpdateMsg.NativeFieldInfoPtr_lobbyStatistics);
			nint val2 = *(nint*)val;
			List<TypedLobbyInfo> result;
			// For example, a freshly allocated message whose field was never set holds 0 here, so
			// the getter returns null instead of a wrapper.
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TypedLobbyInfo>>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier, rather than storing the pointer directly, keeps
			// the native GC aware of the referenced list. A null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(OnLobbyStatisticsUpdateMsg.NativeFieldInfoPtr_lobbyStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OnLobbyStatisticsUpdateMsg()
	{
		Il2CppClassPointerStore<OnLobbyStatisticsUpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnLobbyStatisticsUpdateMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLobbyStatisticsUpdateMsg>.NativeClassPtr);
		OnLobbyStatisticsUpdateMsg.NativeFieldInfoPtr_lobbyStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLobbyStatisticsUpdateMsg>.NativeClassPtr, "lobbyStatistics");
		OnLobbyStatisticsUpdateMsg.NativeMethodInfoPtr__ctor_Internal_Void_List_1_TypedLobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyStatisticsUpdateMsg>.NativeClassPtr, 100663521);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnLobbyStatisticsUpdateMsg(List<TypedLobbyInfo> lobbyStatistics)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLobbyStatisticsUpdateMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The list pointer, or 0 for null, goes into a one-element argument array as the native
		// invoke expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		IL2CPP.il2cpp_runtime_invoke(OnLobbyStatisticsUpdateMsg.NativeMethodInfoPtr__ctor_Internal_Void_List_1_TypedLobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any exception raised by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OnLobbyStatisticsUpdateMsg(nint pointer)
		: base(pointer)
	{
	}
}
