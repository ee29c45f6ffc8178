/*
 * Wraps the native options of a room to create. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RoomOptions : Il2CppSystem.Object
    {
        public RoomOptions(IntPtr pointer) : base(pointer)
        {
        }

        static RoomOptions()
        {
            Il2CppClassPointerStore<RoomOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "RoomOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr);
        }
    }
}
