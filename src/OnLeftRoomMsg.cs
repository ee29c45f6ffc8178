/*
 * Wraps a native OnLeftRoomMsg object that exposes no fields here. The static constructor resolves
 * the class and caches its parameterless constructor handle. The public constructor allocates a
 * native object, invokes that constructor without arguments and raises any native exception in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnLeftRoomMsg : Il2CppSystem.Object
{
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnLeftRoomMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLeftRoomMsg>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        // The constructor has no parameters, so no argument array is built.
        var __params = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an already allocated native object instead of creating a new one.
    /// </summary>
    public OnLeftRoomMsg(IntPtr pointer) : base(pointer)
    {
    }

    static OnLeftRoomMsg()
    {
        Il2CppClassPointerStore<OnLeftRoomMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnLeftRoomMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLeftRoomMsg>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLeftRoomMsg>.NativeClassPtr, 100663535);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
