/*
 * Wraps a native record of a request to add or remove a callback target, holding the target object
 * and a flag saying which. Both fields are read and written in place at offsets resolved once by
 * the static constructor. Instances are only wrapped from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class CallbackTargetChange : Il2CppSystem.Object
{
	public CallbackTargetChange(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object Target
	{
		get
		{
			// Zero at the field means no target and returns null; otherwise the pool supplies a
			// managed wrapper for the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool AddTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native boolean occupies one byte, and any nonzero value reads as true, so a
			// stored 2 still gives true.
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddTarget)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_AddTarget;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Boolean_0;

	static CallbackTargetChange()
	{
		Il2CppClassPointerStore<CallbackTargetChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "CallbackTargetChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackTargetChange>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackTargetChange>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_AddTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackTargetChange>.NativeClassPtr, "AddTarget");
		NativeMethodInfoPtr__ctor_Public_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackTargetChange>.NativeClassPtr, 100663552);
	}
}
