/*
 * Exposes a native callback contract whose single method receives error information. Calling
 * OnErrorInfo dispatches to whatever native implementation the wrapped object's class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Realtime;

public class IErrorInfoCallback : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnErrorInfo(ErrorInfo errorInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(errorInfo);
		// il2cpp_object_get_virtual_method maps the abstract method handle onto the implementation
		// in the object's own native class, so the call reaches the concrete handler rather than
		// the abstract declaration. Native exceptions come back through val.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnErrorInfo_Public_Abstract_Virtual_New_Void_ErrorInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public IErrorInfoCallback(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorInfo_Public_Abstract_Virtual_New_Void_ErrorInfo_0;

	static IErrorInfoCallback()
	{
		Il2CppClassPointerStore<IErrorInfoCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "IErrorInfoCallback");
		NativeMethodInfoPtr_OnErrorInfo_Public_Abstract_Virtual_New_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfoCallback>.NativeClassPtr, 100663548);
	}
}
