/*
 * Wraps a native options object: the static constructor resolves the native class and constructor
 * handle once, and each parameterless construction allocates a native instance and then runs that
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class FindFriendsOptions : FindFriendsArgs
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FindFriendsOptions()
    {
        Il2CppClassPointerStore<FindFriendsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "FindFriendsOptions");
        // Initializes the native class before its constructor handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFriendsOptions>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsOptions>.NativeClassPtr, 100663706);
    }
	
    // Constructors
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindFriendsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFriendsOptions>.NativeClassPtr))
    {
        // A native exception lands in exc instead of unwinding, so the next line must check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FindFriendsOptions(IntPtr pointer) : base(pointer) { }
}
