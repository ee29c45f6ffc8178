/*
 * Exposes an abstract native marker type with no members; the wrapper only binds existing native
 * pointers and resolves the native class once in its static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Il2CppSystem.Object
{
	public IsExternalInit(nint pointer)
		: base(pointer)
	{
	}

	static IsExternalInit()
	{
		Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "System.Runtime.CompilerServices", "IsExternalInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
	}
}
