/*
 * Lets managed code invoke the connection handlers of a native object that implements the callback
 * interface: plain connect, master-server connect, region list, and custom authentication success
 * or failure. The static constructor looks up the native class and each handler's method record
 * once. Every call then resolves the override on the target's actual class, packs its arguments as
 * an array of native pointers, runs it through the runtime and rethrows any native exception as a
 * managed one.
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
    // Photon.Realtime.IConnectionCallbacks
    public class IConnectionCallbacks : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void OnConnected()
        {
            // Throws before any native call if this wrapper has no native object behind it; the
            // returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Looks up the override on the object's runtime class rather than invoking the
            // interface record directly, so the implementer's code runs; null stands for an empty
            // argument list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so callers can catch it normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Interface method record set by the static constructor; it is the key for the per-object
        /// override lookup above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void OnConnectedToMaster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same dispatch path as OnConnected: override lookup, no arguments, native exception
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_DisconnectCause_0;

        [CallerCount(0)]
        public unsafe virtual void OnRegionListReceived(RegionHandler regionHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native invoke takes one pointer per parameter; a one-slot stack buffer holds the
            // region handler's native pointer without a heap allocation.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(regionHandler);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0;

        [CallerCount(0)]
        public unsafe virtual void OnCustomAuthenticationResponse(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The dictionary is passed by its native pointer, so it must be a runtime-side
            // dictionary, not a System.Collections.Generic one.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0;

        [CallerCount(0)]
        public unsafe virtual void OnCustomAuthenticationFailed(string debugMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The managed string is copied into a new native string whose pointer fills the single
            // argument slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(debugMessage);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// Wraps an existing native object at this address; no allocation or constructor runs.
        /// </summary>
        public IConnectionCallbacks(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use; the class pointer must be found first because every method
        /// lookup below is made against it.
        /// </summary>
        static IConnectionCallbacks()
        {
            Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "IConnectionCallbacks");
            IConnectionCallbacks.NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663502);
            IConnectionCallbacks.NativeMethodInfoPtr_OnConnectedToMaster_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663503);
            IConnectionCallbacks.NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663504);
            IConnectionCallbacks.NativeMethodInfoPtr_OnRegionListReceived_Public_Abstract_Virtual_New_Void_RegionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663505);
            IConnectionCallbacks.NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663506);
            IConnectionCallbacks.NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionCallbacks>.NativeClassPtr, 100663507);
        }
    }
}
