/*
 * Wraps a native attribute that holds a feature name and an optional flag, and exposes two static
 * string fields on the class. Constructing from a string allocates a native object and runs its
 * native constructor. FeatureName and IsOptional read through native getters, while the
 * underscore-prefixed properties touch the backing fields directly at their offsets. The static
 * string properties use the runtime's static field accessors instead of an object address. All of
 * these rely on handles the static constructor resolves before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CompilerFeatureRequiredAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles looked up by name; the instance ones yield offsets for direct access, and the
	/// static ones identify class-level storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FeatureName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsOptional_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_RefStructs;

	private static readonly nint NativeFieldInfoPtr_RequiredMembers;

	/// <summary>
	/// Method handles resolved by token and passed as the target of each il2cpp_runtime_invoke
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FeatureName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompilerFeatureRequiredAttribute(string featureName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments reach the native call as an array of pointers with one slot per parameter;
		// here the single slot holds the name converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(featureName);
		// A constructor call returns nothing useful, so only the exception pointer is checked
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string FeatureName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 14579, RefRangeEnd = 14582, XrefRangeStart = 14579, XrefRangeEnd = 14582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool IsOptional
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter's result arrives boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string _FeatureName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField));
			// Reads the native string pointer stored at the field's address and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string first, then stores its pointer through the
			// write barrier so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsOptional_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField));
			return *(bool*)intPtr;
		}
		// Writes the flag as one byte, 1 for true and 0 for false, directly into the object's
		// memory.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public static unsafe string RefStructs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's current native string pointer into the local,
			// which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefStructs, &intPtr);
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			// Each assignment creates a fresh native string from the managed value before handing
			// it to the static field setter.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefStructs, (void*)intPtr);
		}
	}

	public static unsafe string RequiredMembers
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredMembers, &intPtr);
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredMembers, (void*)intPtr);
		}
	}

	public CompilerFeatureRequiredAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialized before its field and method handles can be looked
	/// up, since each lookup takes the class pointer.
	/// </summary>
	static CompilerFeatureRequiredAttribute()
	{
		Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__FeatureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
		NativeFieldInfoPtr__IsOptional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<IsOptional>k__BackingField");
		NativeFieldInfoPtr_RefStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RefStructs");
		NativeFieldInfoPtr_RequiredMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RequiredMembers");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_FeatureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663312);
	}
}
