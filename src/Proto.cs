/*
 * Plain property bags that act as requests and responses, with PosInfo, CoinInfo, CrownInfo and
 * PlayerInfo nested inside them. WrapMessage carries any one of them, already encoded, in its data
 * bytes beside an int command and type. Wherever the tests give exact bytes, each member sits at
 * the field number of its declared position, so reordering or inserting members changes the wire
 * layout. Zero, empty and null members are mostly left out of the output, and the exceptions are
 * noted on their members.
 */
using System.Collections.Generic;

// The message classes that ProtoSerializer writes and reads. Each derives from Extensible, which
// keeps the fields a Read has no case for so that the next Write sends them back. Repeated members
// are get-only lists created with the object: Read adds to the list it finds and never assigns one.
namespace proto
{
    /// <summary>
    /// Has no members, so a fresh instance encodes to no bytes at all.
    /// </summary>
    public class CancelMatchResponse : global::ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// pos is field 1 and info is field 2. A pos holding an empty PosInfo is still written, as 0A
    /// 00.
    /// </summary>
    public class CoinInfo : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
        public byte[] info { get; set; }
    }

    public class CreateMatchRequest : global::ProtoBuf.Extensible
    {
        public string characterId { get; set; }
        public string mode { get; set; }
    }

    /// <summary>The one item a player carries, and drops on dying or leaving.</summary>
    public class CrownInfo : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// id and type are written even at zero, so a fresh CrownInfo encodes to 08 00 10 00. An id
        /// of -1 takes a ten-byte varint and reads back as -1.
        /// </summary>
        public int id { get; set; }
        public int type { get; set; }
        public PosInfo pos { get; set; }
    }

    public class DieRequest : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
        public int dieType { get; set; }
        /// <summary>
        /// Each coin goes out as its own field 3 record with tag 1A, and a dieType of 0 is left
        /// out.
        /// </summary>
        public List<CoinInfo> coinList { get; } = new List<CoinInfo>();
    }

    public class DieResponse : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
        /// <summary>
        /// A dieType of 0 is not written, so decoding into an existing DieResponse keeps its
        /// previous dieType (3 stays 3 in the tests).
        /// </summary>
        public int dieType { get; set; }
        public List<CoinInfo> coinList { get; } = new List<CoinInfo>();
        /// <summary>
        /// Entries for coinList (field 3) and infoList (field 4) may arrive interleaved. Each is
        /// appended to its list in arrival order, after any entries already there.
        /// </summary>
        public List<PlayerInfo> infoList { get; } = new List<PlayerInfo>();
        /// <summary>
        /// Reading into an object whose dropItem is already set merges into that same CrownInfo
        /// instead of replacing it.
        /// </summary>
        public CrownInfo dropItem { get; set; }
    }

    public class DisconnectResponse : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
        public CrownInfo dropItem { get; set; }
    }

    public class EndMatchResponse : global::ProtoBuf.Extensible
    {
        public List<PlayerInfo> playerList { get; } = new List<PlayerInfo>();
    }

    public class ExtraTimeResponse : global::ProtoBuf.Extensible
    {
        public long endTime { get; set; }
    }

    public class GenerateCoinRequest : global::ProtoBuf.Extensible
    {
        public CoinInfo oldCoin { get; set; }
        public CoinInfo newCoin { get; set; }
    }

    public class GenerateCoinResponse : global::ProtoBuf.Extensible
    {
        public CoinInfo newCoin { get; set; }
    }

    public class GenerateCrownRequest : global::ProtoBuf.Extensible
    {
        public CrownInfo crown { get; set; }
    }

    public class GenerateCrownResponse : global::ProtoBuf.Extensible
    {
        public CrownInfo crown { get; set; }
    }

    public class LeaveRequest : global::ProtoBuf.Extensible
    {
    }

    public class MasterDataRequest : global::ProtoBuf.Extensible
    {
        public string token { get; set; }
        public int clientVersion { get; set; }
    }

    public class MasterDataResponse : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// code is written even at zero, so a fresh response encodes to 08 00.
        /// </summary>
        public int code { get; set; }
        public int coinMax { get; set; }
        public int coinEarn { get; set; }
        public int supportClientVersion { get; set; }
        public int pixelMax { get; set; }
        public int pixelEarn { get; set; }
        public int ticketMax { get; set; }
        public int ticketEarn { get; set; }
    }

    public class MatchRequest : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// matchId is written even when empty (0A 00), while an empty characterId or mode is left
        /// out.
        /// </summary>
        public string matchId { get; set; }
        public string characterId { get; set; }
        public string mode { get; set; }
    }

    public class MatchResponse : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// code is always written, so a fresh response encodes to 08 00.
        /// </summary>
        public int code { get; set; }
        public long serverTime { get; set; }
        public int randomStep { get; set; }
        public int playerIdInGame { get; set; }
        public long endWaitingTime { get; set; }
        /// <summary>
        /// An empty matchId is left out here, unlike in MatchRequest and StartMatchRequest.
        /// </summary>
        public string matchId { get; set; }
        public int hostId { get; set; }
        public int coinMax { get; set; }
        /// <summary>
        /// This is field 9. A read accepts both the packed form (4A 03 03 AC 02) and one tag per
        /// value (48 03 48 AC 02), and both give 3 and 300.
        /// </summary>
        public List<int> randomList { get; } = new List<int>();
        public List<PlayerInfo> playerList { get; } = new List<PlayerInfo>();
        public int matchDuration { get; set; }
    }

    public class MatchUpdateResponse : global::ProtoBuf.Extensible
    {
        public PlayerInfo player { get; set; }
        public int state { get; set; }
        public int hostId { get; set; }
    }

    public class MoveRequest : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
    }

    public class MoveResponse : global::ProtoBuf.Extensible
    {
        public List<PosInfo> posList { get; } = new List<PosInfo>();
    }

    public class PickCoinRequest : global::ProtoBuf.Extensible
    {
        public CoinInfo oldCoin { get; set; }
        public CoinInfo newCoin { get; set; }
    }

    public class PickCoinResponse : global::ProtoBuf.Extensible
    {
        public PlayerInfo player { get; set; }
        public CoinInfo oldCoin { get; set; }
        public CoinInfo newCoin { get; set; }
    }

    public class PickCrownRequest : global::ProtoBuf.Extensible
    {
        public CrownInfo crown { get; set; }
    }

    public class PickCrownResponse : global::ProtoBuf.Extensible
    {
        public PlayerInfo player { get; set; }
        public long pickTime { get; set; }
        public long expiredTime { get; set; }
        public CrownInfo crown { get; set; }
    }

    /// <summary>
    /// Has no members, so any field read in, such as 08 96 01, is kept and written back unchanged.
    /// </summary>
    public class PingRequest : global::ProtoBuf.Extensible
    {
    }

    public class PingResponse : global::ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// An empty playerName or characterId is left out, the same as null.
    /// </summary>
    public class PlayerInfo : global::ProtoBuf.Extensible
    {
        public int playerIdInGame { get; set; }
        public string playerName { get; set; }
        public int point { get; set; }
        public string characterId { get; set; }
        public int coinWon { get; set; }
        public int coinEarned { get; set; }
        public int coinLeft { get; set; }
        public int ticketWon { get; set; }
        public int ticketEarned { get; set; }
        public int ticketLeft { get; set; }
    }

    public class PosInfo : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An empty array is still written, as 0A 00. Reading into an existing PosInfo appends the
        /// incoming bytes, so {1,2,3,4} followed by {5,6,7} gives {1,2,3,4,5,6,7}.
        /// </summary>
        public byte[] info { get; set; }
    }

    public class PushInfo : global::ProtoBuf.Extensible
    {
        public int playerId { get; set; }
        public int direction { get; set; }
        public int step { get; set; }
    }

    public class PushResponse : global::ProtoBuf.Extensible
    {
        public bool success { get; set; }
        public List<PushInfo> pushList { get; } = new List<PushInfo>();
    }

    public class ReadyResponse : global::ProtoBuf.Extensible
    {
        public long startTime { get; set; }
        /// <summary>
        /// This is field 2 in fixed32 form (tag 15). NaN is written and reads back as NaN, while -0
        /// is left out like 0.
        /// </summary>
        public float camVeloc { get; set; }
        public List<PlayerInfo> playerList { get; } = new List<PlayerInfo>();
        public int code { get; set; }
        public string gameMode { get; set; }
        public int matchDuration { get; set; }
    }

    public class RespawnRequest : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
    }

    public class RespawnResponse : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
    }

    public class SetPosRequest : global::ProtoBuf.Extensible
    {
        public PosInfo pos { get; set; }
    }

    public class StartMatchRequest : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An empty matchId is still written, as 0A 00.
        /// </summary>
        public string matchId { get; set; }
    }

    public class WrapMessage : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// command and type are written even at zero. data is field 3 and holds the encoded inner
        /// message, and an empty array still goes out as 1A 00.
        /// </summary>
        public int command { get; set; }
        public int type { get; set; }
        public byte[] data { get; set; }
    }
}
