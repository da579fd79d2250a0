/*
 * Defines two Controller messages. StopRequest carries a device ID and a game session ID as string
 * fields 1 and 2, and StopResponse wraps an optional ControllerResponse as field 1, laid out the
 * same way as LogoutResponse. Both classes follow the same path: Parser or
 * MergeFrom(CodedInputStream) feeds InternalMergeFrom, WriteTo feeds InternalWriteTo, and
 * CalculateSize must count the same bytes InternalWriteTo writes. Fields a class does not
 * recognise are kept in an UnknownFieldSet so they survive a read-then-write round trip. Each
 * descriptor is fetched by position from ControllerReflection, so indices 12 and 13 must stay in
 * step with the message order there.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Controllergrpc;

/// <summary>
/// Both IDs default to empty and never become null, because the setters reject null. An empty
/// string counts as unset for writing, sizing, hashing and merging.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class StopRequest : IMessage<StopRequest>, IMessage, IEquatable<StopRequest>, IDeepCloneable<StopRequest>, IBufferMessage {
  /// <summary>Field number for the "device_i_d" field.</summary>
  public const int DeviceIDFieldNumber = 1;

  /// <summary>Field number for the "game_session_i_d" field.</summary>
  public const int GameSessionIDFieldNumber = 2;

  /// <summary>
  ///     Describes the message Controller.StopRequest.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor => ControllerReflection.Descriptor.MessageTypes[12];

  static readonly pb::MessageParser<StopRequest> _parser =
    new pb::MessageParser<StopRequest>(() => new StopRequest());
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks elsewhere never dereference
  /// null.
  /// </summary>
  string deviceID_ = "";

  string gameSessionID_ = "";

  UnknownFieldSet _unknownFields;

  /// <summary>Parser for this message.</summary>
  public static pb::MessageParser<StopRequest> Parser => _parser;

  /// <inheritdoc />
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  /// <summary>The "device_i_d" field.</summary>
  public string DeviceID {
    get => deviceID_;
    // CheckNotNull throws ArgumentNullException on null, so callers clear the field by assigning
    // an empty string instead.
    set => deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
  }

  /// <summary>Creates a new StopRequest instance.</summary>
  public StopRequest() {
  }

  /// <summary>Creates a new StopRequest instance.</summary>
  public StopRequest(StopRequest other) : this() {
    // Strings are immutable, so sharing the reference is enough here; only the unknown fields get
    // their own clone.
    deviceID_ = other.deviceID_;
    gameSessionID_ = other.gameSessionID_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }


  /// <summary>Creates a deep clone of this object.</summary>
  public StopRequest Clone() {
    return new StopRequest(this);
  }

  /// <summary>The "game_session_i_d" field.</summary>
  public string GameSessionID {
    get => gameSessionID_;
    set => gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
  }

  /// <inheritdoc />
  public override bool Equals(object other) {
    return Equals(other as StopRequest);
  }

  /// <inheritdoc />
  public bool Equals(StopRequest other) {
    if (other == null) return false;

    if (ReferenceEquals(other, this)) return true;

    // String == is an ordinal comparison, so IDs that differ only by letter case make the messages
    // unequal.
    if (DeviceID != other.DeviceID) return false;
    if (GameSessionID != other.GameSessionID) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    var hash = 1;
    // Empty IDs are skipped, so a message with both IDs empty hashes to 1, the same as a fresh
    // instance, which matches Equals.
    if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
    if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <inheritdoc />
  public override string ToString() {
    return JsonFormatter.ToDiagnosticString(this);
  }

  /// <inheritdoc />
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <inheritdoc />
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty ID is not written at all, so on the wire an empty value and an unset one look
    // identical.
    if (DeviceID.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DeviceID);
    }
    if (GameSessionID.Length != 0) {
      // Tag 18 is (2 << 3) | 2, meaning field 2 with a length-delimited wire type; case 18 in
      // InternalMergeFrom reads it back.
      output.WriteRawTag(18);
      output.WriteString(GameSessionID);
    }
    if (_unknownFields != null) _unknownFields.WriteTo(ref output);
  }

  /// <inheritdoc />
  public int CalculateSize() {
    var size = 0;
    // For example, a DeviceID of "abc" costs 1 tag byte plus ComputeStringSize, which is 1 length
    // byte and 3 UTF-8 bytes, for 5 in total.
    if (DeviceID.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
    if (GameSessionID.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <inheritdoc />
  public void MergeFrom(StopRequest other) {
    if (other == null) return;

    // Only non-empty values overwrite, so merging in a message with an empty ID never clears the
    // ID already held here.
    if (other.DeviceID.Length != 0) DeviceID = other.DeviceID;
    if (other.GameSessionID.Length != 0) GameSessionID = other.GameSessionID;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <inheritdoc />
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <inheritdoc />
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins, unlike the nested
            // message in StopResponse, which merges.
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            GameSessionID = input.ReadString();
            break;
          }
        }
  }
}

/// <summary>
/// A null Response means the field is absent, so it is then skipped when writing, sizing and
/// hashing.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class StopResponse : IMessage<StopResponse>, IMessage, IEquatable<StopResponse>, IDeepCloneable<StopResponse>, IBufferMessage {
  /// <summary>Field number for the "response" field.</summary>
  public const int ResponseFieldNumber = 1;

  /// <summary>
  ///     Describes the message Controller.StopResponse.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor => ControllerReflection.Descriptor.MessageTypes[13];

  static readonly pb::MessageParser<StopResponse> _parser =
    new pb::MessageParser<StopResponse>(() => new StopResponse());

  UnknownFieldSet _unknownFields;
  ControllerResponse response_;

  /// <summary>Parser for this message.</summary>
  public static pb::MessageParser<StopResponse> Parser => _parser;

  /// <inheritdoc />
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  /// <summary>Creates a new StopResponse instance.</summary>
  public StopResponse() {
  }

  /// <summary>Creates a new StopResponse instance.</summary>
  public StopResponse(StopResponse other) : this() {
    // Calls the nested message's Clone rather than copying its reference into the new instance.
    response_ = other.response_ != null ? other.response_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }


  /// <summary>Creates a deep clone of this object.</summary>
  public StopResponse Clone() {
    return new StopResponse(this);
  }

  /// <summary>The "response" field.</summary>
  public ControllerResponse Response {
    get => response_;
    set => response_ = value;
  }


  /// <inheritdoc />
  public override bool Equals(object other) {
    return Equals(other as StopResponse);
  }

  /// <inheritdoc />
  public bool Equals(StopResponse other) {
    if (other == null) return false;

    if (ReferenceEquals(other, this)) return true;

    // A null Response on both sides counts as equal; otherwise ControllerResponse's own Equals
    // decides.
    if (!Equals(Response, other.Response)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    var hash = 1;
    if (response_ != null) hash ^= Response.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <inheritdoc />
  public override string ToString() {
    return JsonFormatter.ToDiagnosticString(this);
  }

  /// <inheritdoc />
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <inheritdoc />
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (response_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Response);
    }
    if (_unknownFields != null) _unknownFields.WriteTo(ref output);
  }

  /// <inheritdoc />
  public int CalculateSize() {
    var size = 0;
    // For example, a Response whose own size is 4 adds 1 tag byte, 1 length byte and 4, for 6 in
    // total.
    if (response_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <inheritdoc />
  public void MergeFrom(StopResponse other) {
    if (other == null) return;

    if (other.response_ != null) {
      // Creating an empty ControllerResponse first lets the nested merge run even when this side
      // had none.
      if (response_ == null) Response = new ControllerResponse();
      Response.MergeFrom(other.Response);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <inheritdoc />
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <inheritdoc />
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated field 1 entries in the input merge into the same response object instead of
            // replacing it.
            if (response_ == null) Response = new ControllerResponse();
            input.ReadMessage(Response);
            break;
          }
        }
  }
}
