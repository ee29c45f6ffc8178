/*
 * Wraps a native OnJoinedRoomMsg object that exposes no fields here. The static constructor finds
 * the class and its parameterless constructor handle. The public constructor allocates a native
 * instance, runs that constructor with no arguments and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnJoinedRoomMsg : Il2CppSystem.Object
{
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnJoinedRoomMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnJoinedRoomMsg>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        // No arguments are needed, so the argument array pointer is null.
        var __params = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Attaches to an existing native instance without constructing it again.
    /// </summary>
    public OnJoinedRoomMsg(IntPtr pointer) : base(pointer)
    {
    }

    static OnJoinedRoomMsg()
    {
        Il2CppClassPointerStore<OnJoinedRoomMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnJoinedRoomMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnJoinedRoomMsg>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinedRoomMsg>.NativeClassPtr, 100663532);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
