/*
 * Wraps the native arguments of the create, join and join-or-create room operations. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class EnterRoomArgs : Il2CppSystem.Object
    {
        public EnterRoomArgs(IntPtr pointer) : base(pointer)
        {
        }

        static EnterRoomArgs()
        {
            Il2CppClassPointerStore<EnterRoomArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "EnterRoomArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterRoomArgs>.NativeClassPtr);
        }
    }
}
