/*
 * Holds one room statistics message and converts it to and from the protobuf binary wire format.
 * Its contents are an optional nested common block, two ordered lists of contributor entries,
 * three 64-bit counts and several text fields. The static parser makes an empty instance and fills
 * it through the tag loop in the internal merge method. Writing goes through the internal write
 * method, which must emit exactly the bytes CalculateSize counts, since the library's byte-array
 * helpers size their buffer from it. Fields at their default (zero, empty string, null, empty
 * list) are neither written nor used to overwrite during merge. Tags the loop does not recognise
 * are kept in the unknown-field set, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BarrageGrab.Entity.Protobuf.Douyin {

  /// <summary>
  /// Implements both the stream-based message interface and the buffer interface. The public
  /// WriteTo and MergeFrom(CodedInputStream) only delegate to the buffer methods near the end of
  /// the class, so all per-field logic lives in those two.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class RoomUserSeqMessage : pb::IMessage<RoomUserSeqMessage>
      , pb::IBufferMessage {
    /// <summary>
    /// One stateless parser is shared by all callers. Each parse runs the factory to get a fresh
    /// empty instance, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<RoomUserSeqMessage> _parser = new pb::MessageParser<RoomUserSeqMessage>(() => new RoomUserSeqMessage());
    /// <summary>
    /// Holds tags the parse loop does not recognise. It stays null until the first one appears,
    /// which is why the write, size and hash steps check for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoomUserSeqMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the schema's message list rather than by name, so it depends on
      // that ordering.
      get { return global::BarrageGrab.Entity.Protobuf.Douyin.DouyinReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomUserSeqMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomUserSeqMessage(RoomUserSeqMessage other) : this() {
      // Deep copy: the nested common block and both lists are cloned, so editing the copy leaves
      // the original untouched. Strings are immutable and are shared.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      ranksList_ = other.ranksList_.Clone();
      total_ = other.total_;
      popStr_ = other.popStr_;
      seatsList_ = other.seatsList_.Clone();
      popularity_ = other.popularity_;
      totalUser_ = other.totalUser_;
      totalUserStr_ = other.totalUserStr_;
      totalStr_ = other.totalStr_;
      onlineUserForAnchor_ = other.onlineUserForAnchor_;
      totalPvForAnchor_ = other.totalPvForAnchor_;
      upRightStatsStr_ = other.upRightStatsStr_;
      upRightStatsStrComplete_ = other.upRightStatsStrComplete_;
      // Unknown data is copied as well, so a clone writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomUserSeqMessage Clone() {
      return new RoomUserSeqMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, and writing, sizing and hashing all
    /// skip the field in that case.
    /// </summary>
    private global::BarrageGrab.Entity.Protobuf.Douyin.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BarrageGrab.Entity.Protobuf.Douyin.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "ranksList" field.</summary>
    public const int RanksListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), from 2 &lt;&lt; 3 | 2. Each list
    /// element is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> _repeated_ranksList_codec
        = pb::FieldCodec.ForMessage(18, global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null and callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> ranksList_ = new pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> RanksList {
      get { return ranksList_; }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 3;
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "popStr" field.</summary>
    public const int PopStrFieldNumber = 4;
    /// <summary>
    /// Starts empty rather than null, and the setter throws ArgumentNullException on null. As a
    /// result the Length checks below never meet a null string.
    /// </summary>
    private string popStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PopStr {
      get { return popStr_; }
      set {
        popStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seatsList" field.</summary>
    public const int SeatsListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited: 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> _repeated_seatsList_codec
        = pb::FieldCodec.ForMessage(42, global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor.Parser);
    private readonly pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> seatsList_ = new pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BarrageGrab.Entity.Protobuf.Douyin.RoomUserSeqMessageContributor> SeatsList {
      get { return seatsList_; }
    }

    /// <summary>Field number for the "popularity" field.</summary>
    public const int PopularityFieldNumber = 6;
    private long popularity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Popularity {
      get { return popularity_; }
      set {
        popularity_ = value;
      }
    }

    /// <summary>Field number for the "totalUser" field.</summary>
    public const int TotalUserFieldNumber = 7;
    private long totalUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalUser {
      get { return totalUser_; }
      set {
        totalUser_ = value;
      }
    }

    /// <summary>Field number for the "totalUserStr" field.</summary>
    public const int TotalUserStrFieldNumber = 8;
    private string totalUserStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalUserStr {
      get { return totalUserStr_; }
      set {
        totalUserStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalStr" field.</summary>
    public const int TotalStrFieldNumber = 9;
    private string totalStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalStr {
      get { return totalStr_; }
      set {
        totalStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onlineUserForAnchor" field.</summary>
    public const int OnlineUserForAnchorFieldNumber = 10;
    private string onlineUserForAnchor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OnlineUserForAnchor {
      get { return onlineUserForAnchor_; }
      set {
        onlineUserForAnchor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalPvForAnchor" field.</summary>
    public const int TotalPvForAnchorFieldNumber = 11;
    private string totalPvForAnchor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalPvForAnchor {
      get { return totalPvForAnchor_; }
      set {
        totalPvForAnchor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "upRightStatsStr" field.</summary>
    public const int UpRightStatsStrFieldNumber = 12;
    private string upRightStatsStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpRightStatsStr {
      get { return upRightStatsStr_; }
      set {
        upRightStatsStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "upRightStatsStrComplete" field.</summary>
    public const int UpRightStatsStrCompleteFieldNumber = 13;
    private string upRightStatsStrComplete_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpRightStatsStrComplete {
      get { return upRightStatsStrComplete_; }
      set {
        upRightStatsStrComplete_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as RoomUserSeqMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RoomUserSeqMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null blocks as equal and otherwise uses the nested type's own
      // equality.
      if (!object.Equals(Common, other.Common)) return false;
      // Lists must match element by element in the same order, so the same contributors in a
      // different order compare unequal.
      if(!ranksList_.Equals(other.ranksList_)) return false;
      if (Total != other.Total) return false;
      if (PopStr != other.PopStr) return false;
      if(!seatsList_.Equals(other.seatsList_)) return false;
      if (Popularity != other.Popularity) return false;
      if (TotalUser != other.TotalUser) return false;
      if (TotalUserStr != other.TotalUserStr) return false;
      if (TotalStr != other.TotalStr) return false;
      if (OnlineUserForAnchor != other.OnlineUserForAnchor) return false;
      if (TotalPvForAnchor != other.TotalPvForAnchor) return false;
      if (UpRightStatsStr != other.UpRightStatsStr) return false;
      if (UpRightStatsStrComplete != other.UpRightStatsStrComplete) return false;
      // Unknown fields count too: two messages whose known fields agree but that carried different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalar and string fields at their default leave the hash unchanged, so an unset field and
      // one explicitly set to 0 or "" hash alike, as they also compare equal.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      hash ^= ranksList_.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (PopStr.Length != 0) hash ^= PopStr.GetHashCode();
      hash ^= seatsList_.GetHashCode();
      if (Popularity != 0L) hash ^= Popularity.GetHashCode();
      if (TotalUser != 0L) hash ^= TotalUser.GetHashCode();
      if (TotalUserStr.Length != 0) hash ^= TotalUserStr.GetHashCode();
      if (TotalStr.Length != 0) hash ^= TotalStr.GetHashCode();
      if (OnlineUserForAnchor.Length != 0) hash ^= OnlineUserForAnchor.GetHashCode();
      if (TotalPvForAnchor.Length != 0) hash ^= TotalPvForAnchor.GetHashCode();
      if (UpRightStatsStr.Length != 0) hash ^= UpRightStatsStr.GetHashCode();
      if (UpRightStatsStrComplete.Length != 0) hash ^= UpRightStatsStrComplete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer write path below through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each one only when non-default. A message
      // with every field at default and no unknown data writes zero bytes.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      // Writes nothing for an empty list; otherwise one tag-18 entry per contributor, in list
      // order.
      ranksList_.WriteTo(ref output, _repeated_ranksList_codec);
      if (Total != 0L) {
        // Tag 24 is field 3 as a varint: 3 << 3 | 0. Int64 values are varint-encoded, so a
        // negative count takes ten bytes.
        output.WriteRawTag(24);
        output.WriteInt64(Total);
      }
      if (PopStr.Length != 0) {
        // Tag 34 is field 4, length-delimited: 4 << 3 | 2. The string is written as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(PopStr);
      }
      seatsList_.WriteTo(ref output, _repeated_seatsList_codec);
      if (Popularity != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Popularity);
      }
      if (TotalUser != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TotalUser);
      }
      if (TotalUserStr.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TotalUserStr);
      }
      if (TotalStr.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TotalStr);
      }
      if (OnlineUserForAnchor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OnlineUserForAnchor);
      }
      if (TotalPvForAnchor.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(TotalPvForAnchor);
      }
      if (UpRightStatsStr.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(UpRightStatsStr);
      }
      if (UpRightStatsStrComplete.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(UpRightStatsStrComplete);
      }
      // Unrecognised data read earlier is appended after all known fields, not at its original
      // position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here takes one byte, because field numbers 1 to 15 give tags below 128. Example:
      // Total = 300 adds 1 tag byte plus 2 varint bytes = 3. PopStr "abc" adds 1 tag byte, 1
      // length byte and 3 data bytes = 5.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      // Covers the tag, length prefix and body of every list element; it is zero for an empty
      // list.
      size += ranksList_.CalculateSize(_repeated_ranksList_codec);
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (PopStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PopStr);
      }
      size += seatsList_.CalculateSize(_repeated_seatsList_codec);
      if (Popularity != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Popularity);
      }
      if (TotalUser != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalUser);
      }
      if (TotalUserStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalUserStr);
      }
      if (TotalStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalStr);
      }
      if (OnlineUserForAnchor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnlineUserForAnchor);
      }
      if (TotalPvForAnchor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalPvForAnchor);
      }
      if (UpRightStatsStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpRightStatsStr);
      }
      if (UpRightStatsStrComplete.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpRightStatsStrComplete);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoomUserSeqMessage other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // The nested block is merged field by field into any existing one instead of replacing it. A
      // new empty block is created first only when none exists.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::BarrageGrab.Entity.Protobuf.Douyin.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Lists are appended, not replaced: merging a source with 2 ranks into a message with 3
      // leaves 5.
      ranksList_.Add(other.ranksList_);
      // A zero or empty value in the source never overwrites this message, so MergeFrom cannot
      // reset a field to its default. A non-default value replaces the current one.
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.PopStr.Length != 0) {
        PopStr = other.PopStr;
      }
      seatsList_.Add(other.seatsList_);
      if (other.Popularity != 0L) {
        Popularity = other.Popularity;
      }
      if (other.TotalUser != 0L) {
        TotalUser = other.TotalUser;
      }
      if (other.TotalUserStr.Length != 0) {
        TotalUserStr = other.TotalUserStr;
      }
      if (other.TotalStr.Length != 0) {
        TotalStr = other.TotalStr;
      }
      if (other.OnlineUserForAnchor.Length != 0) {
        OnlineUserForAnchor = other.OnlineUserForAnchor;
      }
      if (other.TotalPvForAnchor.Length != 0) {
        TotalPvForAnchor = other.TotalPvForAnchor;
      }
      if (other.UpRightStatsStr.Length != 0) {
        UpRightStatsStr = other.UpRightStatsStr;
      }
      if (other.UpRightStatsStrComplete.Length != 0) {
        UpRightStatsStrComplete = other.UpRightStatsStrComplete;
      }
      // Unrecognised data from both messages is combined, creating the set here if only the source
      // had one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Runs the tag loop below on this instance. Reading into a message that already holds data
      // keeps its existing values and appends to its lists.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is kept as unknown data instead of causing a failure. This includes
          // a known field number sent with a different wire type, such as tag 16 for field 2.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, later occurrences merge into the block built by
            // earlier ones.
            if (common_ == null) {
              Common = new global::BarrageGrab.Entity.Protobuf.Douyin.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one contributor, so the list keeps wire order.
            ranksList_.AddEntriesFrom(ref input, _repeated_ranksList_codec);
            break;
          }
          case 24: {
            // For scalar and string fields, a later occurrence of the same tag overwrites an
            // earlier one.
            Total = input.ReadInt64();
            break;
          }
          case 34: {
            PopStr = input.ReadString();
            break;
          }
          case 42: {
            seatsList_.AddEntriesFrom(ref input, _repeated_seatsList_codec);
            break;
          }
          case 48: {
            Popularity = input.ReadInt64();
            break;
          }
          case 56: {
            TotalUser = input.ReadInt64();
            break;
          }
          case 66: {
            TotalUserStr = input.ReadString();
            break;
          }
          case 74: {
            TotalStr = input.ReadString();
            break;
          }
          case 82: {
            OnlineUserForAnchor = input.ReadString();
            break;
          }
          case 90: {
            TotalPvForAnchor = input.ReadString();
            break;
          }
          case 98: {
            UpRightStatsStr = input.ReadString();
            break;
          }
          // Tag 106 is field 13, length-delimited: 13 << 3 | 2, the highest field this loop knows.
          case 106: {
            UpRightStatsStrComplete = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
