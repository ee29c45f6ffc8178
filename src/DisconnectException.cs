/*
 * Exposes a native disconnect exception to managed code. A wrapper is bound to an existing native
 * object by pointer, and its Cause property reads and writes the enum field in place, at the
 * offset the static constructor resolved.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class DisconnectException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_Cause;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DisconnectCause_0;

	public unsafe DisconnectCause Cause
	{
		get
		{
			IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cause));
			// The enum is read straight from native memory. As a value type it needs no pool
			// lookup or null mapping.
			return *(DisconnectCause*)x;
		}
		// The store writes the enum in place with no write barrier, because no object reference
		// changes.
		set
		{
			*(DisconnectCause*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cause)) = value;
		}
	}

	static DisconnectException()
	{
		Il2CppClassPointerStore<DisconnectException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "DisconnectException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectException>.NativeClassPtr);
		NativeFieldInfoPtr_Cause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectException>.NativeClassPtr, "Cause");
		// The constructor taking a cause is resolved here next to the field.
		NativeMethodInfoPtr__ctor_Public_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectException>.NativeClassPtr, 100663477);
	}

	public DisconnectException(IntPtr pointer)
		: base(pointer)
	{
	}
}
