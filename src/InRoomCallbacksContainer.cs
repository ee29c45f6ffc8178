/*
 * Wraps the native list of a client's in-room callback targets. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class InRoomCallbacksContainer : Il2CppSystem.Object
    {
        public InRoomCallbacksContainer(IntPtr pointer) : base(pointer)
        {
        }

        static InRoomCallbacksContainer()
        {
            Il2CppClassPointerStore<InRoomCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "InRoomCallbacksContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InRoomCallbacksContainer>.NativeClassPtr);
        }
    }
}
