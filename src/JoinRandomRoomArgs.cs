/*
 * Wraps the native arguments of the random-join operations. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class JoinRandomRoomArgs : Il2CppSystem.Object
    {
        public JoinRandomRoomArgs(IntPtr pointer) : base(pointer)
        {
        }

        static JoinRandomRoomArgs()
        {
            Il2CppClassPointerStore<JoinRandomRoomArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "JoinRandomRoomArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRandomRoomArgs>.NativeClassPtr);
        }
    }
}
