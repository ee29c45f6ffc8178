/*
 * Wraps a native message object that pairs a player with a table of changed properties. The
 * two-argument constructor allocates the native object and then runs its native constructor with
 * both values, while the pointer constructor only wraps an object that already exists. Both
 * properties read and write the native fields in place, through offsets the static constructor
 * looks up once. Every member therefore depends on the static constructor having finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnPlayerPropertiesUpdateMsg : Il2CppSystem.Object
{
	/// <summary>
	/// Arguments go to il2cpp_runtime_invoke as an array of native object pointers in parameter
	/// order, so index 0 must be the player and index 1 the table. An exception thrown by the
	/// native constructor comes back in val and is rethrown as a managed exception on the next
	/// line.
	/// </summary>
	[CallerCount(0)]
	public unsafe OnPlayerPropertiesUpdateMsg(Player targetPlayer, Photon.Client.PhotonHashtable changedProps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr))
	{
		IntPtr val;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(changedProps);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_PhotonHashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor. The allocating
	/// constructor chains here first, so the wrapper already holds the new pointer when the native
	/// constructor is invoked.
	/// </summary>
	public OnPlayerPropertiesUpdateMsg(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Player targetPlayer
	{
		get
		{
			// Reads the raw pointer stored at the object's address plus the field's offset. Zero
			// gives null; otherwise the pool supplies a managed wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Player>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Photon.Client.PhotonHashtable changedProps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedProps));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Photon.Client.PhotonHashtable>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_changedProps;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_PhotonHashtable_0;

	static OnPlayerPropertiesUpdateMsg()
	{
		Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnPlayerPropertiesUpdateMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr);
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr, "targetPlayer");
		NativeFieldInfoPtr_changedProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr, "changedProps");
		NativeMethodInfoPtr__ctor_Internal_Void_Player_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPlayerPropertiesUpdateMsg>.NativeClassPtr, 100663546);
	}
}
