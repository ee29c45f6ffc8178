/*
 * Exposes the return code and message of a native OnJoinRandomFailedMsg object. Only the
 * pointer-wrapping constructor is public, so managed code sees these objects after they have been
 * created natively. The static constructor resolves and initializes the class and stores both
 * field handles. Each property reads or writes the field at the object's address plus the
 * runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnJoinRandomFailedMsg : Il2CppSystem.Object
{
    public OnJoinRandomFailedMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe short returnCode
    {
        // Reads and writes the 16-bit value directly in native memory, which requires no write
        // barrier because no reference is stored.
        get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode));
        set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode)) = value;
    }

    public unsafe string message
    {
        // Marshals the native string in the field into a new managed string each time the property
        // is read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
        // Marshals the value into a native string and records the reference through the write
        // barrier so the collector accounts for it.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static OnJoinRandomFailedMsg()
    {
        Il2CppClassPointerStore<OnJoinRandomFailedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnJoinRandomFailedMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnJoinRandomFailedMsg>.NativeClassPtr);
        NativeFieldInfoPtr_returnCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnJoinRandomFailedMsg>.NativeClassPtr, "returnCode");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnJoinRandomFailedMsg>.NativeClassPtr, "message");
        NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinRandomFailedMsg>.NativeClassPtr, 100663534);
    }

    private static readonly IntPtr NativeFieldInfoPtr_returnCode;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0;
}
