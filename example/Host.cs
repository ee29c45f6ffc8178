/*
 * The native host's part, played on the stand-in host from stubs/ (the game is not rebuilt): it
 * registers the native classes and the bodies of the methods that Program.cs calls. The bodies
 * keep their state in the native objects' fields and print what arrives.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.HostStandIn;
using Photon.Realtime;

/// <summary>
/// Sets up, on the native host, the class layout and method bodies that the wrapper library's calls
/// reach. Register has to run before any wrapper is used. It first sets parent classes and one
/// static field. It then binds each metadata token of a class to a NativeMethod body with On, or
/// replaces an inherited body with Override. Bodies reach fields by name through At, box value-type
/// results and throw NativeThrow to raise a native exception, while the static Handlers and Targets
/// lists hold the event delegates and callback targets the bodies receive.
/// </summary>
static unsafe class Host
{
    const string Dll = "Photon.Realtime.dll";
    /// <summary>
    /// Looks a class up by assembly, namespace and name; the namespace defaults to the one most
    /// classes here share, and callers such as the LoadBalancingClient lookup pass another.
    /// </summary>
    public static NativeClass Cls(string name, string ns = "Photon.Realtime") => NativeHost.Class(Dll, ns, name);
    /// <summary>
    /// Classes used by many bodies below, resolved once when Host is first touched.
    /// </summary>
    static readonly NativeClass RC = Cls("RealtimeClient"), TL = Cls("TypedLobby"), TLI = Cls("TypedLobbyInfo"), FI = Cls("FriendInfo");
    /// <summary>
    /// Delegate pointers per event name: the add bodies append, the remove bodies take out, and the
    /// raising bodies invoke them in order; Event creates a name's list on first use.
    /// </summary>
    static readonly Dictionary<string, List<IntPtr>> Handlers = new();
    /// <summary>
    /// Objects passed to AddCallbackTarget in arrival order; a duplicate add is kept as a second
    /// entry, and a remove takes out the first matching entry.
    /// </summary>
    public static readonly List<IntPtr> Targets = new();

    /// <summary>
    /// Returns a reference to the pointer-sized slot at the field's offset, so one call serves for
    /// both reading and assigning; integer fields are stored by casting to IntPtr and read back
    /// with an int cast.
    /// </summary>
    public static ref IntPtr At(IntPtr obj, NativeClass cls, string field) => ref *(IntPtr*)(obj + NativeHost.Field(cls, field).Offset);
    public static IntPtr New(string name, string ns = "Photon.Realtime") => NativeHost.New(Cls(name, ns));
    static string Str(void* s) => NativeHost.ReadString((IntPtr)s);
    /// <summary>
    /// Names an argument for the log by its native class, or "null" for a null pointer, so bodies
    /// can log arguments without reading their contents.
    /// </summary>
    static string Kind(void* obj) => obj == null ? "null" : NativeHost.ClassOfObject((IntPtr)obj).Name;
    /// <summary>
    /// A new boxed true on every read, which every operation body returns to report success.
    /// </summary>
    static IntPtr True => NativeHost.Box(true);
    /// <summary>
    /// Binds a body to the method with this metadata token in the class.
    /// </summary>
    static void On(NativeClass cls, int token, NativeMethod body) => NativeHost.Handle(cls, token, body);
    static void Log(string text) => Console.WriteLine("  host: " + text);
    /// <summary>
    /// Returns the stored list for an event name, creating and storing an empty one the first time,
    /// so add, remove and raise all work on the same list.
    /// </summary>
    static List<IntPtr> Event(string name) => Handlers.TryGetValue(name, out var list) ? list : Handlers[name] = new List<IntPtr>();

    /// <summary>
    /// Allocates a native object of the named class and sets the message field declared by the base
    /// exception class, using that class's offset; Register makes each thrown exception class a
    /// child of it before any body can throw.
    /// </summary>
    static IntPtr NewException(string cls, string message)
    {
        IntPtr e = New(cls);
        At(e, NativeHost.ExceptionClass, "_message") = NativeHost.NewString(message);
        return e;
    }

    public static void Register()
    {
        // Class layout as the game's metadata gives it: parents first, then sizes of small statics.
        Cls("LoadBalancingClient", "ExitGames.Client.Photon").Parent = RC;
        TLI.Parent = TL;
        Cls("EnterRoomParams").Parent = Cls("EnterRoomArgs");
        Cls("OpJoinRandomRoomParams").Parent = Cls("JoinRandomRoomArgs");
        Cls("FindFriendsOptions").Parent = Cls("FindFriendsArgs");
        Cls("Room").Parent = Cls("RoomInfo");
        foreach (var e in new[] { "OperationException", "DisconnectException", "AuthenticationFailedException", "OperationStartException", "OperationTimeoutException" })
            Cls(e).Parent = NativeHost.ExceptionClass;
        // Declares LogPrefix as a 4-byte static field of Log and stores 3 in it, which Program
        // prints back as LogPrefix 3.
        NativeHost.Static(NativeHost.Field(Cls("Log"), "LogPrefix", 4)) = (IntPtr)3;

        // RealtimeClient: constructor, settings and state.
        On(RC, 100663893, (self, a) =>
        {
            // The first argument points at the protocol value, read here as a single byte.
            Log($"RealtimeClient(protocol {*(byte*)a[0]}) on a {Kind((void*)self)}");
            // Seeds the fields that later getters return: a new settings object, a new player, and
            // the counts 12, 5 and 2, which Program prints in its counts line.
            At(self, RC, "<AppSettings>k__BackingField") = New("AppSettings");
            At(self, RC, "LocalPlayer") = New("Player");
            At(self, RC, "<PlayersOnMasterCount>k__BackingField") = (IntPtr)12;
            At(self, RC, "<PlayersInRoomsCount>k__BackingField") = (IntPtr)5;
            At(self, RC, "<RoomsCount>k__BackingField") = (IntPtr)2;
            return IntPtr.Zero;
        });
        On(RC, 100663837, (self, a) => At(self, RC, "<AppSettings>k__BackingField"));
        // Stores the passed pointer as is, so a later read of AppSettings returns exactly what was
        // set.
        On(RC, 100663838, (self, a) => { Log("AppSettings replaced"); At(self, RC, "<AppSettings>k__BackingField") = (IntPtr)a[0]; return IntPtr.Zero; });
        // Value-type getters box the field cast to int, because the wrappers unbox the result.
        On(RC, 100663852, (self, a) => NativeHost.Box((int)At(self, RC, "<Server>k__BackingField")));
        On(RC, 100663854, (self, a) => NativeHost.Box((int)At(self, RC, "state")));
        On(RC, 100663871, (self, a) => At(self, RC, "<CurrentLobby>k__BackingField"));
        // True exactly when CurrentLobby is set: OpJoinLobby sets it and OpLeaveLobby clears it.
        On(RC, 100663870, (self, a) => NativeHost.Box(At(self, RC, "<CurrentLobby>k__BackingField") != IntPtr.Zero));
        On(RC, 100663877, (self, a) => At(self, RC, "<CurrentRoom>k__BackingField"));
        // True once any of the enter bodies has stored a Room; no body here clears CurrentRoom.
        On(RC, 100663879, (self, a) => NativeHost.Box(At(self, RC, "<CurrentRoom>k__BackingField") != IntPtr.Zero));
        On(RC, 100663880, (self, a) => NativeHost.Box((int)At(self, RC, "<PlayersOnMasterCount>k__BackingField")));
        On(RC, 100663882, (self, a) => NativeHost.Box((int)At(self, RC, "<PlayersInRoomsCount>k__BackingField")));
        On(RC, 100663884, (self, a) => NativeHost.Box((int)At(self, RC, "<RoomsCount>k__BackingField")));

        // Events: add and remove keep the delegate pointers; raising calls them.
        string[] events = { "StateChanged", "EventReceived", "MessageReceived", "OpResponseReceived" };
        // Each event takes two consecutive tokens, add then remove: StateChanged gets 100663860
        // and 100663861, EventReceived 100663862 and 100663863, on through OpResponseReceived at
        // 100663866 and 100663867.
        for (int i = 0; i < events.Length; i++)
        {
            // Declared inside the loop, so each pair of lambdas captures its own event name.
            string name = events[i];
            On(RC, 100663860 + 2 * i, (self, a) => { Event(name).Add((IntPtr)a[0]); return IntPtr.Zero; });
            // Removing a pointer that was never added leaves the list unchanged.
            On(RC, 100663861 + 2 * i, (self, a) => { Event(name).Remove((IntPtr)a[0]); return IntPtr.Zero; });
        }

        // Connecting.
        On(RC, 100663894, (self, a) =>
        {
            // A null settings argument raises a native DisconnectException whose Cause field is
            // written in place as the 32-bit value 7; Program catches it and prints that Cause.
            if (a[0] == null)
            {
                IntPtr e = NewException("DisconnectException", "no settings");
                *(int*)(e + NativeHost.Field(Cls("DisconnectException"), "Cause").Offset) = 7;
                throw new NativeThrow(e);
            }
            Log($"ConnectUsingSettings({Kind(a[0])})");
            // The old state is read before the update so StateChanged listeners get the pair old
            // to 1; after Program writes 4 into state, its handler prints 4 -> 1.
            int old = (int)At(self, RC, "state");
            At(self, RC, "state") = (IntPtr)1;
            At(self, RC, "<Server>k__BackingField") = (IntPtr)2;
            // Iterates over a copy so a handler that adds or removes delegates cannot disturb the
            // loop; each stored pointer is turned back into its managed delegate wrapper before
            // the call.
            foreach (var d in Event("StateChanged").ToArray())
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ClientState, ClientState>>(d).Invoke((ClientState)old, (ClientState)1);
            return True;
        });
        On(RC, 100663938, (self, a) =>
        {
            Log("OpGetRegions");
            // Raises the other three events once each, with new native objects and the string
            // "regions", so each registered listener runs once per call.
            foreach (var d in Event("EventReceived").ToArray())
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Photon.Client.EventData>>(d).Invoke(new Photon.Client.EventData(New("EventData", "Photon.Client")));
            foreach (var d in Event("MessageReceived").ToArray())
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppSystem.Object>>(d).Invoke(true, new Il2CppSystem.Object(NativeHost.NewString("regions")));
            foreach (var d in Event("OpResponseReceived").ToArray())
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Photon.Client.OperationResponse>>(d).Invoke(new Photon.Client.OperationResponse(New("OperationResponse", "Photon.Client")));
            return True;
        });

        // Callback targets.
        On(RC, 100663934, (self, a) => { Targets.Add((IntPtr)a[0]); Log($"AddCallbackTarget({Kind(a[0])})"); return IntPtr.Zero; });
        On(RC, 100663935, (self, a) => { Targets.Remove((IntPtr)a[0]); Log($"RemoveCallbackTarget({Kind(a[0])})"); return IntPtr.Zero; });
        // Only reports the count; no body here calls into the stored targets.
        On(RC, 100663936, (self, a) => { Log($"UpdateCallbackTargets: {Targets.Count} target(s)"); return IntPtr.Zero; });

        // Lobbies.
        On(TL, 100663731, (self, a) =>
        {
            // Copies Name and Type from the source lobby; with a null source the new lobby's
            // fields are left as allocated.
            if (a[0] != null) { At(self, TL, "<Name>k__BackingField") = At((IntPtr)a[0], TL, "<Name>k__BackingField"); At(self, TL, "<Type>k__BackingField") = At((IntPtr)a[0], TL, "<Type>k__BackingField"); }
            return IntPtr.Zero;
        });
        On(TL, 100663724, (self, a) => At(self, TL, "<Name>k__BackingField"));
        // Stores the string pointer and returns it as the assignment's value.
        On(TL, 100663725, (self, a) => At(self, TL, "<Name>k__BackingField") = (IntPtr)a[0]);
        On(TL, 100663726, (self, a) => NativeHost.Box((int)At(self, TL, "<Type>k__BackingField")));
        On(TL, 100663728, (self, a) =>
        {
            // Creates the shared default lobby on first read and keeps it in the static field, so
            // every later read returns the same object.
            ref IntPtr lobby = ref NativeHost.Static(NativeHost.Field(TL, "DefaultLobby"));
            if (lobby == IntPtr.Zero) lobby = NativeHost.New(TL);
            return lobby;
        });
        // Default means a null or empty name and a zero Type field; once Name is set to "arena"
        // the lobby no longer counts as default.
        On(TL, 100663729, (self, a) => NativeHost.Box(string.IsNullOrEmpty(NativeHost.ReadString(At(self, TL, "<Name>k__BackingField"))) && At(self, TL, "<Type>k__BackingField") == IntPtr.Zero));
        // Formats as the quoted name followed by the type in brackets; a lobby named arena with
        // type 0 gives 'arena'[0].
        On(TL, 100663732, (self, a) => NativeHost.NewString($"'{NativeHost.ReadString(At(self, TL, "<Name>k__BackingField"))}'[{(int)At(self, TL, "<Type>k__BackingField")}]"));
        // Gives TypedLobbyInfo its own ToString that appends the room and player counts, while
        // Name and Type are still read at TypedLobby offsets; this holds because Register made
        // TypedLobby its parent.
        NativeHost.Override(TLI, NativeHost.Method(TL, 100663732).Handle, (self, a) => NativeHost.NewString(
            $"'{NativeHost.ReadString(At(self, TL, "<Name>k__BackingField"))}'[{(int)At(self, TL, "<Type>k__BackingField")}] rooms: {(int)At(self, TLI, "<RoomCount>k__BackingField")}, players: {(int)At(self, TLI, "<PlayerCount>k__BackingField")}"));
        On(TLI, 100663718, (self, a) => NativeHost.Box((int)At(self, TLI, "<PlayerCount>k__BackingField")));
        On(TLI, 100663720, (self, a) => NativeHost.Box((int)At(self, TLI, "<RoomCount>k__BackingField")));
        On(RC, 100663940, (self, a) =>
        {
            Log($"OpJoinLobby({Kind(a[0])} '{NativeHost.ReadString(At((IntPtr)a[0], TL, "<Name>k__BackingField"))}')");
            // Does not keep the passed lobby: it builds a new TypedLobbyInfo carrying only the
            // name, with 9 players and 4 rooms, and makes it current, so Type is not copied and
            // CurrentLobby can be wrapped as TypedLobbyInfo.
            IntPtr info = NativeHost.New(TLI);
            At(info, TL, "<Name>k__BackingField") = At((IntPtr)a[0], TL, "<Name>k__BackingField");
            At(info, TLI, "<PlayerCount>k__BackingField") = (IntPtr)9;
            At(info, TLI, "<RoomCount>k__BackingField") = (IntPtr)4;
            At(self, RC, "<CurrentLobby>k__BackingField") = info;
            return True;
        });
        // Clearing the field makes the InLobby getter report false.
        On(RC, 100663941, (self, a) => { Log("OpLeaveLobby"); At(self, RC, "<CurrentLobby>k__BackingField") = IntPtr.Zero; return True; });

        // Rooms.
        NativeMethod enter(string op) => (self, a) =>
        {
            Log($"{op}({Kind(a[0])})");
            At(self, RC, "<CurrentRoom>k__BackingField") = New("Room");
            return True;
        };
        On(RC, 100663945, enter("OpCreateRoom"));
        On(RC, 100663946, enter("OpJoinOrCreateRoom"));
        On(RC, 100663947, enter("OpJoinRoom"));
        On(RC, 100663943, enter("OpJoinRandomRoom"));
        // Unlike the enter bodies, this one logs both arguments and leaves CurrentRoom as it was.
        On(RC, 100663944, (self, a) => { Log($"OpJoinRandomOrCreateRoom({Kind(a[0])}, {Kind(a[1])})"); return True; });
        On(RC, 100663951, (self, a) =>
        {
            string room = Str(a[0]);
            // Only the room name "closed" fails, with a native OperationException whose ErrorCode
            // is written as the 16-bit value 32758; any other name logs and succeeds.
            if (room == "closed")
            {
                IntPtr e = NewException("OperationException", "Game does not exist");
                *(short*)(e + NativeHost.Field(Cls("OperationException"), "ErrorCode").Offset) = 32758;
                throw new NativeThrow(e);
            }
            Log($"OpRejoinRoom('{room}', ticket {Kind(a[1])})");
            return True;
        });
        On(RC, 100663954, (self, a) => { Log($"OpSetCustomPropertiesOfRoom({Kind(a[0])}, expected {Kind(a[1])})"); return True; });
        On(RC, 100663956, (self, a) => { Log($"OpSetPropertiesOfRoom({Kind(a[0])}, expected {Kind(a[1])})"); return True; });
        On(RC, 100663957, (self, a) =>
        {
            // Formats a native byte array as comma-separated values read from past the array
            // header, or "none" for null; the arrays 1,2 and 7 log as remove 1,2, add 7.
            string bytes(void* arr) => arr == null ? "none" : string.Join(",", new ReadOnlySpan<byte>((byte*)arr + NativeHost.ArrayDataOffset, (int)NativeHost.ArrayLength((IntPtr)arr)).ToArray());
            Log($"OpChangeGroups(remove {bytes(a[0])}, add {bytes(a[1])})");
            return True;
        });
        On(RC, 100663939, (self, a) =>
        {
            var names = new List<string>();
            // Each element is a string pointer in the array's data area; the length is read again
            // on every pass.
            for (int i = 0; i < NativeHost.ArrayLength((IntPtr)a[0]); i++)
                names.Add(NativeHost.ReadString(((IntPtr*)((byte*)a[0] + NativeHost.ArrayDataOffset))[i]));
            Log($"OpFindFriends([{string.Join(", ", names)}], {Kind(a[1])})");
            // Keeps the requested array pointer itself, and the fetching getter below reports true
            // while it is non-null; no body here clears it.
            At(self, RC, "friendListRequested") = (IntPtr)a[0];
            return True;
        });
        On(RC, 100663886, (self, a) => NativeHost.Box(At(self, RC, "friendListRequested") != IntPtr.Zero));
        On(FI, 100663707, (self, a) => At(self, FI, "<UserId>k__BackingField"));
        On(FI, 100663708, (self, a) => At(self, FI, "<UserId>k__BackingField") = (IntPtr)a[0]);
        // IsOnline is a one-byte bool read in place, not through the pointer-sized At slot.
        On(FI, 100663709, (self, a) => NativeHost.Box(*(bool*)(self + NativeHost.Field(FI, "<IsOnline>k__BackingField").Offset)));
        On(FI, 100663714, (self, a) => NativeHost.NewString($"{NativeHost.ReadString(At(self, FI, "<UserId>k__BackingField"))} online: {*(bool*)(self + NativeHost.Field(FI, "<IsOnline>k__BackingField").Offset)}"));

        // Log, ErrorInfo, async handler and scope, exceptions, messages.
        var log = Cls("Log");
        On(log, 100663736, (self, a) =>
        {
            string[] slots = { "onError", "onWarn", "onInfo", "onDebug", "onException" };
            // Stores the five delegates, in argument order, into Log's static fields of the same
            // names.
            for (int i = 0; i < slots.Length; i++) NativeHost.Static(NativeHost.Field(log, slots[i])) = (IntPtr)a[i];
            Log("Log.Init stored 5 outputs");
            return IntPtr.Zero;
        });
        // The constructor keeps only a generated text naming the argument's class, not the
        // argument itself.
        On(Cls("ErrorInfo"), 100663633, (self, a) => At(self, Cls("ErrorInfo"), "Info") = NativeHost.NewString($"error carried by {Kind(a[0])}"));
        On(Cls("ErrorInfo"), 100663634, (self, a) => NativeHost.NewString("ErrorInfo: " + NativeHost.ReadString(At(self, Cls("ErrorInfo"), "Info"))));
        var aoh = Cls("AsyncOperationHandler");
        On(aoh, 100663453, (self, a) => { Log("AsyncOperationHandler()"); return IntPtr.Zero; });
        // Logs the exception's message and sets _cancellation to 1, which the next getter reports
        // as a requested cancellation.
        On(aoh, 100663455, (self, a) => { Log($"SetException({Kind(a[0])}: {NativeHost.ReadString(At((IntPtr)a[0], NativeHost.ExceptionClass, "_message"))})"); At(self, aoh, "_cancellation") = (IntPtr)1; return IntPtr.Zero; });
        On(aoh, 100663447, (self, a) => NativeHost.Box(At(self, aoh, "_cancellation") != IntPtr.Zero));
        On(aoh, 100663456, (self, a) => { Log("AsyncOperationHandler.Dispose"); return IntPtr.Zero; });
        var scope = Cls("ConnectionServiceScope");
        On(scope, 100663475, (self, a) => { Log($"ConnectionServiceScope({Kind(a[0])}, config {Kind(a[1])})"); return IntPtr.Zero; });
        On(scope, 100663476, (self, a) => { Log("ConnectionServiceScope.Dispose"); return IntPtr.Zero; });
        // The three exception constructors share one body that stores the message pointer where
        // NewException does.
        foreach (var (cls, token) in new[] { ("AuthenticationFailedException", 100663478), ("OperationStartException", 100663480), ("OperationTimeoutException", 100663481) })
            On(Cls(cls), token, (self, a) => At(self, NativeHost.ExceptionClass, "_message") = (IntPtr)a[0]);
        // Message constructors store the argument pointer unchanged, so reading the field yields
        // the same native object.
        On(Cls("OnErrorInfoMsg"), 100663549, (self, a) => At(self, Cls("OnErrorInfoMsg"), "errorInfo") = (IntPtr)a[0]);
        On(Cls("OnPlayerEnteredRoomMsg"), 100663541, (self, a) => At(self, Cls("OnPlayerEnteredRoomMsg"), "newPlayer") = (IntPtr)a[0]);
        On(Cls("OnJoinedRoomMsg"), 100663532, (self, a) => { Log("OnJoinedRoomMsg()"); return IntPtr.Zero; });
        On(Cls("LoadBalancingClient", "ExitGames.Client.Photon"), 100663315, (self, a) => { Log($"LoadBalancingClient(protocol {*(byte*)a[0]})"); return IntPtr.Zero; });
    }

    /// <summary>A native object of a mod's class that implements the callback interfaces.</summary>
    public static Il2CppSystem.Object NewCallbacks()
    {
        var cls = NativeHost.Class("Example.dll", "Example", "Callbacks");
        // Overrides, on the Example class, each interface method found by token, so an interface
        // wrapper's call on this object reaches a body that logs the method name and the first
        // argument's class; a null argument array logs as null.
        void implement(string iface, int token, string text) =>
            NativeHost.Override(cls, NativeHost.Method(Cls(iface), token).Handle, (self, a) => { Log($"callbacks.{text}({Kind(a == null ? null : a[0])})"); return IntPtr.Zero; });
        implement("IConnectionCallbacks", 100663502, "OnConnected");
        implement("IMatchmakingCallbacks", 100663525, "OnJoinedRoom");
        implement("IOnEventCallback", 100663550, "OnEvent");
        implement("IErrorInfoCallback", 100663548, "OnErrorInfo");
        return new Il2CppSystem.Object(NativeHost.New(cls));
    }
}
