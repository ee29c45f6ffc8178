/*
 * Wraps the native summary of a room as listed in a lobby. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RoomInfo : Il2CppSystem.Object
    {
        public RoomInfo(IntPtr pointer) : base(pointer)
        {
        }

        static RoomInfo()
        {
            Il2CppClassPointerStore<RoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "RoomInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr);
        }
    }
}
