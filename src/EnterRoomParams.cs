/*
 * Wraps a native room-entry settings object. The static constructor resolves the native class and
 * its parameterless constructor once. The public constructor then allocates a native object, runs
 * that constructor on it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class EnterRoomParams : EnterRoomArgs
{
	[CallerCount(0)]
	public unsafe EnterRoomParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterRoomParams>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EnterRoomParams.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public EnterRoomParams(IntPtr pointer) : base(pointer)
	{
	}

	static EnterRoomParams()
	{
		Il2CppClassPointerStore<EnterRoomParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "EnterRoomParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterRoomParams>.NativeClassPtr);
		// Finds the native parameterless constructor by metadata token within the resolved class.
		EnterRoomParams.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterRoomParams>.NativeClassPtr, 100663624);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
