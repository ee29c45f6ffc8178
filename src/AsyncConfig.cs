/*
 * Wraps the native configuration that the async client helpers capture. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class AsyncConfig : Il2CppSystem.Object
    {
        public AsyncConfig(IntPtr pointer) : base(pointer)
        {
        }

        static AsyncConfig()
        {
            Il2CppClassPointerStore<AsyncConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "AsyncConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncConfig>.NativeClassPtr);
        }
    }
}
