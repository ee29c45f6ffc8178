/*
 * Wraps a native attribute that carries no data beyond its presence. The parameterless constructor
 * allocates a new native object and then runs the native constructor on it. It uses the method
 * handle that the static constructor resolved by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiredMemberAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredMemberAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed; a native exception lands
		// in intPtr and is rethrown as a managed one on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public RequiredMemberAttribute(nint pointer)
		: base(pointer)
	{
	}

	static RequiredMemberAttribute()
	{
		Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "System.Runtime.CompilerServices", "RequiredMemberAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr, 100663308);
	}
}
