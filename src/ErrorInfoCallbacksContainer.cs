/*
 * Wraps the native list of a client's error-info callback targets. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class ErrorInfoCallbacksContainer : Il2CppSystem.Object
    {
        public ErrorInfoCallbacksContainer(IntPtr pointer) : base(pointer)
        {
        }

        static ErrorInfoCallbacksContainer()
        {
            Il2CppClassPointerStore<ErrorInfoCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ErrorInfoCallbacksContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorInfoCallbacksContainer>.NativeClassPtr);
        }
    }
}
