/*
 * Wraps a native error object from the game's runtime so managed code can create one from a
 * received event, get its text form and read or write its Info string. The static constructor
 * finds the native class, initializes it and caches handles for the Info field and both native
 * methods. Every other member works through those cached handles. The event constructor first
 * allocates a blank native object through the pointer constructor, then runs the native
 * constructor on it. Any exception raised by a native call is rethrown in managed code.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Photon.Realtime
{
    public class ErrorInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached by the static constructor; Info uses it to find where the field sits inside each
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Info;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2026433, XrefRangeEnd = 2026435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ErrorInfo(Photon.Client.EventData eventData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a single stack slot holds the event's
            // native pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exception;
            // The native constructor runs on the object just allocated by the chained pointer
            // constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns an exception reported by the native call into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2026435, XrefRangeEnd = 2026438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The override is looked up from the object's actual runtime class, so a subclass's
            // ToString runs instead of this class's.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string returned by the call is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Wraps an existing native object; the event constructor also chains to it after
        /// allocating.
        /// </summary>
        public ErrorInfo(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe string Info
        {
            get
            {
                // The field's address is the object's address plus the field's offset; reading
                // that address gives the native string pointer.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new string reference,
                // which a plain memory store would not.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static ErrorInfo()
        {
            // The class pointer must be set and initialized first, because the field and method
            // lookups below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ErrorInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, "Info");
            NativeMethodInfoPtr__ctor_Public_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, 100663634);
        }
    }
}
