using System;

#if SUPPORTED_UNITY || NETFX_CORE
using Hashtable = ExitGames.Client.Photon.Hashtable;
using SupportClass = ExitGames.Client.Photon.SupportClass;
using UnityEngine;
#endif

namespace Photon.Realtime
{
    /// <summary>Sent by the Master Server when a client is placed in a lobby. This will contain counters for players and games.</summary>
    public class TypedLobbyInfo : TypedLobby
    {
        /// <summary>Count of players total.</summary>
        public int PlayerCount
        {
            get { return this.Properties.ContainsKey((byte)ParameterCode.PlayerCount) ? (int)this.Properties[(byte)ParameterCode.PlayerCount] : 0; }
        }

        public int RoomCount
        {
            get { return this.Properties.ContainsKey((byte)ParameterCode.GameCount) ? (int)this.Properties[(byte)ParameterCode.GameCount] : 0; }
        }

        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return string.Format("'default' lobby. Rooms: {0}. Players: {1}.", this.RoomCount, this.PlayerCount);
            }

            return string.Format("'{3}'[{0}] lobby. Rooms: {1}. Players: {2}.", this.Type, this.RoomCount, this.PlayerCount, this.Name);
        }
    }
}
