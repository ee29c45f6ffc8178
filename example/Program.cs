/*
 * A mod's use of the wrapper library: Host.Register plays the native host's part, then each job
 * drives the real wrapper classes of src/ and prints what comes back.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Client;
using Photon.Realtime;

/// <summary>
/// Drives the wrapper classes against the bodies Host.Register installs and prints each result next
/// to the host's own log lines. Register has to run first, because every later call reaches a body
/// bound there. All jobs share one client. The state written in the first job becomes the old state
/// reported by StateChanged while connecting, and the lobby and room jobs read back what earlier
/// operations stored.
/// </summary>
static class Program
{
    static void Job(string name) => Console.WriteLine("== " + name);

    static void Main()
    {
        Host.Register();

        Job("RealtimeClient: settings, state and events");
        var client = new RealtimeClient((ConnectionProtocol)1);
        // Each handler is a managed lambda converted to the native Action type, so the host can
        // keep its pointer and invoke it later.
        Il2CppSystem.Action<ClientState, ClientState> stateChanged = (System.Action<ClientState, ClientState>)((from, to) => Console.WriteLine($"  mod: StateChanged {(int)from} -> {(int)to}"));
        Il2CppSystem.Action<EventData> eventReceived = (System.Action<EventData>)(e => Console.WriteLine("  mod: EventReceived " + (e != null)));
        Il2CppSystem.Action<bool, Il2CppSystem.Object> messageReceived = (System.Action<bool, Il2CppSystem.Object>)((reliable, m) => Console.WriteLine($"  mod: MessageReceived reliable={reliable} '{IL2CPP.Il2CppStringToManaged(m.Pointer)}'"));
        Il2CppSystem.Action<OperationResponse> opResponse = (System.Action<OperationResponse>)(r => Console.WriteLine("  mod: OpResponseReceived " + (r != null)));
        client.add_StateChanged(stateChanged);
        client.add_EventReceived(eventReceived);
        client.add_MessageReceived(messageReceived);
        client.add_OpResponseReceived(opResponse);
        var settings = client.AppSettings;
        client.AppSettings = settings;
        Console.WriteLine($"  State {(int)client.State}, Server {(int)client.Server}, same settings {ReferenceEquals(settings, client.AppSettings)}, LocalPlayer {client.LocalPlayer != null}");
        Console.WriteLine($"  counts: master {client.PlayersOnMasterCount}, in rooms {client.PlayersInRoomsCount}, rooms {client.RoomsCount}; lobby {client.CurrentLobby?.ToString() ?? "none"}, room {client.CurrentRoom?.ToString() ?? "none"}");
        // Writes the field directly; the State getter reads the same field, so it prints 4, and 4
        // becomes the old state in the connecting job's StateChanged output.
        client.state = (ClientState)4;
        Console.WriteLine($"  state set in place, State reads {(int)client.State}");

        Job("Callback targets");
        var callbacks = Host.NewCallbacks();
        client.AddCallbackTarget(callbacks);
        client.UpdateCallbackTargets();
        // Calls through interface wrappers on the same pointer reach the overrides NewCallbacks
        // installed, independent of the callback-target list.
        new IConnectionCallbacks(callbacks.Pointer).OnConnected();
        new IMatchmakingCallbacks(callbacks.Pointer).OnJoinedRoom();
        new IOnEventCallback(callbacks.Pointer).OnEvent(new EventData(Host.New("EventData", "Photon.Client")));
        new IErrorInfoCallback(callbacks.Pointer).OnErrorInfo(new ErrorInfo(new EventData(Host.New("EventData", "Photon.Client"))));
        client.RemoveCallbackTarget(callbacks);
        client.UpdateCallbackTargets();

        Job("Connecting");
        // Prints True, State 1 and Server 2; the StateChanged handler's 4 -> 1 line appears first,
        // since the call runs before this line is written.
        Console.WriteLine($"  ConnectUsingSettings -> {client.ConnectUsingSettings(settings)}, State {(int)client.State}, Server {(int)client.Server}");
        Console.WriteLine($"  OpGetRegions -> {client.OpGetRegions()}");
        // Null settings make the host throw; the Cause is read by wrapping the caught exception's
        // native pointer and prints 7.
        try { client.ConnectUsingSettings(null); }
        catch (Il2CppException e) { Console.WriteLine($"  native DisconnectException '{e.Message}', Cause {(int)new DisconnectException(e.Il2CppExceptionPtr).Cause}"); }
        client.remove_StateChanged(stateChanged);
        client.remove_EventReceived(eventReceived);
        client.remove_MessageReceived(messageReceived);
        client.remove_OpResponseReceived(opResponse);
        // With all four delegates removed, these calls produce only host log lines.
        client.ConnectUsingSettings(settings);
        client.OpGetRegions();
        Console.WriteLine("  (no mod output after the events were removed)");

        Job("Lobbies");
        var lobby = new TypedLobby();
        Console.WriteLine($"  new TypedLobby: IsDefault {lobby.IsDefault}, Default.IsDefault {TypedLobby.Default.IsDefault}");
        lobby.Name = "arena";
        var copy = new TypedLobby(lobby);
        Console.WriteLine($"  Name '{copy.Name}', Type {(int)copy.Type}, IsDefault {copy.IsDefault}, ToString {copy}");
        Console.WriteLine($"  OpJoinLobby -> {client.OpJoinLobby(copy)}, InLobby {client.InLobby}, CurrentLobby {client.CurrentLobby}");
        // The host stored a TypedLobbyInfo as the current lobby, so rewrapping its pointer is
        // valid and prints 9 players and 4 rooms.
        var info = new TypedLobbyInfo(client.CurrentLobby.Pointer);
        Console.WriteLine($"  TypedLobbyInfo: PlayerCount {info.PlayerCount}, RoomCount {info.RoomCount}");
        Console.WriteLine($"  OpLeaveLobby -> {client.OpLeaveLobby()}, InLobby {client.InLobby}");

        Job("Rooms");
        Console.WriteLine($"  OpCreateRoom -> {client.OpCreateRoom(new EnterRoomParams())}, InRoom {client.InRoom}");
        Console.WriteLine($"  OpJoinRoom -> {client.OpJoinRoom(new EnterRoomParams())}");
        Console.WriteLine($"  OpJoinOrCreateRoom -> {client.OpJoinOrCreateRoom(new EnterRoomParams())}");
        Console.WriteLine($"  OpJoinRandomRoom -> {client.OpJoinRandomRoom(new OpJoinRandomRoomParams())}");
        Console.WriteLine($"  OpJoinRandomOrCreateRoom -> {client.OpJoinRandomOrCreateRoom(new OpJoinRandomRoomParams(), new EnterRoomParams())}");
        Console.WriteLine($"  OpRejoinRoom -> {client.OpRejoinRoom("arena-1")}");
        // The name "closed" makes the host throw, and the wrapped exception reports ErrorCode
        // 32758.
        try { client.OpRejoinRoom("closed"); }
        catch (Il2CppException e) { Console.WriteLine($"  native OperationException '{e.Message}', ErrorCode {new OperationException(e.Il2CppExceptionPtr).ErrorCode}"); }
        var properties = new PhotonHashtable(Host.New("PhotonHashtable", "Photon.Client"));
        Console.WriteLine($"  OpSetCustomPropertiesOfRoom -> {client.OpSetCustomPropertiesOfRoom(properties, properties)}");
        Console.WriteLine($"  OpSetPropertiesOfRoom -> {client.OpSetPropertiesOfRoom(properties)}");
        Console.WriteLine($"  OpChangeGroups -> {client.OpChangeGroups(new Il2CppStructArray<byte>(new byte[] { 1, 2 }), new Il2CppStructArray<byte>(new byte[] { 7 }))}");
        // The host keeps the two-name array, so fetching reads True and requested has length 2.
        Console.WriteLine($"  OpFindFriends -> {client.OpFindFriends(new[] { "ann", "bob" }, new FindFriendsOptions())}, fetching {client.IsFetchingFriendList}, requested {client.friendListRequested.Length}");
        var friend = new FriendInfo();
        friend.UserId = "ann";
        Console.WriteLine($"  FriendInfo: UserId '{friend.UserId}', IsOnline {friend.IsOnline}, {friend}");

        Job("Log, ErrorInfo, async handler, scope, exceptions, messages");
        Il2CppSystem.Action<string> output(string level) => (System.Action<string>)(text => Console.WriteLine($"  mod log [{level}] {text}"));
        Log.Init(output("error"), output("warn"), output("info"), output("debug"), (System.Action<Il2CppSystem.Exception, string>)((e, text) => Console.WriteLine($"  mod log [exception] {text}: {e.Message}")));
        Log.onError.Invoke("socket closed");
        Log.onWarn.Invoke("slow ping");
        Log.onException.Invoke(new OperationStartException("not connected"), "OpJoinRoom");
        Console.WriteLine($"  LogPrefix {(int)Log.LogPrefix}");
        var error = new ErrorInfo(new EventData(Host.New("EventData", "Photon.Client")));
        Console.WriteLine($"  {error}; Info '{error.Info}'");
        var handler = new AsyncOperationHandler();
        // The host's SetException body sets the cancellation flag, so the next line prints True.
        handler.SetException(new OperationTimeoutException("timed out"));
        Console.WriteLine($"  IsCancellationRequested {handler.IsCancellationRequested}");
        handler.Dispose();
        new ConnectionServiceScope(client).Dispose();
        Console.WriteLine($"  exceptions: '{new AuthenticationFailedException("bad token").Message}', '{new OperationStartException("busy").Message}', '{new OperationTimeoutException("late").Message}'");
        new OnJoinedRoomMsg();
        Console.WriteLine($"  OnErrorInfoMsg carries the same ErrorInfo: {ReferenceEquals(new OnErrorInfoMsg(error).errorInfo, error)}");
        // The message's constructor stored the player pointer unchanged, so the pointers compare
        // equal.
        Console.WriteLine($"  OnPlayerEnteredRoomMsg carries the player: {new OnPlayerEnteredRoomMsg(client.LocalPlayer).newPlayer.Pointer == client.LocalPlayer.Pointer}");

        Job("LoadBalancingClient");
        // The body bound to LoadBalancingClient's constructor only logs the protocol and sets no
        // fields.
        var old = new LoadBalancingClient((ConnectionProtocol)0);
        Console.WriteLine($"  is a RealtimeClient {old is RealtimeClient}, State {(int)old.State}");
    }
}
