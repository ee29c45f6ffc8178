/*
 * Creates and wraps the native message for reaching the master server; it holds no fields. The
 * parameterless constructor allocates through the class pointer set in the static constructor,
 * then calls the native constructor, and any native exception surfaces as a managed one.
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
    // Photon.Realtime.OnConnectedToMasterMsg
    public class OnConnectedToMasterMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnConnectedToMasterMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnConnectedToMasterMsg>.NativeClassPtr))
        {
            IntPtr num;
            // Invokes the native constructor on the freshly allocated object; without it the
            // native constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(OnConnectedToMasterMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnConnectedToMasterMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        static OnConnectedToMasterMsg()
        {
            // The class lookup comes first because the constructor's method record is resolved
            // against it.
            Il2CppClassPointerStore<OnConnectedToMasterMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnConnectedToMasterMsg");
            // Ensures native static state exists before construction.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnConnectedToMasterMsg>.NativeClassPtr);
            OnConnectedToMasterMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedToMasterMsg>.NativeClassPtr, 100663509);
        }
    }
}
