/*
 * Exposes the game's native closure objects for its async networking helpers to managed code, so
 * add-on code can read and write the values they capture and run their lambda bodies. Each
 * property asks the runtime for its field's offset and then reads or writes raw memory at that
 * offset on the native object. The lambda wrappers pack their arguments as native pointers, call
 * the native body through the runtime's invoke, turn any native exception into a managed one, and
 * wrap the returned object. __c__DisplayClass6_1 holds a reference to a __c__DisplayClass6_0, so
 * the region-list lambdas can reach the client, settings and config stored there.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using Photon.Client;
using Photon.Realtime;

namespace Photon.Realtime;

public static partial class AsyncExtensions
{
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The RealtimeClient captured for the connect-and-wait-for-regions lambdas, stored as a
		/// native object reference inside this closure.
		/// </summary>
		public unsafe RealtimeClient client
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is the object address plus the runtime-reported field offset;
				// with an offset of 16, the pointer is read from 16 bytes past the start of the
				// object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
				// A zero pointer maps to null instead of a wrapper around nothing.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealtimeClient>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector is told
				// about the new reference. Passing null stores a zero pointer, which the getter
				// then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as client, applied to the AppSettings slot.
		/// </summary>
		public unsafe AppSettings appSettings
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appSettings));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppSettings>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte with no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe bool pingRegions
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any nonzero byte reads as true, not only 1.
				return *(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingRegions)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingRegions)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// config and asyncConfig are separate fields with separate offsets, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public unsafe AsyncConfig config
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncConfig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncConfig asyncConfig
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncConfig));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncConfig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from Task&lt;short&gt; to RegionHandler, the same shape as
		/// _ConnectToNameserverAndWaitForRegionsAsync_b__2.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<short>, RegionHandler> __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<short>, RegionHandler>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from Task&lt;RegionHandler&gt; to Task, the same shape as
		/// _ConnectToNameserverAndWaitForRegionsAsync_b__3.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<RegionHandler>, Il2CppSystem.Threading.Tasks.Task> __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<RegionHandler>, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of this class and then runs its native constructor on
		/// it. If that constructor throws, the exception is raised here in managed code after the
		/// allocation has already happened.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a nonzero native exception pointer into a thrown managed exception; a zero
			// pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024414, XrefRangeEnd = 2024485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<RegionHandler> _ConnectToNameserverAndWaitForRegionsAsync_b__0()
		{
			// Throws before any native call if this wrapper has no native object behind it; the
			// returned pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments and returns a pointer to a native Task<RegionHandler>.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__0_Internal_Task_1_RegionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result comes back as null, so callers must check before awaiting or chaining
			// on it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RegionHandler>>(intPtr);
		}

		[CallerCount(0)]
		public unsafe RegionHandler _ConnectToNameserverAndWaitForRegionsAsync_b__2(Il2CppSystem.Threading.Tasks.Task<short> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime invoke reads arguments as an array of pointers, so a one-slot stack
			// buffer holds the pointer for c; a null c is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__2_Internal_RegionHandler_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native RegionHandler result is wrapped, or null when the native body returned
			// nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegionHandler>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024485, XrefRangeEnd = 2024486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ConnectToNameserverAndWaitForRegionsAsync_b__3(Il2CppSystem.Threading.Tasks.Task<RegionHandler> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			// Same single-argument pattern as _b__2, passing the Task<RegionHandler> and returning
			// a plain Task wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__3_Internal_Task_Task_1_RegionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor,
		/// so any fields it holds are kept as they are.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A second closure for the same connect flow, holding the operation handler and a link back to
	/// the __c__DisplayClass6_0 instance.
	/// </summary>
	[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles; the properties and methods below pass these to the
		/// runtime to find offsets and invoke bodies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__1_Internal_Void_OnRegionListReceivedMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__4_Internal_Void_RegionHandler_0;

		/// <summary>
		/// The AsyncOperationHandler this closure carries, read and written by object reference
		/// through the same offset and write-barrier pattern.
		/// </summary>
		public unsafe AsyncOperationHandler handler
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperationHandler>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer closure; reading it returns a wrapper over that same native object, so
		/// its client, appSettings and config are reached through it rather than copied here.
		/// </summary>
		public unsafe AsyncExtensions.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncExtensions.__c__DisplayClass6_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;RegionHandler&gt;, the same shape as
		/// _ConnectToNameserverAndWaitForRegionsAsync_b__4.
		/// </summary>
		public unsafe Il2CppSystem.Action<RegionHandler> __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RegionHandler>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated object before any field is set.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024486, XrefRangeEnd = 2024498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ConnectToNameserverAndWaitForRegionsAsync_b__1(OnRegionListReceivedMsg m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc = default(IntPtr);
			// The message pointer is the only argument; a null message is passed to the native
			// body as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__1_Internal_Void_OnRegionListReceivedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ConnectToNameserverAndWaitForRegionsAsync_b__4(RegionHandler r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr exc = default(IntPtr);
			// Any native exception from the body is raised in the line after this call, not
			// swallowed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectToNameserverAndWaitForRegionsAsync_b__4_Internal_Void_RegionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the create-and-join closure: the captured client, enterRoomArgs,
		/// throwOnError and config fields, plus its constructor and lambda.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_client;

		private static readonly IntPtr NativeFieldInfoPtr_enterRoomArgs;

		private static readonly IntPtr NativeFieldInfoPtr_throwOnError;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__0_Internal_Task_1_Int16_0;

		/// <summary>
		/// The client used by the create-and-join lambda; of the four fields whose handles are
		/// listed above, only this one is exposed as a property in this class.
		/// </summary>
		public unsafe RealtimeClient client
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealtimeClient>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024498, XrefRangeEnd = 2024563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<short> _CreateAndJoinRoomAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndJoinRoomAsync_b__0_Internal_Task_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a completed task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<short>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer, leaving its captured values unchanged.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
