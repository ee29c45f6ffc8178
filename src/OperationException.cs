/*
 * Wraps a native operation error exception. ErrorCode reads and writes a 16-bit field directly in
 * the native object at the offset found in the static constructor. Wrappers bind to existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OperationException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_ErrorCode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int16_String_0;

	public unsafe short ErrorCode
	{
		get
		{
			IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
			// Reads two bytes at the field offset as a signed value, so codes range from -32768 to
			// 32767.
			return *(short*)x;
		}
		// The setter writes in place, and the native exception sees the new code immediately.
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode)) = value;
		}
	}

	static OperationException()
	{
		Il2CppClassPointerStore<OperationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OperationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationException>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationException>.NativeClassPtr, "ErrorCode");
		// The constructor taking a code and a message is resolved here along with the field.
		NativeMethodInfoPtr__ctor_Public_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationException>.NativeClassPtr, 100663479);
	}

	public OperationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
