/*
 * Wraps the native handler that keeps a client's connection serviced. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class ConnectionHandler : Il2CppSystem.Object
    {
        public ConnectionHandler(IntPtr pointer) : base(pointer)
        {
        }

        static ConnectionHandler()
        {
            Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ConnectionHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr);
        }
    }
}
