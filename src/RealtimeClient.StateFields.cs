/*
 * Exposes the native fields of a networking client object to managed code by reading and writing
 * raw memory at offsets computed at runtime from the object's native pointer. Each instance
 * property finds its field by asking the IL2CPP runtime for the field's byte offset and adding it
 * to this.Pointer, so no layout is hard-coded. Object-typed fields are read as native addresses
 * and turned into pooled managed wrappers, with zero mapped to null, and are written through the
 * garbage collector's write barrier. Enum and int fields are read and written by direct pointer
 * dereference, string fields are converted in each direction, and one static int is read-only
 * through the runtime's static field accessor.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Client;

namespace Photon.Realtime
{
  public partial class RealtimeClient : Il2CppSystem.Object
  {
    /// <summary>
    /// Container of connection callback targets. Its getter and setter follow the reference-field
    /// pattern explained step by step here, which every object-typed property below repeats with
    /// its own field handle.
    /// </summary>
    public unsafe ConnectionCallbacksContainer ConnectionCallbackTargets
    {
      get
      {
        var objPtr = this.Pointer;
        // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
        // adding it to the object's base address gives the field's address. For example, an object
        // at 0x1000 with an offset of 0x18 puts the field at 0x1018. The byte* cast makes the
        // addition count bytes rather than elements.
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ConnectionCallbackTargets));
        // The slot holds a reference, so dereferencing it as IntPtr yields the address of the
        // referenced native object, not the object itself.
        var obj = *(System.IntPtr*)intPtr;
        ConnectionCallbacksContainer managed_value;
        // A zero address means the native field is unset. Returning null here keeps the pool from
        // being asked to wrap an invalid address; otherwise Il2CppObjectPool.Get supplies a
        // managed wrapper for the native object.
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConnectionCallbacksContainer>(obj);
        return managed_value;
      }
      set
      {
        // The object base is kept apart from the slot address because the write-barrier call needs
        // both the owning object and the slot inside it.
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ConnectionCallbackTargets);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        // A null value becomes IntPtr.Zero, which clears the native field so that the getter then
        // returns null. Otherwise the wrapper's Pointer, the address of the native object it
        // wraps, is stored.
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so
        // that the IL2CPP garbage collector records the new reference held by this object. A plain
        // store would bypass that barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Matchmaking callback container, read and written like ConnectionCallbackTargets but through
    /// its own field handle.
    /// </summary>
    public unsafe MatchMakingCallbacksContainer MatchMakingCallbackTargets
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_MatchMakingCallbackTargets));
        var obj = *(System.IntPtr*)intPtr;
        MatchMakingCallbacksContainer managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchMakingCallbacksContainer>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_MatchMakingCallbackTargets);
        // Every type stored in these slots derives from Il2CppObjectBase, which is what lets the
        // setter reach Pointer the same way for each of them.
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// In-room callback container. Assigning null writes zero into the native slot, and the next
    /// read then returns null.
    /// </summary>
    public unsafe InRoomCallbacksContainer InRoomCallbackTargets
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_InRoomCallbackTargets));
        var obj = *(System.IntPtr*)intPtr;
        InRoomCallbacksContainer managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InRoomCallbacksContainer>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_InRoomCallbackTargets);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Lobby callback container. The setter stores only the wrapper's native address, so the client
    /// and the caller end up sharing one native object.
    /// </summary>
    public unsafe LobbyCallbacksContainer LobbyCallbackTargets
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LobbyCallbackTargets));
        var obj = *(System.IntPtr*)intPtr;
        LobbyCallbacksContainer managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LobbyCallbacksContainer>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LobbyCallbackTargets);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Error-info callback container, handled with the same null-to-zero mapping and write barrier
    /// as the other callback containers.
    /// </summary>
    public unsafe ErrorInfoCallbacksContainer ErrorInfoCallbackTargets
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ErrorInfoCallbackTargets));
        var obj = *(System.IntPtr*)intPtr;
        ErrorInfoCallbacksContainer managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ErrorInfoCallbacksContainer>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_ErrorInfoCallbackTargets);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Enum value field. Unlike the object properties, it is read and written by dereferencing a
    /// DisconnectCause pointer, with no null mapping and no write barrier, because the slot holds
    /// the value itself rather than a reference.
    /// </summary>
    public unsafe DisconnectCause _DisconnectedCause_k__BackingField
    {
      get
      {
        // Exactly sizeof(DisconnectCause) bytes are read from the slot, so the managed enum and
        // the native field must have the same size.
        return *(DisconnectCause*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__DisconnectedCause_k__BackingField));
      }
      // The write lands in native memory at once. Every get re-reads that memory, so native code
      // and later managed reads both see the new value.
      set
      {
        *(DisconnectCause*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__DisconnectedCause_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Connection summary object. The getter wraps whatever the native slot references at the
    /// moment of the call, and this class keeps no copy, so a native reassignment shows up on the
    /// next read.
    /// </summary>
    public unsafe SystemConnectionSummary SystemConnectionSummary
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_SystemConnectionSummary));
        var obj = *(System.IntPtr*)intPtr;
        SystemConnectionSummary managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemConnectionSummary>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_SystemConnectionSummary);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Backing slot of the current lobby. Writing it changes only this slot; nothing here updates
    /// targetLobbyCache or any other field along with it.
    /// </summary>
    public unsafe TypedLobby _CurrentLobby_k__BackingField
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentLobby_k__BackingField));
        var obj = *(System.IntPtr*)intPtr;
        TypedLobby managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedLobby>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentLobby_k__BackingField);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// A second TypedLobby slot, independent of the current-lobby slot: reading or writing one
    /// never touches the other.
    /// </summary>
    public unsafe TypedLobby targetLobbyCache
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_targetLobbyCache));
        var obj = *(System.IntPtr*)intPtr;
        TypedLobby managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedLobby>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_targetLobbyCache);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself. A zero slot gives null, not an empty list, so
    /// callers must tell the two cases apart.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypedLobbyInfo> lobbyStatistics
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lobbyStatistics));
        var obj = *(System.IntPtr*)intPtr;
        Il2CppSystem.Collections.Generic.List<TypedLobbyInfo> managed_value;
        if (obj == IntPtr.Zero)
          managed_value = (Il2CppSystem.Collections.Generic.List<TypedLobbyInfo>)null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedLobbyInfo>>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lobbyStatistics);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Local player reference. The getter's zero check is the only guard, so code that reads it
    /// must handle null.
    /// </summary>
    public unsafe Player LocalPlayer
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LocalPlayer));
        var obj = *(System.IntPtr*)intPtr;
        Player managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_LocalPlayer);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Current room backing slot. It yields null whenever the native slot is zero, so test for null
    /// before using the room.
    /// </summary>
    public unsafe Room _CurrentRoom_k__BackingField
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentRoom_k__BackingField));
        var obj = *(System.IntPtr*)intPtr;
        Room managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Room>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentRoom_k__BackingField);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Plain int read directly from native memory as four bytes at the field's offset. Neither get
    /// nor set checks the range, so any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int _PlayersOnMasterCount_k__BackingField
    {
      get
      {
        return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__PlayersOnMasterCount_k__BackingField));
      }
      set
      {
        *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__PlayersOnMasterCount_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Same direct int access as the master count, through its own field handle.
    /// </summary>
    public unsafe int _PlayersInRoomsCount_k__BackingField
    {
      get
      {
        return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__PlayersInRoomsCount_k__BackingField));
      }
      set
      {
        *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__PlayersInRoomsCount_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Int count read and written in place. The value is only as current as the last write to the
    /// slot, whether that write came from native or managed code.
    /// </summary>
    public unsafe int _RoomsCount_k__BackingField
    {
      get
      {
        return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__RoomsCount_k__BackingField));
      }
      set
      {
        *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__RoomsCount_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// JoinType enum stored by value. The setter does no validation, so an int cast to JoinType
    /// outside its defined members is written unchanged.
    /// </summary>
    public unsafe JoinType lastJoinType
    {
      get
      {
        return *(JoinType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lastJoinType));
      }
      set
      {
        *(JoinType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_lastJoinType)) = value;
      }
    }

    /// <summary>
    /// Cached room-entry arguments. The setter stores the native address of the given object, so
    /// later changes to that object are visible through this field as well.
    /// </summary>
    public unsafe EnterRoomArgs enterRoomArgumentsCache
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_enterRoomArgumentsCache));
        var obj = *(System.IntPtr*)intPtr;
        EnterRoomArgs managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnterRoomArgs>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_enterRoomArgumentsCache);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// OperationResponse reference. As with the other object fields, its wrapper comes from
    /// Il2CppObjectPool.Get keyed by the native address, and zero reads back as null.
    /// </summary>
    public unsafe OperationResponse failedRoomEntryOperation
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_failedRoomEntryOperation));
        var obj = *(System.IntPtr*)intPtr;
        OperationResponse managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OperationResponse>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_failedRoomEntryOperation);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// The only static member and the only one without a setter. The value lives in the class's
    /// static storage rather than at an offset inside an instance, so this.Pointer is not involved.
    /// </summary>
    public static unsafe int FriendRequestListMax
    {
      get
      {
        int obj;
        // il2cpp_field_static_get_value copies the field's value into memory through the pointer
        // it is given. That is why the local int is declared first and its address passed in.
        IL2CPP.il2cpp_field_static_get_value(RealtimeClient.NativeFieldInfoPtr_FriendRequestListMax, (void*)(&obj));
        return obj;
      }
    }

    /// <summary>
    /// Native string array, wrapped as Il2CppStringArray through the reference pattern. Setting it
    /// replaces the whole array reference rather than editing any elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray friendListRequested
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_friendListRequested));
        var obj = *(System.IntPtr*)intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray managed_value;
        if (obj == IntPtr.Zero)
          managed_value = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_friendListRequested);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// String backing slot. Native and managed strings are different objects, so both directions
    /// convert rather than wrapping a pointer.
    /// </summary>
    public unsafe string _CurrentCluster_k__BackingField
    {
      get
      {
        // Reads the native string address at the field's offset and hands it to
        // Il2CppStringToManaged, which produces the managed string that is returned.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentCluster_k__BackingField)));
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentCluster_k__BackingField);
        // ManagedStringToIl2Cpp creates a native string from the managed value, and that native
        // object is what the slot will reference.
        var num = IL2CPP.ManagedStringToIl2Cpp(value);
        // The converted string is an object reference, so it goes through the write barrier just
        // like the object fields above.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Region string, converted in both directions exactly like the cluster string above.
    /// </summary>
    public unsafe string _CurrentRegion_k__BackingField
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentRegion_k__BackingField)));
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr__CurrentRegion_k__BackingField);
        var num = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Region handler reference, read as a pooled wrapper with zero mapped to null and written
    /// through the write barrier.
    /// </summary>
    public unsafe RegionHandler RegionHandler
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_RegionHandler));
        var obj = *(System.IntPtr*)intPtr;
        RegionHandler managed_value;
        if (obj == IntPtr.Zero)
          managed_value = null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegionHandler>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_RegionHandler);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }

    /// <summary>
    /// Queue of pending callback-target changes. The getter returns a wrapper over the client's own
    /// native queue rather than a copy, and assigning a different queue replaces the reference the
    /// client holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<CallbackTargetChange> callbackTargetChanges
    {
      get
      {
        var objPtr = this.Pointer;
        System.IntPtr intPtr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_callbackTargetChanges));
        var obj = *(System.IntPtr*)intPtr;
        Il2CppSystem.Collections.Generic.Queue<CallbackTargetChange> managed_value;
        if (obj == IntPtr.Zero)
          managed_value = (Il2CppSystem.Collections.Generic.Queue<CallbackTargetChange>)null;
        else
          managed_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<CallbackTargetChange>>(obj);
        return managed_value;
      }
      set
      {
        var intPtr1 = this.Pointer;
        var intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(RealtimeClient.NativeFieldInfoPtr_callbackTargetChanges);
        var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
        var num = il2CppObjectBase != null ? il2CppObjectBase.Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, num);
      }
    }
  }
}
