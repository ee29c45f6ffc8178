/*
 * Creates and wraps the native region-list message and exposes its region handler reference. The
 * getter reads the raw pointer at the field's offset and wraps it, and the setter stores a native
 * pointer through the garbage collector's write barrier. Field and constructor handles come from
 * the static constructor, which runs before either accessor.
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
    // Photon.Realtime.OnRegionListReceivedMsg
    public class OnRegionListReceivedMsg : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnRegionListReceivedMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnRegionListReceivedMsg>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(OnRegionListReceivedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public OnRegionListReceivedMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe RegionHandler regionHandler
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnRegionListReceivedMsg.NativeFieldInfoPtr_regionHandler);
                RegionHandler ptr;
                // A zero pointer means the native field is empty and yields null instead of a
                // wrapper around address zero.
                if (!(*(IntPtr*)obj == default(IntPtr)))
                {
                    // Obtains a managed wrapper for the stored native pointer; the field keeps the
                    // native object, not the wrapper.
                    ptr = Il2CppObjectPool.Get<RegionHandler>(*(IntPtr*)obj);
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
                // Reference fields go through the write barrier so the native garbage collector
                // sees the new reference; a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnRegionListReceivedMsg.NativeFieldInfoPtr_regionHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OnRegionListReceivedMsg()
        {
            Il2CppClassPointerStore<OnRegionListReceivedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnRegionListReceivedMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRegionListReceivedMsg>.NativeClassPtr);
            // The field handle is looked up by name, so the accessors depend on the native class
            // having a field called regionHandler.
            OnRegionListReceivedMsg.NativeFieldInfoPtr_regionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRegionListReceivedMsg>.NativeClassPtr, "regionHandler");
            OnRegionListReceivedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegionListReceivedMsg>.NativeClassPtr, 100663511);
        }

        private static readonly IntPtr NativeFieldInfoPtr_regionHandler;
    }
}
