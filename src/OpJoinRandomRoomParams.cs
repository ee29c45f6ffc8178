/*
 * Wraps the native OpJoinRandomRoomParams type, which adds only a constructor to
 * JoinRandomRoomArgs. The static constructor resolves the native class and its constructor handle
 * once. The public constructor then allocates a native object and runs that native constructor on
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Photon.Realtime;

public class OpJoinRandomRoomParams : JoinRandomRoomArgs
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OpJoinRandomRoomParams()
	{
		Il2CppClassPointerStore<OpJoinRandomRoomParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OpJoinRandomRoomParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpJoinRandomRoomParams>.NativeClassPtr);
		OpJoinRandomRoomParams.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpJoinRandomRoomParams>.NativeClassPtr, 100663717);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpJoinRandomRoomParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpJoinRandomRoomParams>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained pointer constructor has already wrapped the fresh native allocation, so this
		// call only runs the native constructor body. Any native exception comes back through
		// intPtr and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(OpJoinRandomRoomParams.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OpJoinRandomRoomParams(IntPtr pointer) : base(pointer)
	{
	}
}
