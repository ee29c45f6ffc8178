/*
 * Exposes a native callback contract for incoming events. OnEvent passes the event data to the
 * implementation defined by the wrapped object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Photon.Client;

namespace Photon.Realtime;

public class IOnEventCallback : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(EventData photonEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(photonEvent);
		// The method handle names the abstract declaration. Resolving it against this object's
		// class at call time picks the concrete native override, and any native exception is
		// raised afterwards as managed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public IOnEventCallback(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0;

	static IOnEventCallback()
	{
		// The class is only looked up, not initialized, before its method is found by token.
		Il2CppClassPointerStore<IOnEventCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "IOnEventCallback");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnEventCallback>.NativeClassPtr, 100663550);
	}
}
