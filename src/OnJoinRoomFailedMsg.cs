/*
 * Exposes the return code and message of a native OnJoinRoomFailedMsg object. Instances are
 * created only by wrapping an existing native pointer. The static constructor resolves and
 * initializes the class and caches the handles of both fields. Each property access computes the
 * field's address from the object pointer and the field offset reported by the runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class OnJoinRoomFailedMsg : Il2CppSystem.Object
{
    public OnJoinRoomFailedMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe short returnCode
    {
        // Accesses the short field in place; since it holds a plain value, no garbage-collector
        // barrier is required.
        get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode));
        set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCode)) = value;
    }

    public unsafe string message
    {
        // Each read produces a fresh managed copy of the native string held in the field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
        // Builds a native string from the value and writes it through the barrier so the collector
        // keeps it reachable.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static OnJoinRoomFailedMsg()
    {
        Il2CppClassPointerStore<OnJoinRoomFailedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnJoinRoomFailedMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnJoinRoomFailedMsg>.NativeClassPtr);
        NativeFieldInfoPtr_returnCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnJoinRoomFailedMsg>.NativeClassPtr, "returnCode");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnJoinRoomFailedMsg>.NativeClassPtr, "message");
        NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinRoomFailedMsg>.NativeClassPtr, 100663533);
    }

    private static readonly IntPtr NativeFieldInfoPtr_returnCode;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int16_String_0;
}
