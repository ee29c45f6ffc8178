/*
 * Checks the room operations of RealtimeClient: each way of entering a room, rejoining, the room
 * property setters, interest group changes and friend lookup. Each must reach its own native body
 * with the right arguments. Bodies append what they received, often an argument's class name or
 * strings read from native memory, to a list that is compared at the end, so both the target and
 * the call order are checked. Arrays are read through ArrayDataOffset and ArrayLength, which shows
 * how managed arrays look once handed to native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Client;
using Photon.Realtime;
using Xunit;
using static Photon.Realtime.Tests.Native;

namespace Photon.Realtime.Tests;

public unsafe class RoomTests
{
    [Fact]
    public void EnterRoomOperations_EachReachItsOwnNativeMethod_WithTheArgumentObject()
    {
        var client = NewClient();
        var seen = new List<string>();
        // Tokens are built as 100663000 plus a suffix, so 945 gives 100663945. Each body tags its
        // entry with the operation name, so a call that lands on the wrong body shows up as a
        // mismatched entry.
        foreach (var (op, token) in new[] { ("create", 945), ("joinOrCreate", 946), ("join", 947), ("random", 943) })
            On("RealtimeClient", 100663000 + token, (self, a) => { seen.Add($"{op}:{ClassName(a[0])}"); return True; });
        // This operation takes two arguments. The null first one is recorded as "null", showing it
        // arrives as a zero pointer, and returning false checks that the result passes through.
        On("RealtimeClient", 100663944, (self, a) => { seen.Add($"randomOrCreate:{ClassName(a[0]) ?? "null"}:{ClassName(a[1])}"); return NativeHost.Box(false); });

        Assert.True(client.OpCreateRoom(new EnterRoomParams()));
        Assert.True(client.OpJoinOrCreateRoom(new EnterRoomParams()));
        Assert.True(client.OpJoinRoom(new EnterRoomParams()));
        Assert.True(client.OpJoinRandomRoom(new OpJoinRandomRoomParams()));
        Assert.False(client.OpJoinRandomOrCreateRoom(null, new EnterRoomParams()));

        Assert.Equal(new[] { "create:EnterRoomParams", "joinOrCreate:EnterRoomParams", "join:EnterRoomParams", "random:OpJoinRandomRoomParams", "randomOrCreate:null:EnterRoomParams" }, seen);
    }

    [Fact]
    public void RejoinRoom_PassesTheName_AndANativeOperationExceptionKeepsItsErrorCode()
    {
        var client = NewClient();
        var names = new List<string>();
        On("RealtimeClient", 100663951, (self, a) =>
        {
            // The room name arrives as a native string pointer.
            names.Add(NativeHost.ReadString((IntPtr)a[0]));
            // A call with only a name passes null as the second argument and succeeds. With a
            // second object, the body throws an OperationException whose ErrorCode is written as a
            // short at the field's offset.
            if (a[1] == null) return True;
            IntPtr e = New("OperationException");
            *(short*)(e + NativeHost.Field(Cls("OperationException"), "ErrorCode").Offset) = 32758;
            throw new NativeThrow(e);
        });
        Assert.True(client.OpRejoinRoom("arena-1"));
        var thrown = Assert.Throws<Il2CppException>(() => client.OpRejoinRoom("closed", new Il2CppSystem.Object(NativeHost.NewString("ticket"))));
        Assert.Equal(new[] { "arena-1", "closed" }, names);
        // Rewrapping the thrown pointer as OperationException reads the short back unchanged.
        Assert.Equal((short)32758, new OperationException(thrown.Il2CppExceptionPtr).ErrorCode);
    }

    [Fact]
    public void RoomProperties_ReachTheOverloadWithTheirArgumentCount()
    {
        var client = NewClient();
        var seen = new List<string>();
        var props = new PhotonHashtable(New("PhotonHashtable", "Photon.Client"));
        // Each overload has its own token and records its own tag. The two-argument custom call
        // also records whether its null second argument arrived as zero.
        On("RealtimeClient", 100663954, (self, a) => { seen.Add($"custom {(IntPtr)a[0] == props.Pointer} {(IntPtr)a[1] == IntPtr.Zero}"); return True; });
        On("RealtimeClient", 100663960, (self, a) => { seen.Add($"custom1 {(IntPtr)a[0] == props.Pointer}"); return True; });
        On("RealtimeClient", 100663956, (self, a) => { seen.Add($"props {(IntPtr)a[1] == props.Pointer}"); return True; });
        // Expected entry "custom True True": the props pointer matches and null arrives as zero.
        Assert.True(client.OpSetCustomPropertiesOfRoom(props, null));
        Assert.True(client.OpSetCustomPropertiesOfRoom(props));
        Assert.True(client.OpSetPropertiesOfRoom(props, props));
        Assert.Equal(new[] { "custom True True", "custom1 True", "props True" }, seen);
    }

    [Fact]
    public void ChangeGroups_HandsTheByteArraysToNative()
    {
        var client = NewClient();
        var groups = new List<string>();
        On("RealtimeClient", 100663957, (self, a) =>
        {
            // Each of the two arguments is either null, recorded as "none", or a byte array whose
            // elements start at ArrayDataOffset and number ArrayLength.
            for (int i = 0; i < 2; i++)
                groups.Add(a[i] == null ? "none" : string.Join(",", new ReadOnlySpan<byte>((byte*)a[i] + NativeHost.ArrayDataOffset, (int)NativeHost.ArrayLength((IntPtr)a[i])).ToArray()));
            return True;
        });
        // The array {1, 2} becomes "1,2" and the null second array becomes "none".
        Assert.True(client.OpChangeGroups(new Il2CppStructArray<byte>(new byte[] { 1, 2 }), null));
        Assert.Equal(new[] { "1,2", "none" }, groups);
    }

    [Fact]
    public void FindFriends_HandsTheNamesAndOptionsToNative_AndFriendInfoKeepsTheUserId()
    {
        var client = NewClient();
        var names = new List<string>();
        string options = null;
        On("RealtimeClient", 100663939, (self, a) =>
        {
            // The names arrive as a native array of string pointers, read one element at a time.
            for (int i = 0; i < NativeHost.ArrayLength((IntPtr)a[0]); i++)
                names.Add(NativeHost.ReadString(((IntPtr*)((byte*)a[0] + NativeHost.ArrayDataOffset))[i]));
            options = ClassName(a[1]);
            // Storing the array pointer here makes IsFetchingFriendList true, because that body
            // only tests the field for non-zero. It also lets the wrapper field read the names
            // back, so index 1 gives "bob".
            At(self, "RealtimeClient", "friendListRequested") = (IntPtr)a[0];
            return True;
        });
        On("RealtimeClient", 100663886, (self, a) => NativeHost.Box(At(self, "RealtimeClient", "friendListRequested") != IntPtr.Zero));
        On("FriendInfo", 100663707, (self, a) => At(self, "FriendInfo", "<UserId>k__BackingField"));
        On("FriendInfo", 100663708, (self, a) => At(self, "FriendInfo", "<UserId>k__BackingField") = (IntPtr)a[0]);

        Assert.True(client.OpFindFriends(new[] { "ann", "bob" }, new FindFriendsOptions()));
        Assert.Equal(new[] { "ann", "bob" }, names);
        Assert.Equal("FindFriendsOptions", options);
        Assert.True(client.IsFetchingFriendList);
        Assert.Equal("bob", client.friendListRequested[1]);
        // A FriendInfo from the parameterless constructor uses the UserId bodies registered above.
        var friend = new FriendInfo();
        friend.UserId = "ann";
        Assert.Equal("ann", friend.UserId);
    }
}
