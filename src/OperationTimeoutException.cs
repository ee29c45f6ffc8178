/*
 * Wraps the native timeout exception. The message constructor allocates a native object, passes
 * the converted message to the native constructor and raises any native exception it reports. The
 * pointer constructor binds to an exception that native code already created.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OperationTimeoutException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025402, XrefRangeEnd = 2025408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe OperationTimeoutException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationTimeoutException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-element argument array on the stack holds the message pointer for the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the constructor is converted and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OperationTimeoutException()
	{
		Il2CppClassPointerStore<OperationTimeoutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OperationTimeoutException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationTimeoutException>.NativeClassPtr);
		// Uses the class pointer stored just above, so this line has to stay after the class
		// lookup.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTimeoutException>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Used by the message constructor after allocation, and for wrapping native timeout exceptions
	/// directly.
	/// </summary>
	public OperationTimeoutException(IntPtr pointer)
		: base(pointer)
	{
	}
}
