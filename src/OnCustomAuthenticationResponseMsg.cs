/*
 * Creates and wraps the native message that carries a custom authentication response as a
 * runtime-side string-to-object dictionary. The data property maps the field's native pointer to a
 * dictionary wrapper on read and writes a new pointer with a write barrier on set. The static
 * constructor resolves the class, runs its native initialisation and records the field and
 * constructor handles used by these members.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Photon.Realtime
{
    // Photon.Realtime.OnCustomAuthenticationResponseMsg
    public class OnCustomAuthenticationResponseMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnCustomAuthenticationResponseMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCustomAuthenticationResponseMsg>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the allocated object before the wrapper is handed
            // back to the caller.
            IL2CPP.il2cpp_runtime_invoke(OnCustomAuthenticationResponseMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnCustomAuthenticationResponseMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data
        {
            get
            {
                // Address of the field slot, which itself holds a pointer to the dictionary
                // object.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCustomAuthenticationResponseMsg.NativeFieldInfoPtr_data);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ptr;
                // An unset field gives null; otherwise the pointer is wrapped as the typed runtime
                // dictionary.
                if (!(*(IntPtr*)obj == default(IntPtr)))
                {
                    ptr = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(*(IntPtr*)obj);
                }
                else
                {
                    ptr = null;
                }
                return ptr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary's native pointer through the write barrier so the native
                // collector tracks it; a managed System dictionary cannot be assigned here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnCustomAuthenticationResponseMsg.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OnCustomAuthenticationResponseMsg()
        {
            Il2CppClassPointerStore<OnCustomAuthenticationResponseMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnCustomAuthenticationResponseMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCustomAuthenticationResponseMsg>.NativeClassPtr);
            // The handle is looked up by name; both accessors turn it into an offset on each
            // access.
            OnCustomAuthenticationResponseMsg.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCustomAuthenticationResponseMsg>.NativeClassPtr, "data");
            OnCustomAuthenticationResponseMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomAuthenticationResponseMsg>.NativeClassPtr, 100663512);
        }

        private static readonly IntPtr NativeFieldInfoPtr_data;
    }
}
