/*
 * Creates and wraps the native disconnect message and exposes its cause field. The static
 * constructor finds the class, initialises it and records the field and constructor handles; the
 * cause property turns the field handle into a byte offset on every access and reads or writes the
 * enum directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Photon.Realtime
{
    // Photon.Realtime.OnDisconnectedMsg
    public class OnDisconnectedMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnDisconnectedMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDisconnectedMsg>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the object just allocated, so cause holds whatever
            // that constructor leaves in it.
            IL2CPP.il2cpp_runtime_invoke(OnDisconnectedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnDisconnectedMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DisconnectCause cause
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // e.g. an offset of 16 reads the enum at base + 16.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnDisconnectedMsg.NativeFieldInfoPtr_cause);
                return *(DisconnectCause*)obj;
            }
            set
            {
                // The enum is a plain value, so it is stored straight into the field with no write
                // barrier, unlike reference fields.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnDisconnectedMsg.NativeFieldInfoPtr_cause);
                *(DisconnectCause*)obj = value;
            }
        }

        static OnDisconnectedMsg()
        {
            Il2CppClassPointerStore<OnDisconnectedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnDisconnectedMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDisconnectedMsg>.NativeClassPtr);
            OnDisconnectedMsg.NativeFieldInfoPtr_cause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDisconnectedMsg>.NativeClassPtr, "cause");
            OnDisconnectedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisconnectedMsg>.NativeClassPtr, 100663510);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cause;
    }
}
