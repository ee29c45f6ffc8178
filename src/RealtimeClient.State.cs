/*
 * Exposes a native multiplayer client object to managed code without keeping any state of its own,
 * so every read reflects the native client at the moment of the call. Every member follows one
 * path: it checks that this wrapper is live, packs its arguments into an unmanaged pointer array,
 * calls the matching native method through il2cpp_runtime_invoke with this instance's pointer, and
 * then rethrows any native exception as a managed one. Value results (bool, int and the disconnect
 * cause enum) are read by unboxing the returned object. Object results are wrapped through
 * Il2CppObjectPool, and strings are converted between managed and native form. Event subscriptions
 * go through add and remove pairs that hand a native delegate to the client.
 */
using Photon.Client;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using System;
using Il2CppInterop.Common;

namespace Photon.Realtime
{
	public partial class RealtimeClient : Il2CppSystem.Object
	{
		/// <summary>
		/// Registers a native Action&lt;bool, Object&gt; with the client's message event. The
		/// native side stores the delegate's underlying pointer, so keep this same wrapper instance
		/// to pass to remove_MessageReceived later.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CachedScanResults(RefRangeStart = 2028151, RefRangeEnd = 2028152, XrefRangeStart = 2028146, XrefRangeEnd = 2028151)]
		[CallerCount(1)]
		public unsafe void add_MessageReceived(Il2CppSystem.Action<bool, Il2CppSystem.Object> value)
		{
			// Checks that this wrapper still refers to a native object before the argument array
			// is built; the invoke call below converts the instance again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array: for a reference-type parameter the slot holds the object
			// pointer itself, and a null delegate becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A native exception is not thrown across this call; it comes back as a pointer in
			// intPtr, and the returned pointer is not needed for a void accessor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_2_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters a delegate from the message event. Passing the same wrapper that was given
		/// to add_MessageReceived hands the native side the same delegate pointer it stored.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2028157, RefRangeEnd = 2028158, XrefRangeStart = 2028152, XrefRangeEnd = 2028157)]
		public unsafe void remove_MessageReceived(Il2CppSystem.Action<bool, Il2CppSystem.Object> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_2_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a native Action&lt;OperationResponse&gt; to operation responses, using the
		/// same one-argument marshalling and exception check as the message event.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028158, XrefRangeEnd = 2028163)]
		[CallerCount(0)]
		public unsafe void add_OpResponseReceived(Il2CppSystem.Action<OperationResponse> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_add_OpResponseReceived_Public_add_Void_Action_1_OperationResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an operation-response handler; pass the wrapper instance that was added so the
		/// native side sees the same delegate pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028163, XrefRangeEnd = 2028168)]
		[CallerCount(0)]
		public unsafe void remove_OpResponseReceived(Il2CppSystem.Action<OperationResponse> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_remove_OpResponseReceived_Public_rem_Void_Action_1_OperationResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads why the client last disconnected, straight from the native client each time.
		/// </summary>
		public unsafe DisconnectCause DisconnectedCause
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed instead of a
				// stackalloc slot.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_DisconnectedCause_Public_get_DisconnectCause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the enum boxed; unboxing yields a pointer to its value,
				// which is copied out by the dereference.
				return *(DisconnectCause*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// True while the native client reports being in a lobby; the boxed bool is unboxed as for
		/// DisconnectedCause.
		/// </summary>
		public unsafe bool InLobby
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The lobby the native client currently reports, wrapped as a managed TypedLobby.
		/// </summary>
		public unsafe TypedLobby CurrentLobby
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_CurrentLobby_Public_get_TypedLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native client returned no lobby and maps to null;
				// otherwise Il2CppObjectPool supplies a managed wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedLobby>(intPtr2);
			}
			// Writes the lobby through its native setter; a null value is passed as a zero
			// pointer.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_CurrentLobby_Internal_set_Void_TypedLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Player nickname, read and written on the native client.
		/// </summary>
		public unsafe string NickName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_NickName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string, so later changes on the native
				// side are not seen by the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028168, XrefRangeEnd = 2028170)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// User id on the native client, marshalled the same way as NickName in both directions.
		/// </summary>
		public unsafe string UserId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028170, XrefRangeEnd = 2028173)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Room the native client is currently in, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe Room CurrentRoom
		{
			[CachedScanResults(RefRangeStart = 46289, RefRangeEnd = 46290, XrefRangeStart = 46289, XrefRangeEnd = 46290)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_CurrentRoom_Public_get_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null mapping as CurrentLobby: zero becomes null; any other pointer is
				// wrapped through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room>(intPtr2);
			}
			// Assigns the native room; a null Room is sent as a zero pointer.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_CurrentRoom_Public_set_Void_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Whether the native client reports being in a room, unboxed from the returned bool.
		/// </summary>
		public unsafe bool InRoom
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_InRoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Player count the native client reports for the master server, unboxed as an int on each
		/// read.
		/// </summary>
		public unsafe int PlayersOnMasterCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_PlayersOnMasterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Player count across rooms as reported by the native client; read fresh on every access.
		/// </summary>
		public unsafe int PlayersInRoomsCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_PlayersInRoomsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Room count from the native client; nothing is cached, so two reads can differ if the
		/// native value changes in between.
		/// </summary>
		public unsafe int RoomsCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_RoomsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Whether a friend-list fetch is in progress on the native client.
		/// </summary>
		public unsafe bool IsFetchingFriendList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_IsFetchingFriendList_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Cluster name held by the native client, converted to a managed string on read.
		/// </summary>
		public unsafe string CurrentCluster
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_CurrentCluster_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Writes the cluster through the native setter after converting the managed string.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_CurrentCluster_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Region held by the native client; the getter and setter marshal strings as
		/// CurrentCluster does.
		/// </summary>
		public unsafe string CurrentRegion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_CurrentRegion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Sends a converted native string to the region setter; exceptions come back the same
			// way as in the other setters.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_set_CurrentRegion_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only region value from the native client, returned as a managed copy.
		/// </summary>
		public unsafe string CloudRegion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_CloudRegion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Read-only string from the native client, converted to a managed string on each access.
		/// </summary>
		public unsafe string SummaryToCache
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028173, XrefRangeEnd = 2028174)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_get_SummaryToCache_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Starts a connection using the given AppSettings and returns the native boolean result. A
		/// null appSettings is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028318, XrefRangeEnd = 2028327)]
		public virtual unsafe bool ConnectUsingSettings(AppSettings appSettings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(appSettings);
			// il2cpp_object_get_virtual_method resolves the method for this object's actual native
			// class, so an override in a native subclass runs instead of the base implementation;
			// the bool result is then unboxed as in the getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RealtimeClient.NativeMethodInfoPtr_ConnectUsingSettings_Public_Virtual_New_Boolean_AppSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native client checks and returns their boolean result; a native exception is
		/// rethrown rather than turned into false.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2028327, XrefRangeEnd = 2028334)]
		[CallerCount(0)]
		public unsafe bool ClientTypeChecks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_ClientTypeChecks_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native connect-setup check for WebGL. It takes no arguments and returns
		/// nothing, so its only visible outcome here is a managed exception if the native side
		/// throws.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287)]
		public unsafe void CheckConnectSetupWebGl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// A null argument array is passed because the native method has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RealtimeClient.NativeMethodInfoPtr_CheckConnectSetupWebGl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

	}
}
