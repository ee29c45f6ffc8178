/*
 * Wraps the native summary of the system's connection state. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class SystemConnectionSummary : Il2CppSystem.Object
    {
        public SystemConnectionSummary(IntPtr pointer) : base(pointer)
        {
        }

        static SystemConnectionSummary()
        {
            Il2CppClassPointerStore<SystemConnectionSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "SystemConnectionSummary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConnectionSummary>.NativeClassPtr);
        }
    }
}
