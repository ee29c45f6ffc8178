/*
 * Wraps a native OnCreatedRoomMsg object that has no fields exposed here. The static constructor
 * resolves the class and its parameterless constructor. The public constructor allocates a native
 * object, invokes that constructor with no arguments and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnCreatedRoomMsg : Il2CppSystem.Object
{
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnCreatedRoomMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCreatedRoomMsg>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        var __params = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping its constructor.
    /// </summary>
    public OnCreatedRoomMsg(IntPtr pointer) : base(pointer)
    {
    }

    static OnCreatedRoomMsg()
    {
        Il2CppClassPointerStore<OnCreatedRoomMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnCreatedRoomMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreatedRoomMsg>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatedRoomMsg>.NativeClassPtr, 100663530);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
