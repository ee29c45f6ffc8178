/*
 * Wraps a native callback contract for messages and offers only a pointer constructor. The static
 * constructor looks up the native class and caches a handle for one of its methods by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Realtime;

public class IOnMessageCallback : Il2CppObjectBase
{
	public IOnMessageCallback(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Boolean_Object_0;

	static IOnMessageCallback()
	{
		Il2CppClassPointerStore<IOnMessageCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "IOnMessageCallback");
		NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnMessageCallback>.NativeClassPtr, 100663551);
	}
}
