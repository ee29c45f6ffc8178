/*
 * Wraps the native options of the friend search. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class FindFriendsArgs : Il2CppSystem.Object
    {
        public FindFriendsArgs(IntPtr pointer) : base(pointer)
        {
        }

        static FindFriendsArgs()
        {
            Il2CppClassPointerStore<FindFriendsArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "FindFriendsArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFriendsArgs>.NativeClassPtr);
        }
    }
}
