/*
 * Wraps the native list of a client's connection callback targets. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class ConnectionCallbacksContainer : Il2CppSystem.Object
    {
        public ConnectionCallbacksContainer(IntPtr pointer) : base(pointer)
        {
        }

        static ConnectionCallbacksContainer()
        {
            Il2CppClassPointerStore<ConnectionCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ConnectionCallbacksContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionCallbacksContainer>.NativeClassPtr);
        }
    }
}
