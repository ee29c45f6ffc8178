/*
 * Wraps a native message object holding one ErrorInfo. Constructing it with an ErrorInfo allocates
 * a native instance and runs its native constructor with that value, while the pointer constructor
 * only wraps an instance that already exists. The errorInfo property accesses the native field in
 * place through an offset the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class OnErrorInfoMsg : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnErrorInfoMsg(ErrorInfo errorInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnErrorInfoMsg>.NativeClassPtr))
	{
		IntPtr val;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(errorInfo);
		// The native constructor runs on the freshly allocated object, with the pointer array as
		// its arguments. A thrown native exception is returned in val rather than propagated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public OnErrorInfoMsg(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ErrorInfo errorInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorInfo));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ErrorInfo>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call both stores the reference and lets the native garbage
			// collector track it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_errorInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ErrorInfo_0;

	static OnErrorInfoMsg()
	{
		Il2CppClassPointerStore<OnErrorInfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "OnErrorInfoMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnErrorInfoMsg>.NativeClassPtr);
		// Field and method handles are cached once per type, and every accessor depends on them.
		NativeFieldInfoPtr_errorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnErrorInfoMsg>.NativeClassPtr, "errorInfo");
		NativeMethodInfoPtr__ctor_Internal_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnErrorInfoMsg>.NativeClassPtr, 100663549);
	}
}
