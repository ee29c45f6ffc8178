/*
 * Wraps the native message dispatcher that delivers a client's callback messages. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class EventBetter : Il2CppSystem.Object
    {
        public EventBetter(IntPtr pointer) : base(pointer)
        {
        }

        static EventBetter()
        {
            Il2CppClassPointerStore<EventBetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "EventBetter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBetter>.NativeClassPtr);
        }
    }
}
