/*
 * Wraps the native authentication values of a client. The static constructor resolves and initialises the native class; the pointer
 * constructor wraps an object that already exists, as the client's members hand it out.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class AuthenticationValues : Il2CppSystem.Object
    {
        public AuthenticationValues(IntPtr pointer) : base(pointer)
        {
        }

        static AuthenticationValues()
        {
            Il2CppClassPointerStore<AuthenticationValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "AuthenticationValues");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationValues>.NativeClassPtr);
        }
    }
}
