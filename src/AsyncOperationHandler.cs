/*
 * Wraps one native IL2CPP object so managed code can reach its pending operation state: a
 * short-valued task and its completion source, a cancellation source and token, a name and a
 * concurrent queue of disposables. The static constructor resolves the native class, field and
 * method handles once, before the type is first used. The members then either call a native method
 * through il2cpp_runtime_invoke with those handles, or read and write a field at its native
 * offset. Native results come back as raw pointers and become wrappers, managed strings or unboxed
 * values. A native exception from any invoke is rethrown in managed code straight after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime
{
    /// <summary>
    /// Instances hold only a pointer, and all state lives in the native object. Two wrappers over
    /// the same pointer therefore read and write the same values.
    /// </summary>
    public class AsyncOperationHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved and
        /// initialised first, because every field and method lookup below is made against it.
        /// </summary>
        static AsyncOperationHandler()
        {
            Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "AsyncOperationHandler");
            // Runs the native class's static initialiser, so native static state exists before any
            // member of this type is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr);
            // Field handles serve the raw accessors further down, which need the field's byte
            // offset rather than a method to call.
            AsyncOperationHandler.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, "_result");
            AsyncOperationHandler.NativeFieldInfoPtr__cancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, "_cancellation");
            AsyncOperationHandler.NativeFieldInfoPtr__Disposables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, "<Disposables>k__BackingField");
            AsyncOperationHandler.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, "<Name>k__BackingField");
            // Method handles are found by numeric token rather than by name. They are kept in
            // readonly static fields and later passed to il2cpp_runtime_invoke.
            AsyncOperationHandler.NativeMethodInfoPtr_get_Task_Public_get_Task_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663444);
            AsyncOperationHandler.NativeMethodInfoPtr_get_CompletionSource_Public_get_TaskCompletionSource_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663445);
            AsyncOperationHandler.NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663446);
            AsyncOperationHandler.NativeMethodInfoPtr_get_IsCancellationRequested_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663447);
            AsyncOperationHandler.NativeMethodInfoPtr_get_Disposables_Public_get_ConcurrentQueue_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663448);
            AsyncOperationHandler.NativeMethodInfoPtr_set_Disposables_Private_set_Void_ConcurrentQueue_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663449);
            AsyncOperationHandler.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663450);
            AsyncOperationHandler.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663451);
            AsyncOperationHandler.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663452);
            AsyncOperationHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663453);
            AsyncOperationHandler.NativeMethodInfoPtr_SetResult_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663454);
            AsyncOperationHandler.NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663455);
            AsyncOperationHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663456);
            AsyncOperationHandler.NativeMethodInfoPtr___ctor_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr, 100663457);
        }

        public unsafe Il2CppSystem.Threading.Tasks.Task<short> Task
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2025123, RefRangeEnd = 2025125, XrefRangeStart = 2025122, XrefRangeEnd = 2025123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper has no native object, before the invoke would
                // dereference it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. intPtr receives the
                // native exception pointer, which stays zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_Task_Public_get_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the result
                // pointer is never used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Threading.Tasks.Task<short> result;
                // A zero result means the native getter returned null. It is mapped to null rather
                // than to a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested generic type
                    // for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Uses the same sequence as Task (invoke, exception check, zero-to-null mapping) but
        /// returns the completion source object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<short> CompletionSource
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 14579, RefRangeEnd = 14582, XrefRangeStart = 14579, XrefRangeEnd = 14582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_CompletionSource_Public_get_TaskCompletionSource_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<short> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<short>>(intPtr2);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken Token
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025125, XrefRangeEnd = 2025128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter is invoked with no arguments, like the other getters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unlike the reference-typed getters, there is no zero check here: the returned
                // pointer is passed straight to the CancellationToken wrapper constructor.
                return new Il2CppSystem.Threading.CancellationToken(intPtr2);
            }
        }

        public unsafe bool IsCancellationRequested
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type results from il2cpp_runtime_invoke come back boxed, so intPtr2 points
                // to a boxed bool, not to the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_IsCancellationRequested_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the raw value inside the box, which is
                // read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps the native accessors for the queue. The getter maps a zero result to null, the
        /// same way Task does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable> Disposables
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 2459, RefRangeEnd = 2466, XrefRangeStart = 2459, XrefRangeEnd = 2466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_Disposables_Public_get_ConcurrentQueue_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable>>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the queue's native pointer.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero,
                // so null can be passed to the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_set_Disposables_Private_set_Void_ConcurrentQueue_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string Name
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 2511, RefRangeEnd = 2518, XrefRangeStart = 2511, XrefRangeEnd = 2518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native setter and getter deal only in native strings, so the returned native
                // string is turned into a managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // ManagedStringToIl2Cpp builds a native string from value before the call, because
                // the argument slot must hold a native object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor, since the allocation alone runs no native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025171, XrefRangeEnd = 2025182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncOperationHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandler>.NativeClassPtr))
        {
            IntPtr intPtr;
            // If the native constructor throws, the exception surfaces here, and the wrapper stays
            // bound to the allocated object.
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer of e to the native SetException method. A null e is passed as
        /// zero, and the native method decides what happens then.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 2025217, RefRangeEnd = 2025243, XrefRangeStart = 2025213, XrefRangeEnd = 2025217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetException(Il2CppSystem.Exception e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. Whatever cleanup it performs runs natively;
        /// this wrapper adds none of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025243, XrefRangeEnd = 2025253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments and no result, and rethrows any
        /// native exception like the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025253, XrefRangeEnd = 2025266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__18_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationHandler.NativeMethodInfoPtr___ctor_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the field straight from native memory instead of calling a native getter, so no
        /// native code runs on access.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<short> _result
        {
            get
            {
                // The field address is the object's address plus the field's byte offset. For an
                // object at address A and an offset of 16, the pointer is read from A + 16.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__result));
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<short> result;
                // A zero field value maps to null, as in the invoking getters.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<short>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference. A plain pointer write could leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the cancellation source itself. This field can be read as null, whereas
        /// the Token getter above always builds a token wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__cancellation));
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _result. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__cancellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Disposables. Writing here skips the native setter, so
        /// whatever that setter does is not run.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable> _Disposables_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__Disposables_k__BackingField));
                Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.IDisposable>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__Disposables_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the stored native string pointer at its offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native string from value and stores it through the write barrier,
                // bypassing the native Name setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationHandler.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public AsyncOperationHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. On each raw access,
        /// il2cpp_field_get_offset turns a handle into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__result;

        private static readonly IntPtr NativeFieldInfoPtr__cancellation;

        private static readonly IntPtr NativeFieldInfoPtr__Disposables_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// Native method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke. Being readonly, they cannot change after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_get_Task_1_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletionSource_Public_get_TaskCompletionSource_1_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCancellationRequested_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Disposables_Public_get_ConcurrentQueue_1_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Disposables_Private_set_Void_ConcurrentQueue_1_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_0_Private_Void_0;
    }
}
