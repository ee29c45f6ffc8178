/*
 * Creates and wraps the native connected-event message, which carries no data. Construction
 * allocates a native object of the class found by the static constructor and then runs its native
 * constructor; the pointer constructor only wraps an object that already exists.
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
    // Photon.Realtime.OnConnectedMsg
    public class OnConnectedMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnConnectedMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnConnectedMsg>.NativeClassPtr))
        {
            IntPtr num;
            // The allocation above leaves the object unconstructed; this invokes the native
            // constructor on it directly, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(OnConnectedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnConnectedMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        static OnConnectedMsg()
        {
            Il2CppClassPointerStore<OnConnectedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnConnectedMsg");
            // Runs the class's native static initialisation before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnConnectedMsg>.NativeClassPtr);
            OnConnectedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectedMsg>.NativeClassPtr, 100663508);
        }
    }
}
