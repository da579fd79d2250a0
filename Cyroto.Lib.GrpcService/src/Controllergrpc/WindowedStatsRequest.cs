/*
 * Carries a request for windowed statistics: a session identifier string in field 1 and a window
 * length in minutes as a 32-bit integer in field 2, plus unrecognised fields kept from parsing.
 * Both fields follow proto3 defaults, where an empty string or a zero counts as unset and is
 * neither written, hashed nor merged. WriteTo and MergeFrom(CodedInputStream) hand off to
 * InternalWriteTo and InternalMergeFrom. CalculateSize mirrors the write path byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Controllergrpc {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WindowedStatsRequest : pb::IMessage<WindowedStatsRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new instance with an empty ID and a zero window.
    /// </summary>
    private static readonly pb::MessageParser<WindowedStatsRequest> _parser = new pb::MessageParser<WindowedStatsRequest>(() => new WindowedStatsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowedStatsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the ControllerReflection file descriptor's message list; the
      // index has to stay aligned with this message's place there.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsRequest(WindowedStatsRequest other) : this() {
      // Strings are immutable, so copying the reference gives an independent copy; only the
      // unknown fields need cloning.
      gameSessionID_ = other.gameSessionID_;
      windowSizeMinutes_ = other.windowSizeMinutes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsRequest Clone() {
      return new WindowedStatsRequest(this);
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, so the Length checks in the other methods never meet null.
    /// </summary>
    private string gameSessionID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null;
        // assigning an empty string is how to clear it.
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_size_minutes" field.</summary>
    public const int WindowSizeMinutesFieldNumber = 2;
    /// <summary>
    /// Any int is accepted, including zero and negatives; zero means unset and is left off the
    /// wire.
    /// </summary>
    private int windowSizeMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int WindowSizeMinutes {
      get { return windowSizeMinutes_; }
      set {
        windowSizeMinutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WindowedStatsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WindowedStatsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The == operator compares strings ordinally, and an empty ID equals one that was never set.
      if (GameSessionID != other.GameSessionID) return false;
      if (WindowSizeMinutes != other.WindowSizeMinutes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty and zero values are skipped, so a default instance with no unknown fields hashes to
      // 1.
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (WindowSizeMinutes != 0) hash ^= WindowSizeMinutes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameSessionID.Length != 0) {
        // Tag 10 is field 1, length-delimited: a length prefix followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(GameSessionID);
      }
      if (WindowSizeMinutes != 0) {
        // Tag 16 is field 2 with the varint wire type ((2 << 3) | 0).
        output.WriteRawTag(16);
        output.WriteInt32(WindowSizeMinutes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GameSessionID.Length != 0) {
        // Adds the tag byte, the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1 + 3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (WindowSizeMinutes != 0) {
        // Adds the tag byte plus the varint; 15 minutes costs 1 + 1 = 2 bytes, while a negative
        // value is sign-extended to a 10-byte varint and costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindowSizeMinutes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowedStatsRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to empty or zero; a
      // WindowSizeMinutes of 0 in other leaves this instance's value as it was.
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      if (other.WindowSizeMinutes != 0) {
        WindowSizeMinutes = other.WindowSizeMinutes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once this message's input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A wire type of 4 in the low three bits is an end-group tag, which stops the parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10 and 16, including field 1 or 2 with an unexpected wire type, go
            // into the unknown set so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence replaces the earlier value, so the last one on the wire wins.
            GameSessionID = input.ReadString();
            break;
          }
          case 16: {
            // Follows the same last-one-wins rule as the session ID.
            WindowSizeMinutes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
