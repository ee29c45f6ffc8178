/*
 * Lets managed code use a native runtime object that holds a friend's user id, online flag and
 * room. The static constructor finds the native class by assembly, namespace and name, then
 * resolves field and method handles once; every accessor depends on them. The public properties
 * and ToString call the native methods through il2cpp_runtime_invoke, convert strings between
 * managed and native forms, and rethrow any native exception. The underscore-prefixed properties
 * skip those methods and read or write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class FriendInfo : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer is stored and initialised first because every field and method lookup
    /// below takes it as input.
    /// </summary>
    static FriendInfo()
    {
        Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "FriendInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
        FriendInfo.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<UserId>k__BackingField");
        FriendInfo.NativeFieldInfoPtr__IsOnline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<IsOnline>k__BackingField");
        FriendInfo.NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<Room>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded native assembly.
        FriendInfo.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663707);
        FriendInfo.NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663708);
        FriendInfo.NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663709);
        FriendInfo.NativeMethodInfoPtr_set_IsOnline_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663710);
        FriendInfo.NativeMethodInfoPtr_get_Room_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663711);
        FriendInfo.NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663712);
        FriendInfo.NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663713);
        FriendInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663714);
        FriendInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663715);
    }

    public unsafe string UserId
    {
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14579, RefRangeEnd = 14582, XrefRangeStart = 14579, XrefRangeEnd = 14582)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object, so the
            // native call is never made on a null instance.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array is passed because the getter takes no parameters.
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_get_UserId_Public_get_String_0, ptr, array, out ex);
            // An exception thrown inside the native getter comes back through ex and is rethrown
            // here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string is copied into a new managed string, and a null native pointer
            // gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // This one-slot stack array holds the native string pointer for the setter's single
            // parameter and lives only for this call.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is ignored because the native setter returns void; only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0, ptr, ptr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe bool IsOnline
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0, ptr, array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed boolean, and unboxing gives a pointer to its byte,
            // so any nonzero byte reads as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    public unsafe string Room
    {
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2459, RefRangeEnd = 2466, XrefRangeStart = 2459, XrefRangeEnd = 2466)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_get_Room_Public_get_String_0, ptr, array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0, ptr, ptr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// No backing field for this value is exposed here, so it can only be read through the native
    /// getter.
    /// </summary>
    public unsafe bool IsInRoom
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0, ptr, array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027071, XrefRangeEnd = 2027082)]
    public unsafe override string ToString()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** array = null;
        // The method is looked up on the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FriendInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// parameterless constructor on it, because allocation alone leaves every field at its default
    /// value.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287)]
    public unsafe FriendInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendInfo.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe string _UserId_k__BackingField
    {
        get
        {
            // The field offset is asked for on each access and added to the object's address to
            // reach the slot that holds the native string pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__UserId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new string reference; the managed value is converted to a native
            // string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsOnline_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__IsOnline_k__BackingField));
            // Reads the single byte at the field offset, and any nonzero value means true.
            return *(byte*)intPtr != 0;
        }
        // A plain store with no write barrier is used because the slot holds a value, not a
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__IsOnline_k__BackingField)) = value;
        }
    }

    public unsafe string _Room_k__BackingField
    {
        get
        {
            // This reads the field directly, so whatever logic the native Room getter holds is
            // skipped.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__Room_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Same barrier-guarded write as the user id field, aimed at the room field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendInfo.NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// and the parameterless constructor uses it to attach to its fresh allocation.
    /// </summary>
    public FriendInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once by the static constructor and used only to ask for each field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsOnline_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the accessors, each set once in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOnline_FamOrAssem_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
