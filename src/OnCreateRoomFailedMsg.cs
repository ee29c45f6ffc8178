/*
 * Exposes the return code and message of a native OnCreateRoomFailedMsg object. Only a
 * pointer-wrapping constructor is public, so instances come from native objects that already
 * exist. The static constructor resolves and initializes the class and caches its field handles.
 * Each property then reads or writes memory at the object's address plus the offset the runtime
 * reports for that field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnCreateRoomFailedMsg : Il2CppSystem.Object
{
    public OnCreateRoomFailedMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe short returnCode
    {
        // Reads the 16-bit field directly; no write barrier is involved, because the field holds a
        // value and not a reference.
        get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode));
        set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode)) = value;
    }

    public unsafe string message
    {
        // Converts the native string stored in the field into a new managed string on every read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
        // Converts the value into a native string and stores that reference through the write
        // barrier so the collector tracks it.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static OnCreateRoomFailedMsg()
    {
        Il2CppClassPointerStore<OnCreateRoomFailedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnCreateRoomFailedMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateRoomFailedMsg>.NativeClassPtr);
        NativeFieldInfoPtr_returnCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateRoomFailedMsg>.NativeClassPtr, "returnCode");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateRoomFailedMsg>.NativeClassPtr, "message");
        NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateRoomFailedMsg>.NativeClassPtr, 100663531);
    }

    private static readonly IntPtr NativeFieldInfoPtr_returnCode;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0;
}
