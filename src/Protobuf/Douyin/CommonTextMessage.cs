/*
 * Holds one text notice and converts it to and from the protobuf binary wire format. Its contents
 * are an optional nested common block, an optional nested user block and a scene string. The
 * static parser makes an empty instance and fills it through the tag loop at the end of the class.
 * The internal write method and CalculateSize must agree byte for byte on which fields are
 * emitted. Null nested blocks and an empty scene count as absent, so they are neither written nor
 * copied during merge. Unrecognised tags are kept in the unknown-field set for round trips.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BarrageGrab.Entity.Protobuf.Douyin {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CommonTextMessage : pb::IMessage<CommonTextMessage>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<CommonTextMessage> _parser = new pb::MessageParser<CommonTextMessage>(() => new CommonTextMessage());
    /// <summary>
    /// Stays null until the parse loop reads its first unrecognised tag.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonTextMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position, index 5, in the schema's message list rather than by name.
      get { return global::BarrageGrab.Entity.Protobuf.Douyin.DouyinReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonTextMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonTextMessage(CommonTextMessage other) : this() {
      // Both nested blocks are cloned, so the copy owns its own common and user data. The scene
      // string is shared because strings are immutable.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      scene_ = other.scene_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonTextMessage Clone() {
      return new CommonTextMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::BarrageGrab.Entity.Protobuf.Douyin.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BarrageGrab.Entity.Protobuf.Douyin.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    /// <summary>
    /// Null means no user. Unlike Scene, the setter accepts null.
    /// </summary>
    private global::BarrageGrab.Entity.Protobuf.Douyin.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BarrageGrab.Entity.Protobuf.Douyin.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 3;
    private string scene_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Scene {
      get { return scene_; }
      set {
        // Throws ArgumentNullException on null, so the field is cleared by assigning an empty
        // string.
        scene_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommonTextMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonTextMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null user blocks compare equal; one null and one present compare unequal.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (Scene != other.Scene) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Absent nested blocks and an empty scene leave the hash unchanged, in line with how they
      // are skipped on the wire.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (Scene.Length != 0) hash ^= Scene.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field order 1, 2, 3, all length-delimited. Tags: 10 = 1 << 3 | 2 and 18 = 2 <<
      // 3 | 2 for the nested blocks, and 26 = 3 << 3 | 2 for the scene.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      if (Scene.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Scene);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: with only Scene = "hi" set, the size is 1 tag byte + 1 length byte + 2 data bytes
      // = 4, matching the bytes written above.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (Scene.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Scene);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonTextMessage other) {
      if (other == null) {
        return;
      }
      // Nested blocks merge into existing ones rather than replacing them, so a user block present
      // here keeps any field the source leaves at default.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::BarrageGrab.Entity.Protobuf.Douyin.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::BarrageGrab.Entity.Protobuf.Douyin.User();
        }
        User.MergeFrom(other.User);
      }
      // An empty source scene leaves the current one unchanged.
      if (other.Scene.Length != 0) {
        Scene = other.Scene;
      }
      // Unrecognised data from both messages is combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends when ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unlisted tags, including fields 1 to 3 with an unexpected wire type, are stored as
          // unknown data.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (common_ == null) {
              Common = new global::BarrageGrab.Entity.Protobuf.Douyin.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the user block already read rather than replacing it.
            if (user_ == null) {
              User = new global::BarrageGrab.Entity.Protobuf.Douyin.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 26: {
            // If the scene appears more than once, the last occurrence wins.
            Scene = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
