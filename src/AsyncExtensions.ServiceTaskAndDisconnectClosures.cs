/*
 * Lets managed code read, write and call into native objects that hold the captured state of two
 * asynchronous client operations. Each field is reached by adding the offset the runtime reports
 * for a cached field handle to the object's native address. Reference fields come back as pooled
 * wrappers and are stored through the runtime's write barrier. Value-type fields come back as
 * boxed copies. Each method forwards to the native method through the runtime invoke call, and any
 * native exception it reports is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Photon.Realtime
{
	public static partial class AsyncExtensions
	{
		public sealed partial class __c__DisplayClass17_0 : Object
		{
			/// <summary>
			/// The other fields of this object follow the same read and write pattern as this one.
			/// </summary>
			public unsafe AsyncConfig config
			{
				get
				{
					// The offset is asked of the runtime on every access, so the field handle must
					// be resolved before this getter runs.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
					// A zero slot yields null rather than a wrapper around address zero; otherwise
					// the object pool supplies the managed wrapper for that native address.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncConfig>(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier so that its garbage
					// collector records the new reference held in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a completion source whose result type is a 16-bit integer, matching the
			/// awaiter type in the state machine below.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<short> completionSource
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<short>>(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RealtimeClient client
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RealtimeClient>(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Declared as the native disposable interface, so the pool returns an interface
			/// wrapper rather than a concrete type.
			/// </summary>
			public unsafe Il2CppSystem.IDisposable disposable
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps a native struct that implements an asynchronous state machine; its fields hold
			/// the step counter, the task builder, a back-reference to the enclosing capture
			/// object, a linked cancellation source, a combined token and two awaiters.
			/// </summary>
			[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass17_0+<<CreateServiceTask>b__0>d")]
			public sealed class __CreateServiceTask_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// These handles are filled once by the static constructor and then reused by every
				/// accessor and call below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr__linkedCancellationSource_5__2;
				private static readonly IntPtr NativeFieldInfoPtr__combinedToken_5__3;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				private static readonly IntPtr NativeFieldInfoPtr___u__2;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				static __CreateServiceTask_b__0_d()
				{
					// The native class is found as a nested type of the enclosing capture class,
					// so that outer class pointer must already be known when this runs.
					Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<CreateServiceTask>b__0>d");
					// Class initialisation runs before any field or method lookup so the native
					// type's static state is ready.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr__linkedCancellationSource_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<linkedCancellationSource>5__2");
					NativeFieldInfoPtr__combinedToken_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<combinedToken>5__3");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<>u__1");
					NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, "<>u__2");
					// Both methods are found by metadata token rather than by name; the numbers
					// are only meaningful to the runtime's metadata.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, 100663390);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr, 100663391);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023993, XrefRangeEnd = 2024095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IntPtr exc = default(IntPtr);
					// The wrapper refers to a boxed copy of the struct, so the native method gets
					// the unboxed data address as its receiver; any state it advances lands in
					// that boxed copy.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					// A non-zero exception pointer from the invoke is turned into a managed throw
					// here.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024095, XrefRangeEnd = 2024099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IntPtr exc = default(IntPtr);
					// Builds a one-slot argument array on the stack that holds the native address
					// of the given state machine.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Adopts an existing native boxed instance without copying it.
				/// </summary>
				public __CreateServiceTask_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new native boxed instance of the struct; no native constructor is
				/// called afterwards.
				/// </summary>
				public __CreateServiceTask_b__0_d()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CreateServiceTask_b__0_d>.NativeClassPtr))
				{
				}

				public unsafe int __1__state
				{
					get
					{
						// The step counter is a plain int, read and written in place with no
						// wrapping.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						// The builder is stored inline, so this is the address of its bytes and
						// not a reference slot.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
						// Boxing copies those bytes into a new native object, so changes made
						// through the returned value do not reach this state machine, and no
						// setter is offered.
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				public unsafe __c__DisplayClass17_0 __4__this
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass17_0>(intPtr) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe CancellationTokenSource _linkedCancellationSource_5__2
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedCancellationSource_5__2));
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedCancellationSource_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe CancellationToken _combinedToken_5__3
				{
					get
					{
						// Same copy-on-read handling as the builder: the returned token is a
						// snapshot of the inline value.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combinedToken_5__3));
						return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
					}
				}

				public unsafe TaskAwaiter __u__1
				{
					get
					{
						// Returns a boxed copy of the inline awaiter for a task with no result.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
					}
				}

				public unsafe TaskAwaiter<short> __u__2
				{
					get
					{
						// Returns a boxed copy of the inline awaiter for a task with a 16-bit
						// result.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
						return new TaskAwaiter<short>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<short>>.NativeClassPtr, ptr));
					}
				}
			}
		}

		/// <summary>
		/// Holds the client captured by the disconnect wait and exposes the native method that
		/// produces its task.
		/// </summary>
		[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_client;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__WaitForDisconnect_b__0_Internal_Task_0;

			/// <summary>
			/// The native object is allocated first and the native constructor is then run on it;
			/// allocation alone does not run the constructor's body.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2024111, XrefRangeEnd = 2024155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _WaitForDisconnect_b__0()
			{
				IntPtr exc = default(IntPtr);
				// The method takes no arguments, so a null argument array is passed and the native
				// object itself is the receiver.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForDisconnect_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native method returned no task and maps to null;
				// otherwise the pooled wrapper for that task is returned.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
			}

			/// <summary>
			/// Wraps an existing native instance, for example one handed back by the runtime,
			/// without running the native constructor.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RealtimeClient client
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RealtimeClient>(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Photon.Realtime.AsyncExtensions+<>c__DisplayClass18_1")]
		public sealed partial class __c__DisplayClass18_1 : Object
		{
			/// <summary>
			/// The handler field handle is cached here, but this class exposes no accessor for it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_handler;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the native method that receives a disconnect message.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__WaitForDisconnect_b__1_Internal_Void_OnDisconnectedMsg_0;

			/// <summary>
			/// Same two-step creation as the other capture class: allocate, then run the native
			/// constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _WaitForDisconnect_b__1(OnDisconnectedMsg m)
			{
				IntPtr exc = default(IntPtr);
				// The message's native address is placed in a one-slot argument array for the
				// invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
				// Runs the native handler on this capture object with the message as its only
				// argument; any native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForDisconnect_b__1_Internal_Void_OnDisconnectedMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Adopts an existing native instance by pointer, as the object pool does when it
			/// builds wrappers.
			/// </summary>
			public __c__DisplayClass18_1(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
