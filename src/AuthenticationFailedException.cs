/*
 * Wraps the library's native authentication failure exception. The string constructor allocates a
 * native object, converts the message to a native string, runs the native constructor on it, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class AuthenticationFailedException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025364, XrefRangeEnd = 2025370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AuthenticationFailedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthenticationFailedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the native copy of the message.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception raised inside the native constructor surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AuthenticationFailedException()
	{
		Il2CppClassPointerStore<AuthenticationFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "AuthenticationFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationFailedException>.NativeClassPtr);
		// The constructor is resolved by token on the class found above, so the class lookup must
		// come first.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationFailedException>.NativeClassPtr, 100663478);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one raised by native code, without
	/// constructing it again.
	/// </summary>
	public AuthenticationFailedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
