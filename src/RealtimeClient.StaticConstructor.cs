/*
 * Resolves the native class behind the managed RealtimeClient proxy and caches handles to 50 of
 * its fields and 134 of its methods in static fields. The class pointer is stored and initialised
 * first, and every later lookup passes that pointer, so those first two statements have to come
 * before the rest. Fields are found by their exact declared name, and methods by a number. Nothing
 * here reads a field or calls a method; it only resolves the handles that later reads and calls
 * depend on. Because the work sits in a static constructor, it runs once, before any static member
 * is first used or any instance is created.
 */
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public partial class RealtimeClient : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime runs this constructor at most once, before the first access to any static member
	/// and before the first instance, so every handle assigned below is in place before anything
	/// reads it. If any statement here throws, the type fails to initialise, and every later use of
	/// RealtimeClient throws TypeInitializationException instead of running again.
	/// </summary>
	static RealtimeClient()
	{
		// Finds the class by assembly file name, namespace and class name, and all three strings
		// must match the native metadata exactly. The result goes into
		// Il2CppClassPointerStore<RealtimeClient>, a slot that is generic over the proxy type. It
		// therefore holds this class's pointer only, and it is the pointer that each field and
		// method lookup below reads.
		Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon.Realtime.dll", "Photon.Realtime", "RealtimeClient");
		// Runs the native class's own static initialisation before any of its members are resolved
		// or used, so static state on the native side exists by the time a caller reaches it. It
		// reads the pointer stored on the line above, so the two lines cannot swap.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr);
		// Each field lookup takes the class pointer and the field's exact declared name and
		// returns a native field handle. A name spelt differently from the native declaration does
		// not resolve to that field. All 50 lines from here to Version follow the same shape, one
		// static per field.
		NativeFieldInfoPtr_RealtimePeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "RealtimePeer");
		NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "LogPrefix");
		NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "LogLevel");
		NativeFieldInfoPtr_LogStatsInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "LogStatsInterval");
		NativeFieldInfoPtr_lastStatsLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "lastStatsLogTime");
		// Names in angle brackets ending in k__BackingField are the hidden backing fields of
		// auto-properties such as AppSettings. The lookup has to use that exact form, because the
		// bare property name belongs to no field. Reading through this handle bypasses the
		// get_AppSettings and set_AppSettings methods bound further down.
		NativeFieldInfoPtr__AppSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<AppSettings>k__BackingField");
		NativeFieldInfoPtr__ClientType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<ClientType>k__BackingField");
		NativeFieldInfoPtr__AuthValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<AuthValues>k__BackingField");
		// EncryptionMode, NameServerHost, ProtocolPorts and AddressRewriter are plain fields with
		// no accessor methods bound below. The field handle is therefore the only handle in this
		// constructor that reaches them.
		NativeFieldInfoPtr_EncryptionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "EncryptionMode");
		NativeFieldInfoPtr_NameServerHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "NameServerHost");
		NativeFieldInfoPtr_ProtocolPorts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "ProtocolPorts");
		NativeFieldInfoPtr__MasterServerAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<MasterServerAddress>k__BackingField");
		NativeFieldInfoPtr__GameServerAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<GameServerAddress>k__BackingField");
		NativeFieldInfoPtr_AddressRewriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "AddressRewriter");
		NativeFieldInfoPtr__Server_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<Server>k__BackingField");
		// Here the field is the lower-case state, while get_State and set_State are bound below as
		// separate method handles. Writing through this field handle skips the native set_State
		// method, so any work that method does on a write is not run.
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "state");
		NativeFieldInfoPtr__Handler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<Handler>k__BackingField");
		// StateChanged, EventReceived, MessageReceived and OpResponseReceived are resolved here as
		// fields and again, further down, as add_ and remove_ method pairs. The field handle
		// reaches the delegate value stored in the object. The method pairs subscribe or
		// unsubscribe a single handler.
		NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "StateChanged");
		NativeFieldInfoPtr_EventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "EventReceived");
		NativeFieldInfoPtr_MessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "MessageReceived");
		NativeFieldInfoPtr_OpResponseReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "OpResponseReceived");
		// Five callback-target fields are resolved side by side: connection, matchmaking, in-room,
		// lobby and error-info. Each gets its own handle, so code that touches one list does not
		// touch the others.
		NativeFieldInfoPtr_ConnectionCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "ConnectionCallbackTargets");
		NativeFieldInfoPtr_MatchMakingCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "MatchMakingCallbackTargets");
		NativeFieldInfoPtr_InRoomCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "InRoomCallbackTargets");
		NativeFieldInfoPtr_LobbyCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "LobbyCallbackTargets");
		NativeFieldInfoPtr_ErrorInfoCallbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "ErrorInfoCallbackTargets");
		NativeFieldInfoPtr__DisconnectedCause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<DisconnectedCause>k__BackingField");
		NativeFieldInfoPtr_SystemConnectionSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "SystemConnectionSummary");
		NativeFieldInfoPtr__CurrentLobby_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<CurrentLobby>k__BackingField");
		// targetLobbyCache and lobbyStatistics have no accessors bound below, unlike CurrentLobby
		// on the line above, which has get_CurrentLobby and set_CurrentLobby.
		NativeFieldInfoPtr_targetLobbyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "targetLobbyCache");
		NativeFieldInfoPtr_lobbyStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "lobbyStatistics");
		// LocalPlayer is a plain field and no get_LocalPlayer is bound. CurrentRoom on the next
		// line is a backing field with a public getter and setter bound below, so the two are
		// reached in different ways.
		NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "LocalPlayer");
		NativeFieldInfoPtr__CurrentRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<CurrentRoom>k__BackingField");
		// These three count backing fields pair with public getters and Internal setters bound
		// further down. Each count can be read either raw through this field handle or through its
		// native getter.
		NativeFieldInfoPtr__PlayersOnMasterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<PlayersOnMasterCount>k__BackingField");
		NativeFieldInfoPtr__PlayersInRoomsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<PlayersInRoomsCount>k__BackingField");
		NativeFieldInfoPtr__RoomsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<RoomsCount>k__BackingField");
		// lastJoinType, enterRoomArgumentsCache and failedRoomEntryOperation are plain fields with
		// no accessors bound here, so only their field handles reach them.
		NativeFieldInfoPtr_lastJoinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "lastJoinType");
		NativeFieldInfoPtr_enterRoomArgumentsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "enterRoomArgumentsCache");
		NativeFieldInfoPtr_failedRoomEntryOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "failedRoomEntryOperation");
		// IsFetchingFriendList is bound below as a getter only, and no field of that name is
		// looked up; the friend-list fields resolved here are separate handles.
		NativeFieldInfoPtr_FriendRequestListMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "FriendRequestListMax");
		NativeFieldInfoPtr_friendListRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "friendListRequested");
		NativeFieldInfoPtr__CurrentCluster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<CurrentCluster>k__BackingField");
		NativeFieldInfoPtr__CurrentRegion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "<CurrentRegion>k__BackingField");
		NativeFieldInfoPtr_RegionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "RegionHandler");
		// callbackTargetChanges and callbackTargets are resolved apart from the five typed
		// callback-target lists above, and each gets its own handle.
		NativeFieldInfoPtr_callbackTargetChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "callbackTargetChanges");
		NativeFieldInfoPtr_callbackTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "callbackTargets");
		NativeFieldInfoPtr_clientWorkflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "clientWorkflow");
		NativeFieldInfoPtr_CallbackMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "CallbackMessage");
		NativeFieldInfoPtr_paramDictionaryPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "paramDictionaryPool");
		// Version is the last field lookup, and no get_Version accessor is bound, so this field
		// handle is the only way here to reach it. Method lookups begin on the next line.
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, "Version");
		// Method lookups take the class pointer and a number instead of a name. The 134 numbers
		// run from 100663832 here to 100663965 on the last line, rising by one per line. For
		// example, get_LogLevelPeer on the next line passes 100663833. Each number must stay
		// paired with the handle it is assigned to.
		NativeMethodInfoPtr_get_LoadBalancingPeer_Public_get_PhotonPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663832);
		// A get_ and set_ pair such as LogLevelPeer resolves each accessor of one property as a
		// separate method, so reading the property and writing it use different handles.
		NativeMethodInfoPtr_get_LogLevelPeer_Public_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_set_LogLevelPeer_Public_set_Void_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_get_SerializationProtocol_Public_get_SerializationProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_set_SerializationProtocol_Public_set_Void_SerializationProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_AppSettings_Public_get_AppSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663837);
		// The access word in each field name only records the native method's access. A lookup by
		// number finds private, internal and protected members the same way as public ones, as
		// set_AppSettings here shows next to the public get_AppSettings.
		NativeMethodInfoPtr_set_AppSettings_Private_set_Void_AppSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663838);
		// AppId and AppVersion are getter-only. No field of either name is resolved above, so the
		// native getters are the only handles here that reach those values.
		NativeMethodInfoPtr_get_AppId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_ClientType_Public_get_ClientAppType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_set_ClientType_Public_set_Void_ClientAppType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_get_TokenForInit_Private_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_get_NameServerAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_get_CurrentServerAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_get_MasterServerAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_set_MasterServerAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_get_GameServerAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663850);
		// FamOrAssem in a field name marks protected-internal access. It appears on
		// set_GameServerAddress here and, further down, on ReplacePortWithAlternative, CreateRoom,
		// UpdateCallbackTargets, OpSetPropertiesOfActor, OpSetPropertyOfRoom,
		// OpSetPropertiesOfRoom and OpSettings.
		NativeMethodInfoPtr_set_GameServerAddress_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_get_Server_Public_get_ServerConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_set_Server_Private_set_Void_ServerConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_get_State_Public_get_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_set_State_Public_set_Void_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_get_Handler_Public_get_ConnectionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_set_Handler_Private_set_Void_ConnectionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663857);
		// IsConnected and IsConnectedAndReady have getters only, and no field of either name is
		// looked up, so their values come only from running the native getter.
		NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_get_IsConnectedAndReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663859);
		// The add_ and remove_ lookups for each of the four events sit in adjacent pairs. A
		// handler attached through an add_ handle is detached only by passing the same delegate
		// through the matching remove_ handle.
		NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_ClientState_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_ClientState_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_add_EventReceived_Public_add_Void_Action_1_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_remove_EventReceived_Public_rem_Void_Action_1_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_2_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_2_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_add_OpResponseReceived_Public_add_Void_Action_1_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_remove_OpResponseReceived_Public_rem_Void_Action_1_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_get_DisconnectedCause_Public_get_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_set_DisconnectedCause_Protected_set_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_CurrentLobby_Public_get_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_set_CurrentLobby_Internal_set_Void_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663872);
		// NickName and UserId have public getters and setters, but no field of either name is
		// resolved above, so these accessors are the only handles here that reach those values.
		NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663876);
		// get_InRoom, bound two lines below, is a getter only and sits next to the get_CurrentRoom
		// and set_CurrentRoom pair. It has no field of its own.
		NativeMethodInfoPtr_get_CurrentRoom_Public_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_set_CurrentRoom_Public_set_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_get_InRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_get_PlayersOnMasterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_set_PlayersOnMasterCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_get_PlayersInRoomsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_set_PlayersInRoomsCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_get_RoomsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_set_RoomsCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663885);
		// The getter-only lookups from IsFetchingFriendList through SummaryToCache have no setters
		// bound. CurrentCluster and CurrentRegion have private setters, so outside code can write
		// them only through those private handles.
		NativeMethodInfoPtr_get_IsFetchingFriendList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_get_CurrentCluster_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_set_CurrentCluster_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_get_CurrentRegion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_set_CurrentRegion_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_get_CloudRegion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_get_SummaryToCache_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663892);
		// The constructor is resolved like any other method, by number, and it takes a
		// ConnectionProtocol. Resolving it only yields a handle, and no native object is created
		// anywhere in this static constructor.
		NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663893);
		// Virtual in a field name marks a virtual native method. It appears on
		// ConnectUsingSettings, DebugReturn, the On handlers, several Op calls and CreateRoom, and
		// Final is added on OnDisconnectMessage.
		NativeMethodInfoPtr_ConnectUsingSettings_Public_Virtual_New_Boolean_AppSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_ClientTypeChecks_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_GetRegions_Public_Void_AppSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_CheckConnectSetupWebGl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663897);
		// CallConnect takes a ServerConnection and returns a Boolean. It is private, like
		// ClientTypeChecks, CheckConnectSetupWebGl and CallAuthenticate around it.
		NativeMethodInfoPtr_CallConnect_Private_Boolean_ServerConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_ReconnectToMaster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_ReconnectAndRejoin_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663900);
		// Disconnect is bound twice: a public overload with no arguments, and an internal one
		// taking a DisconnectCause. The parameter list in each field name is what tells the two
		// handles apart, since both end in 0.
		NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_Disconnect_Internal_Void_DisconnectCause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_DisconnectToReconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_SimulateConnectionLoss_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_CallAuthenticate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663905);
		// Service returns nothing, while DispatchIncomingCommands and SendOutgoingCommands each
		// return a Boolean. All three are public and take no arguments.
		NativeMethodInfoPtr_Service_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_DispatchIncomingCommands_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_SendOutgoingCommands_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_LogStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_ConnectLog_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_ConfigUnitySockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_GetNameServerAddress_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663912);
		// ToProtocolAddress takes a string, an Int32 and a ConnectionProtocol and returns a
		// string. GetNameServerAddress above takes no arguments and also returns a string.
		NativeMethodInfoPtr_ToProtocolAddress_Private_String_String_Int32_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663913);
		// ReplacePortWithAlternative is the only lookup here marked Static, so calling it needs no
		// RealtimeClient instance. It takes a string and a UInt16 and returns a string.
		NativeMethodInfoPtr_ReplacePortWithAlternative_FamOrAssem_Static_String_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_GetMatchmakingHash_Private_String_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663915);
		// ReadoutProperties returns nothing and takes two PhotonHashtables and an Int32.
		// ReadoutPropertiesForActorNr on the next line returns a PhotonHashtable from one
		// hashtable and an Int32.
		NativeMethodInfoPtr_ReadoutProperties_Private_Void_PhotonHashtable_PhotonHashtable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_ReadoutPropertiesForActorNr_Private_PhotonHashtable_PhotonHashtable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_ChangeLocalID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_GameEnteredOnGameServer_Private_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663919);
		// Il2CppStructArray_1_Int32 in a field name marks a native Int32 array parameter, as on
		// UpdatedActorList here and OpCreateMatchmakingTicket below. OpChangeGroups takes two byte
		// arrays the same way.
		NativeMethodInfoPtr_UpdatedActorList_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_CreateRoom_FamOrAssem_Virtual_New_Room_String_RoomOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663921);
		// The three private check methods from here each take the operation as a Byte and return a
		// Boolean. CheckIfOpCanBeSent adds a ServerConnection and a string, and
		// CheckIfOpAllowedOnServer adds only the ServerConnection.
		NativeMethodInfoPtr_CheckIfOpAllowedOnServer_Private_Boolean_Byte_ServerConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_CheckIfOpCanBeSent_Private_Boolean_Byte_ServerConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_CheckIfClientIsReadyToCallOperation_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_DebugReturn_Public_Virtual_New_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_CallbackRoomEnterFailed_Private_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663926);
		// OnOperationResponse, OnStatusChanged, OnEvent, OnMessage and OnDisconnectMessage are
		// resolved as handles like every other method. Resolving them does not register them
		// anywhere.
		NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_OnStatusChanged_Public_Virtual_New_Void_StatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_OnMessage_Public_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_OnDisconnectMessage_Public_Virtual_Final_New_Void_DisconnectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_OnRegionPingCompleted_Private_Void_RegionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663932);
		// SetupEncryption takes a Dictionary keyed by Byte with Object values, as the
		// Dictionary_2_Byte_Object part of its field name records.
		NativeMethodInfoPtr_SetupEncryption_Private_Void_Dictionary_2_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_AddCallbackTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_RemoveCallbackTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_UpdateCallbackTargets_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663936);
		// Its field name keeps the type parameter T unbound in List_1_T, unlike every other lookup
		// here, whose parameter types are all concrete.
		NativeMethodInfoPtr_UpdateCallbackTarget_Private_Void_CallbackTargetChange_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_OpGetRegions_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_OpFindFriends_Public_Boolean_Il2CppStringArray_FindFriendsArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_OpJoinLobby_Public_Virtual_New_Boolean_TypedLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_OpLeaveLobby_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_RoomOptionsToOpParameters_Private_Void_ParameterDictionary_RoomOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663942);
		// OpJoinRandomRoom takes a JoinRandomRoomArgs, and OpJoinRandomOrCreateRoom takes that
		// plus an EnterRoomArgs. The create, join-or-create and join calls that follow take an
		// EnterRoomArgs only.
		NativeMethodInfoPtr_OpJoinRandomRoom_Public_Boolean_JoinRandomRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_OpJoinRandomOrCreateRoom_Public_Boolean_JoinRandomRoomArgs_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_OpCreateRoom_Public_Boolean_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_OpJoinOrCreateRoom_Public_Boolean_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_OpJoinRoom_Public_Boolean_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663947);
		// OpCreateRoomIntern and OpJoinRoomIntern are private and take the same EnterRoomArgs as
		// the public OpCreateRoom and OpJoinRoom. Both levels are resolved, so either can be
		// reached through its own handle.
		NativeMethodInfoPtr_OpCreateRoomIntern_Private_Boolean_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_OpJoinRoomIntern_Private_Boolean_EnterRoomArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663949);
		// OpLeaveRoom takes one Boolean, and OpRejoinRoom on the next line takes a string and an
		// Object. Both return a Boolean, like every other Op lookup here.
		NativeMethodInfoPtr_OpLeaveRoom_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_OpRejoinRoom_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663951);
		// OpSetCustomPropertiesOfActor is bound twice. This overload takes an Int32 and two
		// PhotonHashtables, and the one bound further down takes an Int32 and one hashtable. Both
		// field names end in 0, so only the parameter list separates them.
		NativeMethodInfoPtr_OpSetCustomPropertiesOfActor_Public_Boolean_Int32_PhotonHashtable_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_OpSetPropertiesOfActor_FamOrAssem_Boolean_Int32_PhotonHashtable_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663953);
		// OpSetCustomPropertiesOfRoom is likewise bound twice: this overload takes two hashtables,
		// and the one further down takes a single hashtable. Each is reached only through its own
		// handle.
		NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663954);
		// OpSetPropertyOfRoom takes a single Byte key and an Object value, whereas
		// OpSetPropertiesOfRoom on the next line takes two hashtables.
		NativeMethodInfoPtr_OpSetPropertyOfRoom_FamOrAssem_Boolean_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_OpSetPropertiesOfRoom_FamOrAssem_Boolean_PhotonHashtable_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_OpChangeGroups_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663957);
		// OpGetGameList takes a TypedLobby and a string and returns a Boolean.
		NativeMethodInfoPtr_OpGetGameList_Public_Virtual_New_Boolean_TypedLobby_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_OpSetCustomPropertiesOfActor_Public_Boolean_Int32_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663960);
		// OpAuthenticate ends its parameters with a string and a Boolean. OpAuthenticateOnce on
		// the next line replaces the Boolean with an EncryptionMode and a ConnectionProtocol, so
		// the two are not interchangeable handles.
		NativeMethodInfoPtr_OpAuthenticate_Public_Virtual_New_Boolean_String_String_AuthenticationValues_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_OpAuthenticateOnce_Public_Virtual_New_Boolean_String_String_AuthenticationValues_String_EncryptionMode_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663962);
		// OpRaiseEvent takes a Byte event code, an Object payload, a RaiseEventArgs and a
		// SendOptions, which makes it the widest parameter list among the Op lookups besides
		// OpAuthenticateOnce.
		NativeMethodInfoPtr_OpRaiseEvent_Public_Virtual_New_Boolean_Byte_Object_RaiseEventArgs_SendOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_OpCreateMatchmakingTicket_Public_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663964);
		// OpSettings is the last lookup, passing 100663965. The constructor ends after it, with
		// the class pointer and all 184 static handles assigned.
		NativeMethodInfoPtr_OpSettings_FamOrAssem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClient>.NativeClassPtr, 100663965);
	}
}
