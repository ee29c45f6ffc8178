/*
 * Wraps the native room that the client is in. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class Room : RoomInfo
    {
        public Room(IntPtr pointer) : base(pointer)
        {
        }

        static Room()
        {
            Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "Room");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
        }
    }
}
