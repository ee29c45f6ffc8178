/*
 * Lets managed code create a native connection scope for a client, read or replace its
 * cancellation token source, and dispose it. The static constructor resolves the native class, the
 * field and both methods once, and every later member depends on those pointers. Construction
 * first allocates an empty native object, then runs the native constructor on it with the client
 * and optional config. Dispose forwards to the native Dispose. Native exceptions from either call
 * are rethrown as managed exceptions.
 */
using System;
using System.Threading;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class ConnectionServiceScope : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field; its byte offset is looked up again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RealtimeClient_AsyncConfig_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
	{
		get
		{
			// The field address is the native object's base plus the field offset, and the call
			// fails when this wrapper holds no native object.
			IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
			IntPtr intPtr = *(IntPtr*)x;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native token source.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConnectionServiceScope()
	{
		// The class is found by assembly, namespace and type name, and is initialised before the
		// field and method lookups that depend on it.
		Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "ConnectionServiceScope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr);
		NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr, "cancellationTokenSource");
		NativeMethodInfoPtr__ctor_Public_Void_RealtimeClient_AsyncConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr, 100663476);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025328, XrefRangeEnd = 2025337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConnectionServiceScope(RealtimeClient client, AsyncConfig config = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionServiceScope>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, in declaration order; a null config is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(client);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		// Runs the native constructor on the object that the chained pointer constructor has just
		// wrapped; the void result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RealtimeClient_AsyncConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception thrown by the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2025337, XrefRangeEnd = 2025340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		// Only checks that a native object exists before the invoke, which repeats the same
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispose takes no arguments, so no argument array is built.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the managed
	/// constructor above chains here after allocating.
	/// </summary>
	public ConnectionServiceScope(IntPtr pointer)
		: base(pointer)
	{
	}
}
