/*
 * Wraps the native table of server ports per protocol. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class ProtocolPorts : Il2CppSystem.Object
    {
        public ProtocolPorts(IntPtr pointer) : base(pointer)
        {
        }

        static ProtocolPorts()
        {
            Il2CppClassPointerStore<ProtocolPorts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ProtocolPorts");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtocolPorts>.NativeClassPtr);
        }
    }
}
