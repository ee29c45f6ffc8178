/*
 * Wraps the native TypedLobby class, which holds a lobby name, a LobbyType kind and a shared
 * default lobby. Its static constructor resolves the native class, then field handles by name and
 * method handles by token, and every member below uses them. Properties either invoke the native
 * accessor through the runtime and rethrow any native exception, or reach the backing fields and
 * the static DefaultLobby field directly in memory. Returned native objects are turned into
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Photon.Realtime;

public class TypedLobby : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLobby;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_LobbyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_LobbyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_TypedLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LobbyType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypedLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TypedLobby()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// that follows takes this class pointer.
		Il2CppClassPointerStore<TypedLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "TypedLobby");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr);
		TypedLobby.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, "<Name>k__BackingField");
		TypedLobby.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, "<Type>k__BackingField");
		TypedLobby.NativeFieldInfoPtr_DefaultLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, "DefaultLobby");
		TypedLobby.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663724);
		TypedLobby.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663725);
		TypedLobby.NativeMethodInfoPtr_get_Type_Public_get_LobbyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663726);
		TypedLobby.NativeMethodInfoPtr_set_Type_Protected_set_Void_LobbyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663727);
		TypedLobby.NativeMethodInfoPtr_get_Default_Public_Static_get_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663728);
		TypedLobby.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663729);
		TypedLobby.NativeMethodInfoPtr__ctor_Public_Void_String_LobbyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663730);
		TypedLobby.NativeMethodInfoPtr__ctor_Public_Void_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663731);
		TypedLobby.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr, 100663732);
	}

	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 14579, RefRangeEnd = 14582, XrefRangeStart = 14579, XrefRangeEnd = 14582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a native string pointer, which is converted here into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invoke arguments are passed as an array of pointers. A single stack slot
			// holds the converted string, and it only has to live for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// This goes through the native setter, so any logic it contains runs, unlike a write
			// to _Name_k__BackingField.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe LobbyType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr_get_Type_Public_get_LobbyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed value is read as a LobbyType in place, so the managed enum must have the
			// same size as the native one.
			return *(LobbyType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe static TypedLobby Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027115, XrefRangeEnd = 2027119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The instance argument is IntPtr.Zero because the getter is static. A zero result
			// maps to null; otherwise the pool supplies the wrapper for that native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr_get_Default_Public_Static_get_TypedLobby_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedLobby>(intPtr2);
		}
	}

	public unsafe bool IsDefault
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and read in place.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor that takes a TypedLobby. Omitting original passes a zero pointer to that same
	/// constructor, so new TypedLobby() never calls a parameterless native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe TypedLobby(TypedLobby original = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedLobby>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
		IL2CPP.il2cpp_runtime_invoke(TypedLobby.NativeMethodInfoPtr__ctor_Public_Void_TypedLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027119, XrefRangeEnd = 2027129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved for the object's runtime class, so a TypedLobbyInfo instance
		// wrapped as TypedLobby still runs its own native ToString.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypedLobby.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object; TypedLobbyInfo chains to this constructor with its own
	/// pointer.
	/// </summary>
	public TypedLobby(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobby.NativeFieldInfoPtr__Name_k__BackingField));
			// Reads the string reference stored at the field's offset and converts it to a managed
			// string, bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier so the collector
			// records the reference. A plain pointer write here could leave the string untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobby.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LobbyType _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobby.NativeFieldInfoPtr__Type_k__BackingField));
			// The enum is read straight from the field's offset, with no native call and no
			// exception check.
			return *(LobbyType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobby.NativeFieldInfoPtr__Type_k__BackingField));
			*(LobbyType*)((void*)intPtr) = value;
		}
	}

	public unsafe static TypedLobby DefaultLobby
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's object pointer into the local. A zero pointer
			// then maps to null, as in Default.
			IL2CPP.il2cpp_field_static_get_value(TypedLobby.NativeFieldInfoPtr_DefaultLobby, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedLobby>(intPtr);
		}
		set
		{
			// This stores the value's native pointer into the native static field, which changes
			// it for every user of the class and not just for this wrapper.
			IL2CPP.il2cpp_field_static_set_value(TypedLobby.NativeFieldInfoPtr_DefaultLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
