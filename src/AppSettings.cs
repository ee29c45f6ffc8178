/*
 * Wraps the native connection settings of a client. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class AppSettings : Il2CppSystem.Object
    {
        public AppSettings(IntPtr pointer) : base(pointer)
        {
        }

        static AppSettings()
        {
            Il2CppClassPointerStore<AppSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "AppSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppSettings>.NativeClassPtr);
        }
    }
}
