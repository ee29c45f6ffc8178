/*
 * Wraps a native attribute object that pairs a boolean return value with a list of member names,
 * and gives managed code two routes to that data. The public properties call the native getters
 * through the runtime. The underscore-prefixed properties read and write the backing fields
 * directly at their native memory offsets. Every route depends on the class, field and method
 * pointers that the static constructor resolves once, before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed partial class MemberNotNullWhenAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handle set by the static constructor; the backing-field accessors ask the runtime for
	/// its offset to locate the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ReturnValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Members_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each one is passed to
	/// il2cpp_runtime_invoke as the native method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;

	public unsafe bool ReturnValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2458, RefRangeEnd = 2459, XrefRangeStart = 2458, XrefRangeEnd = 2459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments; an exception thrown on the native side
			// comes back through the out pointer instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a captured native exception as a managed one, so the unboxing below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed boolean, so the box is unwrapped and its data read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppStringArray Members
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 586, RefRangeEnd = 591, XrefRangeStart = 586, XrefRangeEnd = 591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native array is null; otherwise the object pool supplies a
			// wrapper for that native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
	}

	public unsafe bool _ReturnValue_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, so an
			// object at 0x1000 with offset 16 gives 0x1010; this read bypasses the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
			return *(bool*)intPtr;
		}
		// Stores the flag as a single byte at the same computed address, 1 for true and 0 for
		// false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppStringArray _Members_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native attribute and runs its native constructor with the flag and the native
	/// name array.
	/// </summary>
	public unsafe MemberNotNullWhenAttribute(bool returnValue, Il2CppStringArray members)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&returnValue);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(members);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the managed name array into a native string array and chains to the overload that
	/// takes that array.
	/// </summary>
	public MemberNotNullWhenAttribute(bool returnValue, params string[] members)
		: this(returnValue, new Il2CppStringArray(members))
	{
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public MemberNotNullWhenAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialized first because each field and method lookup
	/// below takes it as input.
	/// </summary>
	static MemberNotNullWhenAttribute()
	{
		Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullWhenAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
		NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<Members>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663307);
	}
}
