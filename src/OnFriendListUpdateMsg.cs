/*
 * Wraps a native OnFriendListUpdateMsg object so managed code can build one around a friend list
 * and read or replace that list. The static constructor resolves the native class once, runs its
 * class initializer, and looks up the friendList field handle and the constructor handle. Each
 * instance member depends on those handles. Reading the list adds the field's runtime offset to
 * the object's native address, and writing goes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnFriendListUpdateMsg : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnFriendListUpdateMsg(Il2CppSystem.Collections.Generic.List<FriendInfo> friendList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnFriendListUpdateMsg>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor, so that it can be rethrown as a
        // managed exception after the call returns.
        var __exception = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        // A null friendList becomes a zero pointer here, whereas the object pointer passed below
        // must not be null.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(friendList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_List_1_FriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public OnFriendListUpdateMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FriendInfo> friendList
    {
        get
        {
            IntPtr __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendList));
            // A zero field value yields null rather than a wrapper; otherwise the object pool
            // supplies the managed wrapper for that native address.
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FriendInfo>>(__fieldValue);
        }
        // Stores the new reference through the write barrier so the native garbage collector sees
        // it; a plain pointer write would bypass that tracking.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_friendList;

    static OnFriendListUpdateMsg()
    {
        Il2CppClassPointerStore<OnFriendListUpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnFriendListUpdateMsg");
        // Runs the native class initializer before any field or method handle is looked up on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnFriendListUpdateMsg>.NativeClassPtr);
        NativeFieldInfoPtr_friendList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnFriendListUpdateMsg>.NativeClassPtr, "friendList");
        NativeMethodInfoPtr__ctor_Internal_Void_List_1_FriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFriendListUpdateMsg>.NativeClassPtr, 100663529);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_FriendInfo_0;
}
