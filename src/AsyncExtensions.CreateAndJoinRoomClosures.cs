/*
 * Lets managed code read and write fields of objects that live in the native runtime, and call
 * their native methods. Each property finds its field at the object's native base pointer plus the
 * offset the runtime reports for a stored field handle. Reference fields are wrapped through the
 * object pool on read and stored through the GC write barrier on write. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a stored method handle, and
 * rethrows any native exception as a managed one. __c__DisplayClass7_1 links to a
 * __c__DisplayClass7_0 instance, and __c__DisplayClass8_1 has a field handle for a
 * __c__DisplayClass8_0 link, so the callbacks' state spans two objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Photon.Realtime;

public static partial class AsyncExtensions
{
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field kept only in native memory, so every get and set reads or writes the
		/// native object directly rather than a managed copy.
		/// </summary>
		public unsafe EnterRoomArgs enterRoomArgs
		{
			get
			{
				// The field's address is the native base of this plus the runtime-reported offset;
				// for example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs));
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool returns a managed wrapper for that native object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnterRoomArgs>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the runtime's GC write barrier rather than a raw pointer write,
				// so the native collector learns of the new reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field stored inline in the native object, so it is read and written as raw
		/// bytes with no pool lookup and no write barrier.
		/// </summary>
		public unsafe bool throwOnError
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError)) = value;
			}
		}

		/// <summary>
		/// Same read and write path as enterRoomArgs, located by its own field handle.
		/// </summary>
		public unsafe AsyncConfig config
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncConfig>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a handler plus a link to a __c__DisplayClass7_0 instance, and exposes four native
	/// callbacks: disconnect, joined room, failed create and failed join.
	/// </summary>
	[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle; only its offset is used, to locate handler inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the four callbacks, each passed to il2cpp_runtime_invoke by the
		/// wrapper method of the same name below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__3_Internal_Void_OnCreateRoomFailedMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__4_Internal_Void_OnJoinRoomFailedMsg_0;

		/// <summary>
		/// Reference field, read through the pool and written through the write barrier like the
		/// others.
		/// </summary>
		public unsafe AsyncOperationHandler handler
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the companion object holding enterRoomArgs, throwOnError and config; null when
		/// the native link is empty.
		/// </summary>
		public unsafe AsyncExtensions.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass7_0>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor, since allocation alone
		/// does not run it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the native constructor takes no parameters.
			IntPtr* ptr = null;
			// A native exception is handed back through intPtr instead of unwinding into managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; zero means the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a disconnect message to the native callback on this object. m is turned into
		/// its native pointer and placed in a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024563, XrefRangeEnd = 2024570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateAndJoinRoomAsync_b__1(OnDisconnectedMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter. Stack memory suffices because the array is only
			// needed for the duration of the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked right after the call so that a native failure surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a joined-room message to the native callback, using the same one-slot argument
		/// pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateAndJoinRoomAsync_b__2(OnJoinedRoomMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a failed-create message to the native callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024570, XrefRangeEnd = 2024581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateAndJoinRoomAsync_b__3(OnCreateRoomFailedMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__3_Internal_Void_OnCreateRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a failed-join message to the native callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024581, XrefRangeEnd = 2024592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateAndJoinRoomAsync_b__4(OnJoinRoomFailedMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__4_Internal_Void_OnJoinRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running the native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the client plus the same three settings as __c__DisplayClass7_0, and a native method
	/// that yields a Task&lt;short&gt;.
	/// </summary>
	[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose offsets locate client, enterRoomArgs, throwOnError and config in the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_client;

		private static readonly IntPtr NativeFieldInfoPtr_enterRoomArgs;

		private static readonly IntPtr NativeFieldInfoPtr_throwOnError;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes no arguments and returns a Task&lt;short&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__JoinRoomAsync_b__0_Internal_Task_1_Int16_0;

		/// <summary>
		/// Reference field; a zero native pointer reads as null.
		/// </summary>
		public unsafe RealtimeClient client
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealtimeClient>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EnterRoomArgs enterRoomArgs
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnterRoomArgs>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterRoomArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool, so no write barrier is needed when setting it.
		/// </summary>
		public unsafe bool throwOnError
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnError)) = value;
			}
		}

		public unsafe AsyncConfig config
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncConfig>(num);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as in __c__DisplayClass7_1, using this class's
		/// native class pointer.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method and wraps the task it returns. Any native exception is raised
		/// before the result is examined, so a failing call never returns a task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024592, XrefRangeEnd = 2024645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<short> _JoinRoomAsync_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRoomAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise the pool supplies a wrapper for the native
			// Task<short>.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr2);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass8_1")]
	public sealed partial class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle that locates handler inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		/// <summary>
		/// Field handle for the link to a __c__DisplayClass8_0 instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for three callbacks. Unlike __c__DisplayClass7_1, there is no
		/// failed-create callback here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__JoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__JoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__JoinRoomAsync_b__3_Internal_Void_OnJoinRoomFailedMsg_0;

		/// <summary>
		/// Allocates a native instance of this class, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a disconnect message to the native callback, passing m's native pointer as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024645, XrefRangeEnd = 2024652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _JoinRoomAsync_b__1(OnDisconnectedMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRoomAsync_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a joined-room message to the native callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _JoinRoomAsync_b__2(OnJoinedRoomMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRoomAsync_b__2_Internal_Void_OnJoinedRoomMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a failed-join message to the native callback. A native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024652, XrefRangeEnd = 2024663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _JoinRoomAsync_b__3(OnJoinRoomFailedMsg m)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinRoomAsync_b__3_Internal_Void_OnJoinRoomFailedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
