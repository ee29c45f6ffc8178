/*
 * Wraps the native exception for an operation that could not start. Building one with a message
 * allocates the native object, converts the message to a native string and runs the native string
 * constructor, rethrowing any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OperationStartException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CachedScanResults(RefRangeStart = 2025399, RefRangeEnd = 2025402, XrefRangeStart = 2025393, XrefRangeEnd = 2025399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe OperationStartException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationStartException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single argument slot, matching the native constructor's one string parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A failure inside the native constructor is rethrown here, so a half-built exception is
		// not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OperationStartException()
	{
		Il2CppClassPointerStore<OperationStartException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OperationStartException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationStartException>.NativeClassPtr);
		// The class must already be found and initialised before this method lookup uses its
		// pointer.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationStartException>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Binds to an existing native exception without constructing it; the message constructor
	/// chains here after allocation.
	/// </summary>
	public OperationStartException(IntPtr pointer)
		: base(pointer)
	{
	}
}
