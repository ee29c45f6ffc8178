/*
 * Declares the native handles that this managed wrapper uses to reach the realtime client's fields
 * and methods inside the IL2CPP runtime. Handles for fields come first, then handles for methods:
 * property and event accessors, the constructor, and the ordinary methods. Every handle is static
 * readonly, so it can be assigned only during type initialization and is shared by all instances.
 * Each handle's name records the native member it stands for, so a maintainer can match a handle
 * to its member by reading the name.
 */
namespace Photon.Realtime
{
    public partial class RealtimeClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle identifies one native field. The text after the prefix
        /// is the field's own name, so RealtimePeer here names the field that holds the client's
        /// peer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RealtimePeer;
        private static readonly nint NativeFieldInfoPtr_LogPrefix;
        private static readonly nint NativeFieldInfoPtr_LogLevel;
        private static readonly nint NativeFieldInfoPtr_LogStatsInterval;
        private static readonly nint NativeFieldInfoPtr_lastStatsLogTime;
        /// <summary>
        /// Names in the form _X_k__BackingField follow the C# convention for the hidden field
        /// behind an auto-property X. For example, this handle points at the storage for the
        /// AppSettings property, whose accessors have handles of their own further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AppSettings_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ClientType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AuthValues_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_EncryptionMode;
        private static readonly nint NativeFieldInfoPtr_NameServerHost;
        private static readonly nint NativeFieldInfoPtr_ProtocolPorts;
        private static readonly nint NativeFieldInfoPtr__MasterServerAddress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GameServerAddress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_AddressRewriter;
        private static readonly nint NativeFieldInfoPtr__Server_k__BackingField;
        /// <summary>
        /// The plain field named state has no backing-field suffix, so it is an ordinary field. The
        /// State property accessors are separate method handles, get_State and set_State.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr__Handler_k__BackingField;
        /// <summary>
        /// StateChanged, EventReceived, MessageReceived and OpResponseReceived are fields that
        /// share names with the events whose add_ and remove_ accessor handles appear among the
        /// method handles. Keep each field and its accessor pair together when renaming.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StateChanged;
        private static readonly nint NativeFieldInfoPtr_EventReceived;
        private static readonly nint NativeFieldInfoPtr_MessageReceived;
        private static readonly nint NativeFieldInfoPtr_OpResponseReceived;
        /// <summary>
        /// The five fields ending in CallbackTargets share a naming pattern with callbackTargets
        /// and callbackTargetChanges further down. Only their names tie them together here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ConnectionCallbackTargets;
        private static readonly nint NativeFieldInfoPtr_MatchMakingCallbackTargets;
        private static readonly nint NativeFieldInfoPtr_InRoomCallbackTargets;
        private static readonly nint NativeFieldInfoPtr_LobbyCallbackTargets;
        private static readonly nint NativeFieldInfoPtr_ErrorInfoCallbackTargets;
        private static readonly nint NativeFieldInfoPtr__DisconnectedCause_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_SystemConnectionSummary;
        private static readonly nint NativeFieldInfoPtr__CurrentLobby_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_targetLobbyCache;
        private static readonly nint NativeFieldInfoPtr_lobbyStatistics;
        private static readonly nint NativeFieldInfoPtr_LocalPlayer;
        private static readonly nint NativeFieldInfoPtr__CurrentRoom_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayersOnMasterCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayersInRoomsCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RoomsCount_k__BackingField;
        /// <summary>
        /// lastJoinType, enterRoomArgumentsCache and failedRoomEntryOperation are plain fields, not
        /// property backing fields, because none of them carries the k__BackingField suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lastJoinType;
        private static readonly nint NativeFieldInfoPtr_enterRoomArgumentsCache;
        private static readonly nint NativeFieldInfoPtr_failedRoomEntryOperation;
        private static readonly nint NativeFieldInfoPtr_FriendRequestListMax;
        private static readonly nint NativeFieldInfoPtr_friendListRequested;
        private static readonly nint NativeFieldInfoPtr__CurrentCluster_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentRegion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_RegionHandler;
        private static readonly nint NativeFieldInfoPtr_callbackTargetChanges;
        private static readonly nint NativeFieldInfoPtr_callbackTargets;
        private static readonly nint NativeFieldInfoPtr_clientWorkflow;
        private static readonly nint NativeFieldInfoPtr_CallbackMessage;
        private static readonly nint NativeFieldInfoPtr_paramDictionaryPool;
        /// <summary>
        /// Version is the last field handle. Every handle after it points at a method rather than a
        /// field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Version;
        /// <summary>
        /// A method handle's name lists the member name, its access, any modifiers, the return
        /// type, the parameter types, and a trailing index. For example,
        /// get_LoadBalancingPeer_Public_get_PhotonPeer_0 is a public getter named
        /// get_LoadBalancingPeer that returns PhotonPeer and takes nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LoadBalancingPeer_Public_get_PhotonPeer_0;
        private static readonly nint NativeMethodInfoPtr_get_LogLevelPeer_Public_get_LogLevel_0;
        private static readonly nint NativeMethodInfoPtr_set_LogLevelPeer_Public_set_Void_LogLevel_0;
        private static readonly nint NativeMethodInfoPtr_get_SerializationProtocol_Public_get_SerializationProtocol_0;
        private static readonly nint NativeMethodInfoPtr_set_SerializationProtocol_Public_set_Void_SerializationProtocol_0;
        private static readonly nint NativeMethodInfoPtr_get_AppSettings_Public_get_AppSettings_0;
        /// <summary>
        /// Getter and setter access can differ, and each accessor's handle records its own. Here
        /// AppSettings has a public getter but a private setter. The same split appears for
        /// GameServerAddress (FamOrAssem setter), Server, Handler, DisconnectedCause (Protected
        /// setter), CurrentLobby and the three count properties (Internal setters), and
        /// CurrentCluster and CurrentRegion.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_AppSettings_Private_set_Void_AppSettings_0;
        private static readonly nint NativeMethodInfoPtr_get_AppId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AppVersion_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ClientType_Public_get_ClientAppType_0;
        private static readonly nint NativeMethodInfoPtr_set_ClientType_Public_set_Void_ClientAppType_0;
        private static readonly nint NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0;
        private static readonly nint NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0;
        private static readonly nint NativeMethodInfoPtr_get_TokenForInit_Private_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_NameServerAddress_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentServerAddress_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MasterServerAddress_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_MasterServerAddress_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_GameServerAddress_Public_get_String_0;
        /// <summary>
        /// FamOrAssem is the runtime metadata term for protected internal access, so this setter
        /// can be reached from derived types or from the same assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_GameServerAddress_FamOrAssem_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Server_Public_get_ServerConnection_0;
        private static readonly nint NativeMethodInfoPtr_set_Server_Private_set_Void_ServerConnection_0;
        private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ClientState_0;
        private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_ClientState_0;
        private static readonly nint NativeMethodInfoPtr_get_Handler_Public_get_ConnectionHandler_0;
        private static readonly nint NativeMethodInfoPtr_set_Handler_Private_set_Void_ConnectionHandler_0;
        private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsConnectedAndReady_Public_get_Boolean_0;
        /// <summary>
        /// For event accessor handles, generic arguments are spelled out in the name.
        /// Action_2_ClientState_ClientState means Action&lt;ClientState, ClientState&gt;, so
        /// handlers added through this accessor take two ClientState values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_ClientState_ClientState_0;
        private static readonly nint NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_ClientState_ClientState_0;
        private static readonly nint NativeMethodInfoPtr_add_EventReceived_Public_add_Void_Action_1_EventData_0;
        private static readonly nint NativeMethodInfoPtr_remove_EventReceived_Public_rem_Void_Action_1_EventData_0;
        /// <summary>
        /// Action_2_Boolean_Object means Action&lt;bool, object&gt;, the handler shape for
        /// MessageReceived.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_2_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_2_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_add_OpResponseReceived_Public_add_Void_Action_1_OperationResponse_0;
        private static readonly nint NativeMethodInfoPtr_remove_OpResponseReceived_Public_rem_Void_Action_1_OperationResponse_0;
        private static readonly nint NativeMethodInfoPtr_get_DisconnectedCause_Public_get_DisconnectCause_0;
        private static readonly nint NativeMethodInfoPtr_set_DisconnectedCause_Protected_set_Void_DisconnectCause_0;
        private static readonly nint NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentLobby_Public_get_TypedLobby_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentLobby_Internal_set_Void_TypedLobby_0;
        private static readonly nint NativeMethodInfoPtr_get_NickName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentRoom_Public_get_Room_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentRoom_Public_set_Void_Room_0;
        private static readonly nint NativeMethodInfoPtr_get_InRoom_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayersOnMasterCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayersOnMasterCount_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayersInRoomsCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayersInRoomsCount_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RoomsCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RoomsCount_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFetchingFriendList_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentCluster_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentCluster_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentRegion_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentRegion_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CloudRegion_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SummaryToCache_Public_get_String_0;
        /// <summary>
        /// The constructor handle is named _ctor. This one is public, returns void, and takes a
        /// single ConnectionProtocol value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConnectionProtocol_0;
        /// <summary>
        /// Virtual_New marks a virtual method declared in a new slot. ConnectUsingSettings returns
        /// a Boolean and takes an AppSettings argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConnectUsingSettings_Public_Virtual_New_Boolean_AppSettings_0;
        private static readonly nint NativeMethodInfoPtr_ClientTypeChecks_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetRegions_Public_Void_AppSettings_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckConnectSetupWebGl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallConnect_Private_Boolean_ServerConnection_0;
        private static readonly nint NativeMethodInfoPtr_ReconnectToMaster_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReconnectAndRejoin_Public_Boolean_Object_0;
        /// <summary>
        /// Disconnect has two handles because overloads are separate native methods. The public one
        /// takes no arguments, while the internal one takes a DisconnectCause. Pick the handle by
        /// its parameter list, not by the method name alone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Disconnect_Internal_Void_DisconnectCause_0;
        private static readonly nint NativeMethodInfoPtr_DisconnectToReconnect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SimulateConnectionLoss_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CallAuthenticate_Private_Boolean_0;
        /// <summary>
        /// Service returns void, while DispatchIncomingCommands and SendOutgoingCommands on the
        /// next lines both return a Boolean. The return type is the part of the name that sits
        /// right after the access and modifier words.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Service_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DispatchIncomingCommands_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SendOutgoingCommands_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_LogStats_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ConnectLog_Private_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ConfigUnitySockets_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetNameServerAddress_Private_String_0;
        /// <summary>
        /// Reading this name as an example: ToProtocolAddress is private, returns String, and takes
        /// a String, an Int32 and a ConnectionProtocol, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToProtocolAddress_Private_String_String_Int32_ConnectionProtocol_0;
        /// <summary>
        /// This handle is for a static method with protected internal access. It returns String and
        /// takes a String and a UInt16.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReplacePortWithAlternative_FamOrAssem_Static_String_String_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_GetMatchmakingHash_Private_String_TypedLobby_0;
        /// <summary>
        /// ReadoutProperties and ReadoutPropertiesForActorNr differ in shape. The first returns
        /// void and takes two PhotonHashtable values and an Int32. The second returns a
        /// PhotonHashtable and takes one PhotonHashtable and an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadoutProperties_Private_Void_PhotonHashtable_PhotonHashtable_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadoutPropertiesForActorNr_Private_PhotonHashtable_PhotonHashtable_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeLocalID_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GameEnteredOnGameServer_Private_Void_OperationResponse_0;
        /// <summary>
        /// Il2CppStructArray_1_Int32 stands for Il2CppStructArray&lt;int&gt;, the interop wrapper
        /// for a native array of value types. Il2CppStringArray, used by OpFindFriends, is the
        /// wrapper for a native string array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdatedActorList_Private_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateRoom_FamOrAssem_Virtual_New_Room_String_RoomOptions_0;
        /// <summary>
        /// CheckIfOpAllowedOnServer and CheckIfOpCanBeSent both take an operation code as Byte and
        /// a ServerConnection. CheckIfOpCanBeSent also takes a String, and
        /// CheckIfClientIsReadyToCallOperation takes only the Byte.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckIfOpAllowedOnServer_Private_Boolean_Byte_ServerConnection_0;
        private static readonly nint NativeMethodInfoPtr_CheckIfOpCanBeSent_Private_Boolean_Byte_ServerConnection_String_0;
        private static readonly nint NativeMethodInfoPtr_CheckIfClientIsReadyToCallOperation_Private_Boolean_Byte_0;
        /// <summary>
        /// Virtual_Final_New on OnDisconnectMessage, a few lines below, marks a method that is
        /// virtual but sealed against further overriding. The other callback handles here carry
        /// only Virtual_New.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DebugReturn_Public_Virtual_New_Void_LogLevel_String_0;
        private static readonly nint NativeMethodInfoPtr_CallbackRoomEnterFailed_Private_Void_OperationResponse_0;
        private static readonly nint NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0;
        private static readonly nint NativeMethodInfoPtr_OnStatusChanged_Public_Virtual_New_Void_StatusCode_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr_OnMessage_Public_Virtual_New_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnDisconnectMessage_Public_Virtual_Final_New_Void_DisconnectMessage_0;
        private static readonly nint NativeMethodInfoPtr_OnRegionPingCompleted_Private_Void_RegionHandler_0;
        private static readonly nint NativeMethodInfoPtr_SetupEncryption_Private_Void_Dictionary_2_Byte_Object_0;
        private static readonly nint NativeMethodInfoPtr_AddCallbackTarget_Public_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_RemoveCallbackTarget_Public_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCallbackTargets_FamOrAssem_Void_0;
        /// <summary>
        /// This method is generic over T. It takes a CallbackTargetChange and a List&lt;T&gt;, so
        /// its name keeps the open parameter spelled as List_1_T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateCallbackTarget_Private_Void_CallbackTargetChange_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_OpGetRegions_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpFindFriends_Public_Boolean_Il2CppStringArray_FindFriendsArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinLobby_Public_Virtual_New_Boolean_TypedLobby_0;
        private static readonly nint NativeMethodInfoPtr_OpLeaveLobby_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RoomOptionsToOpParameters_Private_Void_ParameterDictionary_RoomOptions_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinRandomRoom_Public_Boolean_JoinRandomRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinRandomOrCreateRoom_Public_Boolean_JoinRandomRoomArgs_EnterRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpCreateRoom_Public_Boolean_EnterRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinOrCreateRoom_Public_Boolean_EnterRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinRoom_Public_Boolean_EnterRoomArgs_0;
        /// <summary>
        /// OpCreateRoomIntern and OpJoinRoomIntern are private and take the same EnterRoomArgs
        /// parameter as the public OpCreateRoom, OpJoinOrCreateRoom and OpJoinRoom handles above
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpCreateRoomIntern_Private_Boolean_EnterRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpJoinRoomIntern_Private_Boolean_EnterRoomArgs_0;
        private static readonly nint NativeMethodInfoPtr_OpLeaveRoom_Public_Virtual_New_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpRejoinRoom_Public_Boolean_String_Object_0;
        /// <summary>
        /// OpSetCustomPropertiesOfActor appears twice. This handle takes an Int32 and two
        /// PhotonHashtable values, while the handle further down takes an Int32 and one
        /// PhotonHashtable. OpSetCustomPropertiesOfRoom likewise has a two-hashtable and a
        /// one-hashtable form. Both forms in each pair end in _0, so the parameter list is what
        /// tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpSetCustomPropertiesOfActor_Public_Boolean_Int32_PhotonHashtable_PhotonHashtable_0;
        private static readonly nint NativeMethodInfoPtr_OpSetPropertiesOfActor_FamOrAssem_Boolean_Int32_PhotonHashtable_PhotonHashtable_0;
        private static readonly nint NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_PhotonHashtable_0;
        private static readonly nint NativeMethodInfoPtr_OpSetPropertyOfRoom_FamOrAssem_Boolean_Byte_Object_0;
        private static readonly nint NativeMethodInfoPtr_OpSetPropertiesOfRoom_FamOrAssem_Boolean_PhotonHashtable_PhotonHashtable_0;
        /// <summary>
        /// OpChangeGroups takes two native byte arrays, each written as Il2CppStructArray_1_Byte.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpChangeGroups_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_OpGetGameList_Public_Virtual_New_Boolean_TypedLobby_String_0;
        private static readonly nint NativeMethodInfoPtr_OpSetCustomPropertiesOfActor_Public_Boolean_Int32_PhotonHashtable_0;
        private static readonly nint NativeMethodInfoPtr_OpSetCustomPropertiesOfRoom_Public_Boolean_PhotonHashtable_0;
        /// <summary>
        /// OpAuthenticate and OpAuthenticateOnce share their first four parameters: String, String,
        /// AuthenticationValues and String. They differ only in their tail, a Boolean for the first
        /// and an EncryptionMode plus a ConnectionProtocol for the second.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpAuthenticate_Public_Virtual_New_Boolean_String_String_AuthenticationValues_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpAuthenticateOnce_Public_Virtual_New_Boolean_String_String_AuthenticationValues_String_EncryptionMode_ConnectionProtocol_0;
        /// <summary>
        /// OpRaiseEvent takes a Byte event code, an Object payload, RaiseEventArgs and SendOptions,
        /// and returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpRaiseEvent_Public_Virtual_New_Boolean_Byte_Object_RaiseEventArgs_SendOptions_0;
        private static readonly nint NativeMethodInfoPtr_OpCreateMatchmakingTicket_Public_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// OpSettings is protected internal, returns a Boolean, and takes one Boolean. It is the
        /// last method handle declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpSettings_FamOrAssem_Boolean_Boolean_0;
    }
}
