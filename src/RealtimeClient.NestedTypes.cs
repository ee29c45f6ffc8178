/*
 * Exposes fields of a native RealtimeClient object to managed code by adding each field's
 * runtime-resolved offset to the object's native pointer and reading or writing that address
 * directly. Reference fields come back as pooled managed wrappers, or null when the stored pointer
 * is zero, and are stored through the garbage collector's write barrier; the enum field is copied
 * as raw memory. The static Version string and the nested __c members go through the IL2CPP
 * static-field API instead. __c's static constructor must resolve its class, fields and methods
 * before any of its members are used, and a generic store closes one native generic method over a
 * managed type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Photon.Client;

namespace Photon.Realtime
{
	public partial class RealtimeClient : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field's offset to the object pointer and reads the native reference
		/// stored there; a zero reference becomes null instead of a wrapper around an empty
		/// pointer.
		/// </summary>
		public unsafe HashSet<Il2CppSystem.Object> callbackTargets
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_callbackTargets);
				IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
				HashSet<Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the native garbage collector registers the store;
				// passing null writes a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_callbackTargets), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RealtimeClient.ClientWorkflowOption clientWorkflow
		{
			get
			{
				// The enum is stored inline as a value, so it is read and written as raw memory at
				// the field's address without wrapping or a write barrier.
				return *(RealtimeClient.ClientWorkflowOption*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_clientWorkflow));
			}
			set
			{
				*(RealtimeClient.ClientWorkflowOption*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_clientWorkflow)) = value;
			}
		}

		/// <summary>
		/// Follows the same read path as callbackTargets: offset lookup, pointer dereference, null
		/// for zero, and a pooled wrapper otherwise.
		/// </summary>
		public unsafe EventBetter CallbackMessage
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_CallbackMessage);
				IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
				EventBetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EventBetter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_CallbackMessage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the pool of ParameterDictionary objects, read and written with the same offset,
		/// null-check and write-barrier steps as the other reference fields.
		/// </summary>
		public unsafe Pool<ParameterDictionary> paramDictionaryPool
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_paramDictionaryPool);
				IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
				Pool<ParameterDictionary> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Pool<ParameterDictionary>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_paramDictionaryPool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe string Version
		{
			get
			{
				IntPtr result;
				// A static field has no owning instance, so its value is copied into a local
				// pointer through the IL2CPP static-field API instead of by address arithmetic.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RealtimeClient.NativeFieldInfoPtr_Version, (void*)(&result));
				// Converts the native string into a new managed string on every read.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// Each assignment allocates a fresh native string from the managed value and
				// stores its pointer in the static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RealtimeClient.NativeFieldInfoPtr_Version, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[ObfuscatedName("Photon.Realtime.RealtimeClient+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handles for __c, filled in by the static constructor before any
			/// instance method can call them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__142_0_Internal_ParameterDictionary_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__142_1_Internal_Void_ParameterDictionary_0;

			[CallerCount(287)]
			[CachedScanResults(RefRangeEnd = 287, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception raised by the invoked method arrives through the out pointer
				// and is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 2028110, XrefRangeEnd = 2028114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ParameterDictionary __ctor_b__142_0()
			{
				// Fails on a wrapper without a native object before anything is invoked; the
				// returned pointer is discarded.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native method with no arguments and gets back a ParameterDictionary
				// pointer, which becomes null if zero and a pooled wrapper otherwise.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.__c.NativeMethodInfoPtr___ctor_b__142_0_Internal_ParameterDictionary_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ParameterDictionary result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParameterDictionary>(intPtr2);
				}
				return result;
			}

			[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 2028114, XrefRangeEnd = 2028116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void __ctor_b__142_1(ParameterDictionary x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes an array of argument pointers, so the single
				// reference argument is passed as a one-element stack array holding the object's
				// native pointer, or zero for null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				// The method returns void, so the pointer from the invoke is not used; only the
				// exception pointer is checked.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RealtimeClient.__c.NativeMethodInfoPtr___ctor_b__142_1_Internal_Void_ParameterDictionary_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor; the pooled Get
			/// calls in this class produce wrappers of this kind.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Static field of __c's own type, read and written through the static-field API and
			/// returned as a pooled wrapper or null.
			/// </summary>
			public unsafe static RealtimeClient.__c __9
			{
				get
				{
					IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RealtimeClient.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					RealtimeClient.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RealtimeClient.__c>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RealtimeClient.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__142_0;

			/// <summary>
			/// Static field typed Func&lt;ParameterDictionary&gt;, the same signature as
			/// __ctor_b__142_0; a zero pointer reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ParameterDictionary> __9__142_0
			{
				get
				{
					IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RealtimeClient.__c.NativeFieldInfoPtr___9__142_0, (void*)(&intPtr));
					Il2CppSystem.Func<ParameterDictionary> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ParameterDictionary>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RealtimeClient.__c.NativeFieldInfoPtr___9__142_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__142_1;

			/// <summary>
			/// Static field typed Action&lt;ParameterDictionary&gt;, the same signature as
			/// __ctor_b__142_1; assigning null stores a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<ParameterDictionary> __9__142_1
			{
				get
				{
					IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RealtimeClient.__c.NativeFieldInfoPtr___9__142_1, (void*)(&intPtr));
					Il2CppSystem.Action<ParameterDictionary> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<ParameterDictionary>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RealtimeClient.__c.NativeFieldInfoPtr___9__142_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// The nested class is found by name under RealtimeClient's class pointer, so that
				// pointer must already be set; it and the class initialization have to come before
				// the field and method lookups that follow.
				Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr);
				RealtimeClient.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, "<>9");
				RealtimeClient.__c.NativeFieldInfoPtr___9__142_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, "<>9__142_0");
				RealtimeClient.__c.NativeFieldInfoPtr___9__142_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, "<>9__142_1");
				// Methods are resolved by metadata token rather than by name; the three handles
				// feed the constructor and the two instance methods above.
				RealtimeClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, 100663967);
				RealtimeClient.__c.NativeMethodInfoPtr___ctor_b__142_0_Internal_ParameterDictionary_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, 100663968);
				RealtimeClient.__c.NativeMethodInfoPtr___ctor_b__142_1_Internal_Void_ParameterDictionary_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient.__c>.NativeClassPtr, 100663969);
			}
		}

		/// <summary>
		/// One closed copy of this class exists per type argument T, so its static initializer
		/// resolves the generic native method once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UpdateCallbackTarget_Private_Void_CallbackTargetChange_List_1_T_0<T>
		{
			/// <summary>
			/// Wraps the generic method definition in a reflection MethodInfo, closes it with
			/// MakeGenericMethod over T's native type, and converts the result back to a native
			/// method pointer; T's class pointer must be registered for this to find a type.
			/// </summary>
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(RealtimeClient.NativeMethodInfoPtr_UpdateCallbackTarget_Private_Void_CallbackTargetChange_List_1_T_0, Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// The getter reinterprets raw native memory as this enum, so the members and their
		/// implicit values 0, 1 and 2 have to match the native enum's order.
		/// </summary>
		public enum ClientWorkflowOption
		{
			Default,
			GetRegionsAndPing,
			GetRegionsOnly
		}
	}
}
