/*
 * Exposes a natively compiled logging class and two nested classes to managed code by caching
 * pointers into the native runtime and routing each read, write and call through them. Each static
 * constructor first resolves its native class, then looks up fields by name and methods by token,
 * and stores those handles in readonly static fields. Property getters read a native static field
 * into a local pointer and return a managed wrapper, or null when the pointer is zero. Setters
 * write the wrapper's native pointer back. Method wrappers pack their arguments into a pointer
 * array, invoke the native method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Photon.Realtime;

/// <summary>
/// Abstract wrapper for the native logging class, so it cannot be instantiated directly. Its state
/// lives in native static fields, reached through the cached field handles declared below.
/// </summary>
public abstract class Log : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the native prefix setting. The native value is copied raw into a
	/// PrefixOptions local, so the managed enum must keep the same size and numbering as the native
	/// one. A stored 3, for example, reads back as TimeAndLevel.
	/// </summary>
	public static unsafe PrefixOptions LogPrefix
	{
		get
		{
			PrefixOptions prefix;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_LogPrefix, (void*)(&prefix));
			return prefix;
		}
	}

	/// <summary>
	/// Output target for errors, as held by the native class. Nothing is cached on the managed
	/// side: each read goes to native memory, so a change made by native code shows up on the next
	/// read.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> onError
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_onError, (void*)(&intPtr));
			// A zero pointer means the native field holds no delegate and maps to null. Any other
			// value is handed to the object pool, which supplies the managed wrapper for that
			// native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper; the property type already limits
			// the value to a native-backed delegate. The same get and set pattern repeats for
			// onWarn, onInfo and onDebug.
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_onError, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> onWarn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_onWarn, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_onWarn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> onInfo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_onInfo, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_onInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> onDebug
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_onDebug, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_onDebug, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exception target. Unlike the four string targets, its delegate takes a native exception
	/// together with a message string, so the two-argument Action type is used both for the pool
	/// lookup and for the field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, string> onException
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_onException, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_onException, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native stopwatch held in a static field of the logging class. The property only moves its
	/// pointer in and out; it starts and reads nothing itself.
	/// </summary>
	public static unsafe Il2CppSystem.Diagnostics.Stopwatch sw
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_sw, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_sw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string builder kept in a static field. As with the other properties, assigning
	/// replaces the reference that any native code reading this field will see.
	/// </summary>
	public static unsafe Il2CppSystem.Text.StringBuilder prefixesBuilder
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_prefixesBuilder, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_prefixesBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native setup method with one delegate per level plus the exception target. Each
	/// wrapper is converted to its native pointer and written into a five-slot stack array in the
	/// parameter order error, warn, info, debug, exception. All four string delegates share one
	/// type, so nothing would catch two of them being swapped here.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027277, XrefRangeEnd = 2027294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init(Il2CppSystem.Action<string> error, Il2CppSystem.Action<string> warn, Il2CppSystem.Action<string> info, Il2CppSystem.Action<string> debug, Il2CppSystem.Action<Il2CppSystem.Exception, string> exception)
	{
		IntPtr num;
		// The argument array only has to live until the invoke below returns, and that happens
		// inside this method, so stack memory is enough.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(warn);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(debug);
		*(ptr + 4) = IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Because the method is static, IntPtr.Zero is passed as the instance. num receives a
		// native exception pointer if the call threw.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_Action_1_String_Action_2_Exception_String_0, IntPtr.Zero, (void**)ptr, out num);
		// Turns a non-zero exception pointer from the invoke into a managed exception thrown here,
		// so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs.
	/// </summary>
	public Log(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves all native handles once, before the class is first used. The class pointer is
	/// looked up first because every field and method lookup below is made against it.
	/// </summary>
	static Log()
	{
		// The assembly file name, namespace and class name must match the native names exactly for
		// the class to be found.
		Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "Log");
		// Runs the native static initializer, so the static fields below hold their initial values
		// even when managed code reads them before native code has used the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
		// Fields are found by their native names, which must match exactly, including the
		// lowercase on* names.
		Log.NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "LogPrefix");
		Log.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "onError");
		Log.NativeFieldInfoPtr_onWarn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "onWarn");
		Log.NativeFieldInfoPtr_onInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "onInfo");
		Log.NativeFieldInfoPtr_onDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "onDebug");
		Log.NativeFieldInfoPtr_onException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "onException");
		Log.NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "sw");
		Log.NativeFieldInfoPtr_prefixesBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "prefixesBuilder");
		// Methods are found by metadata token rather than by name. The tokens are fixed numbers
		// that must match the loaded native assembly.
		Log.NativeMethodInfoPtr_Init_Public_Static_Void_LogOutputOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663735);
		Log.NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_Action_1_String_Action_2_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663736);
		Log.NativeMethodInfoPtr_ApplyPrefixes_Private_Static_String_String_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663737);
		Log.NativeMethodInfoPtr_Exception_Public_Static_Void_Exception_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663738);
		Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663739);
		Log.NativeMethodInfoPtr_Warn_Public_Static_Void_String_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663740);
		Log.NativeMethodInfoPtr_Info_Public_Static_Void_String_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663741);
		Log.NativeMethodInfoPtr_Debug_Public_Static_Void_String_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663742);
	}

	/// <summary>
	/// Native field handles. Only the static constructor writes them; the matching property
	/// accessors read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_onError;

	private static readonly IntPtr NativeFieldInfoPtr_onWarn;

	private static readonly IntPtr NativeFieldInfoPtr_onInfo;

	private static readonly IntPtr NativeFieldInfoPtr_onDebug;

	private static readonly IntPtr NativeFieldInfoPtr_onException;

	private static readonly IntPtr NativeFieldInfoPtr_sw;

	private static readonly IntPtr NativeFieldInfoPtr_prefixesBuilder;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Init passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_LogOutputOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_Action_1_String_Action_2_Exception_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPrefixes_Private_Static_String_String_LogLevel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exception_Public_Static_Void_Exception_LogLevel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_LogLevel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_LogLevel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_LogLevel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_LogLevel_String_0;

	/// <summary>
	/// Output choices numbered 0 to 3 in declaration order, from Auto to UnityDebug. Reordering the
	/// members would renumber them.
	/// </summary>
	public enum LogOutputOption
	{
		Auto,
		Console,
		Debug,
		UnityDebug
	}

	/// <summary>
	/// Prefix choices that LogPrefix reads raw from native memory, so the members must keep this
	/// order: None 0, Time 1, Level 2, TimeAndLevel 3.
	/// </summary>
	public enum PrefixOptions
	{
		None,
		Time,
		Level,
		TimeAndLevel
	}

	/// <summary>
	/// Wrapper for a native nested type whose native name is given in the attribute. It holds three
	/// static delegate fields and has no methods beyond its constructors.
	/// </summary>
	[ObfuscatedName("Photon.Realtime.Log+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// The three properties share one pattern. On get, read the native static field into a
		/// pointer and return null for zero or the pooled wrapper otherwise. On set, store the
		/// given wrapper's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> _0___LogError
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__O.NativeFieldInfoPtr__0___LogError, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__O.NativeFieldInfoPtr__0___LogError, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> _1___LogWarning
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__O.NativeFieldInfoPtr__1___LogWarning, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__O.NativeFieldInfoPtr__1___LogWarning, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> _2___Log
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__O.NativeFieldInfoPtr__2___Log, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__O.NativeFieldInfoPtr__2___Log, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running a native constructor.
		/// </summary>
		public __O(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type and its field handles once.
		/// </summary>
		static __O()
		{
			// Nested types are found relative to the parent's native class pointer, so this lookup
			// depends on Log's class pointer already being set.
			Il2CppClassPointerStore<Log.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Log>.NativeClassPtr, "<>O");
			// Runs the native type's static initializer before any of its static fields are read
			// or written through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log.__O>.NativeClassPtr);
			// The field names here are the native names as they appear in metadata, brackets
			// included. They differ from the managed property names they back.
			Log.__O.NativeFieldInfoPtr__0___LogError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__O>.NativeClassPtr, "<0>__LogError");
			Log.__O.NativeFieldInfoPtr__1___LogWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__O>.NativeClassPtr, "<1>__LogWarning");
			Log.__O.NativeFieldInfoPtr__2___Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__O>.NativeClassPtr, "<2>__Log");
		}

		private static readonly IntPtr NativeFieldInfoPtr__0___LogError;

		private static readonly IntPtr NativeFieldInfoPtr__1___LogWarning;

		private static readonly IntPtr NativeFieldInfoPtr__2___Log;
	}

	/// <summary>
	/// Wrapper for a second native nested type. It holds a static instance in __9, eight static
	/// delegate fields and eight instance methods taking a string, all reached through the native
	/// runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Photon.Realtime.Log+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field typed as this same wrapper class. A non-zero pointer comes back through the
		/// object pool as a __c wrapper.
		/// </summary>
		public static unsafe Log.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Log.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Eight delegate fields numbered 0 to 7 follow. Each is read and written with the same
		/// pointer pattern as the properties above.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_3, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_4, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_5, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_6, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__10_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Log.__c.NativeFieldInfoPtr___9__10_7, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Log.__c.NativeFieldInfoPtr___9__10_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. First, il2cpp_object_new allocates the
		/// native object and the pointer constructor wraps it. Then the body invokes the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(287), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log.__c>.NativeClassPtr))
		{
			IntPtr num;
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one string to the native instance method with the same suffix. The managed
		/// string is converted into a native string, its pointer is held in a local, and the
		/// local's address serves as a one-element argument array. A native exception from the call
		/// is rethrown as a managed one. The seven methods below repeat these steps with their own
		/// method handles.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027129, XrefRangeEnd = 2027133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_0(string msg)
		{
			// The result of this call is discarded. The same conversion runs again in the invoke
			// to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			// The instance pointer is passed because these native methods are instance methods,
			// unlike the static Init.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027133, XrefRangeEnd = 2027137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_1(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027137, XrefRangeEnd = 2027141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_2(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2027141, XrefRangeEnd = 2027145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_3(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding as the methods above; only the method handle differs.
		/// </summary>
		[CallerCount(287), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_4(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(287), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_5(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(287), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_6(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(287), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_7(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Log.__c.NativeMethodInfoPtr__Init_b__10_7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the other nested type. It finds the nested class under Log,
		/// runs its native static initializer, then caches field handles by name and method handles
		/// by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Log.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Log>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log.__c>.NativeClassPtr);
			Log.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9");
			Log.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_0");
			Log.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_1");
			Log.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_2");
			Log.__c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_3");
			Log.__c.NativeFieldInfoPtr___9__10_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_4");
			Log.__c.NativeFieldInfoPtr___9__10_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_5");
			Log.__c.NativeFieldInfoPtr___9__10_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_6");
			Log.__c.NativeFieldInfoPtr___9__10_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, "<>9__10_7");
			// The constructor and the eight string methods are looked up by consecutive tokens.
			// Each handle must pair with the wrapper method of the same suffix, because each
			// wrapper selects its handle by field name alone.
			Log.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663744);
			Log.__c.NativeMethodInfoPtr__Init_b__10_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663745);
			Log.__c.NativeMethodInfoPtr__Init_b__10_1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663746);
			Log.__c.NativeMethodInfoPtr__Init_b__10_2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663747);
			Log.__c.NativeMethodInfoPtr__Init_b__10_3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663748);
			Log.__c.NativeMethodInfoPtr__Init_b__10_4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663749);
			Log.__c.NativeMethodInfoPtr__Init_b__10_5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663750);
			Log.__c.NativeMethodInfoPtr__Init_b__10_6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663751);
			Log.__c.NativeMethodInfoPtr__Init_b__10_7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log.__c>.NativeClassPtr, 100663752);
		}

		/// <summary>
		/// Handles written once by the static constructor above. The property accessors and method
		/// wrappers read them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_7;

		/// <summary>
		/// Method handles for the native constructor and the eight forwarding methods, used by the
		/// matching wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_1_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_2_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_4_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_5_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_6_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_7_Internal_Void_String_0;
	}
}
