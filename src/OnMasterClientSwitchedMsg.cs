/*
 * Wraps a native message that carries the player who became master client. The one-argument
 * constructor allocates a native object and runs its native constructor with that player, while
 * the pointer constructor wraps an existing one. The newMasterClient property reads and writes the
 * native field at an offset resolved by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnMasterClientSwitchedMsg : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnMasterClientSwitchedMsg(Player newMasterClient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMasterClientSwitchedMsg>.NativeClassPtr))
	{
		IntPtr val;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newMasterClient);
		// Runs the native constructor, looked up by token, on the new object. A native exception
		// lands in val and is rethrown as managed by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public OnMasterClientSwitchedMsg(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Player newMasterClient
	{
		get
		{
			// A zero field pointer means no player is set and yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMasterClient));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Player>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMasterClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_newMasterClient;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_0;

	/// <summary>
	/// Stores the class pointer first, because the field and method lookups that follow take it.
	/// class_init runs the native class's static initialization before any field is touched.
	/// </summary>
	static OnMasterClientSwitchedMsg()
	{
		Il2CppClassPointerStore<OnMasterClientSwitchedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnMasterClientSwitchedMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMasterClientSwitchedMsg>.NativeClassPtr);
		NativeFieldInfoPtr_newMasterClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMasterClientSwitchedMsg>.NativeClassPtr, "newMasterClient");
		NativeMethodInfoPtr__ctor_Internal_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMasterClientSwitchedMsg>.NativeClassPtr, 100663547);
	}
}
