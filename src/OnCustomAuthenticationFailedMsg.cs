/*
 * Creates and wraps the native message for a failed custom authentication and exposes its debug
 * message text. Unlike the other reference fields, this one is a native string, so the property
 * converts between managed and native strings on every read and write rather than wrapping the
 * pointer. The static constructor supplies the class, field and constructor handles the members
 * rely on.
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
    // Photon.Realtime.OnCustomAuthenticationFailedMsg
    public class OnCustomAuthenticationFailedMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnCustomAuthenticationFailedMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCustomAuthenticationFailedMsg>.NativeClassPtr))
        {
            IntPtr num;
            // Invokes the native constructor so the freshly allocated message is initialised
            // before use.
            IL2CPP.il2cpp_runtime_invoke(OnCustomAuthenticationFailedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnCustomAuthenticationFailedMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string debugMessage
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCustomAuthenticationFailedMsg.NativeFieldInfoPtr_debugMessage);
                // Reads the string pointer from the field and builds a managed copy, so later
                // changes to the field do not affect the returned string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a fresh native string from the value and stores its pointer
                // through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnCustomAuthenticationFailedMsg.NativeFieldInfoPtr_debugMessage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static OnCustomAuthenticationFailedMsg()
        {
            Il2CppClassPointerStore<OnCustomAuthenticationFailedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnCustomAuthenticationFailedMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCustomAuthenticationFailedMsg>.NativeClassPtr);
            OnCustomAuthenticationFailedMsg.NativeFieldInfoPtr_debugMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCustomAuthenticationFailedMsg>.NativeClassPtr, "debugMessage");
            OnCustomAuthenticationFailedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomAuthenticationFailedMsg>.NativeClassPtr, 100663513);
        }

        private static readonly IntPtr NativeFieldInfoPtr_debugMessage;
    }
}
