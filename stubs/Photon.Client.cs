/*
 * Stand-in of the game's Photon.Client interop assembly: wrappers of the same shape as the
 * project's classes, with only the members that the project calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Client
{
    public enum LogLevel { }
    public enum SerializationProtocol { }
    public enum ConnectionProtocol : byte { }

    public class PhotonPeer : Il2CppSystem.Object { public PhotonPeer(IntPtr pointer) : base(pointer) { } }
    public class OperationResponse : Il2CppSystem.Object { public OperationResponse(IntPtr pointer) : base(pointer) { } }
    public class EventData : Il2CppSystem.Object { public EventData(IntPtr pointer) : base(pointer) { } }
    public class ParameterDictionary : Il2CppSystem.Object { public ParameterDictionary(IntPtr pointer) : base(pointer) { } }
    public class PhotonHashtable : Il2CppSystem.Object { public PhotonHashtable(IntPtr pointer) : base(pointer) { } }
    public class DisconnectMessage : Il2CppSystem.ValueType { public DisconnectMessage(IntPtr pointer) : base(pointer) { } }
    public class Pool<T> : Il2CppSystem.Object { public Pool(IntPtr pointer) : base(pointer) { } }
}
