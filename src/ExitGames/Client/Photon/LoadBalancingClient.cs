/*
 * Wraps the native load-balancing network client, which extends RealtimeClient. Instances here are
 * only created around existing native pointers. The static constructor binds the native class and
 * resolves its protocol constructor by token.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Realtime;

namespace ExitGames.Client.Photon;

public class LoadBalancingClient : RealtimeClient
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0;

	public LoadBalancingClient(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LoadBalancingClient(global::Photon.Client.ConnectionProtocol protocol)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&protocol);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LoadBalancingClient()
	{
		Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "ExitGames.Client.Photon", "LoadBalancingClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, 100663315);
	}
}
