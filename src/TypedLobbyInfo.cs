/*
 * Wraps a native lobby-info object: a TypedLobby that also carries a player count and a room
 * count. The static constructor resolves the class, looks up two field handles by name and the
 * method handles by token, and every accessor below depends on them. PlayerCount and RoomCount
 * call the native getters and unbox the result. The backing-field properties read and write the
 * counts straight in native memory, with no native code involved. ToString dispatches virtually on
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Photon.Realtime;

/// <summary>Sent by the Master Server when a client is placed in a lobby. This will contain counters for players and games.</summary>
public class TypedLobbyInfo : TypedLobby
{
	private static readonly IntPtr NativeFieldInfoPtr__PlayerCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_LobbyType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TypedLobbyInfo()
	{
		// The class pointer is stored and initialised before the lookups below because each lookup
		// takes it. If any step throws, every later use of this type throws
		// TypeInitializationException.
		Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "TypedLobbyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr);
		TypedLobbyInfo.NativeFieldInfoPtr__PlayerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, "<PlayerCount>k__BackingField");
		TypedLobbyInfo.NativeFieldInfoPtr__RoomCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, "<RoomCount>k__BackingField");
		TypedLobbyInfo.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663718);
		TypedLobbyInfo.NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663719);
		TypedLobbyInfo.NativeMethodInfoPtr_get_RoomCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663720);
		TypedLobbyInfo.NativeMethodInfoPtr_set_RoomCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663721);
		TypedLobbyInfo.NativeMethodInfoPtr__ctor_Internal_Void_String_LobbyType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663722);
		TypedLobbyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedLobbyInfo>.NativeClassPtr, 100663723);
	}

	/// <summary>Count of players total.</summary>
	public unsafe int PlayerCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5674, RefRangeEnd = 5675, XrefRangeStart = 5674, XrefRangeEnd = 5675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns its int boxed, so it is unboxed and read as a 32-bit
			// value; a box holding 12 makes PlayerCount return 12. intPtr is checked before
			// unboxing, so a native failure throws instead of reading a bad result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobbyInfo.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int RoomCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 75301, RefRangeEnd = 75302, XrefRangeStart = 75301, XrefRangeEnd = 75302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This follows the same invoke, exception check and unbox sequence as PlayerCount,
			// using the room-count getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedLobbyInfo.NativeMethodInfoPtr_get_RoomCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027085, XrefRangeEnd = 2027115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is first resolved against the object's runtime class, so the native ToString
		// chosen for the actual object runs rather than a fixed one. The returned native string is
		// then converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypedLobbyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Takes an existing native object pointer and only passes it up to the TypedLobby pointer
	/// constructor.
	/// </summary>
	public TypedLobbyInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _PlayerCount_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field. The int is read directly, so no native getter runs and no native
			// exception can arise.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobbyInfo.NativeFieldInfoPtr__PlayerCount_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Writing an int stores no object reference, so no GC write barrier is needed, unlike
			// the string field in TypedLobby.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobbyInfo.NativeFieldInfoPtr__PlayerCount_k__BackingField));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int _RoomCount_k__BackingField
	{
		get
		{
			// The room count uses the same offset arithmetic as _PlayerCount_k__BackingField,
			// applied to the room-count field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobbyInfo.NativeFieldInfoPtr__RoomCount_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(TypedLobbyInfo.NativeFieldInfoPtr__RoomCount_k__BackingField));
			*(int*)((void*)intPtr) = value;
		}
	}
}
