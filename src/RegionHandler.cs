/*
 * Wraps the native list of regions and their ping results that region lookup hands back. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RegionHandler : Il2CppSystem.Object
    {
        public RegionHandler(IntPtr pointer) : base(pointer)
        {
        }

        static RegionHandler()
        {
            Il2CppClassPointerStore<RegionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "RegionHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionHandler>.NativeClassPtr);
        }
    }
}
