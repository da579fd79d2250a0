/*
 * Defines the Controller.LogoutResponse protobuf message, which holds an optional nested
 * ControllerResponse as field 1 and keeps any fields it does not recognise in an UnknownFieldSet.
 * Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * serialization goes from WriteTo into InternalWriteTo. CalculateSize must count exactly the bytes
 * that InternalWriteTo emits. Equality, hashing, cloning and merging all work on two pieces of
 * state: the nested message and the unknown fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Controllergrpc;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LogoutResponse : IMessage<LogoutResponse>, IMessage, IEquatable<LogoutResponse>, IDeepCloneable<LogoutResponse>, IBufferMessage {
  /// <summary>Field number for the "response" field.</summary>
  public const int ResponseFieldNumber = 1;

  /// <summary>
  ///     Describes the message Controller.LogoutResponse.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor => ControllerReflection.Descriptor.MessageTypes[11];

  static readonly pb::MessageParser<LogoutResponse> _parser =
    new pb::MessageParser<LogoutResponse>(() => new LogoutResponse());

  UnknownFieldSet _unknownFields;
  /// <summary>
  /// Null means the field is absent, so it is neither written nor counted in the size; the setter
  /// accepts null to clear it.
  /// </summary>
  ControllerResponse response_;

  /// <summary>Parser for this message.</summary>
  public static pb::MessageParser<LogoutResponse> Parser => _parser;

  /// <inheritdoc />
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  /// <summary>Creates a new LogoutResponse instance.</summary>
  public LogoutResponse() {
  }

  /// <summary>Creates a new LogoutResponse instance.</summary>
  public LogoutResponse(LogoutResponse other) : this() {
    response_ = other.response_ != null ? other.response_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }


  /// <summary>Creates a deep clone of this object.</summary>
  public LogoutResponse Clone() {
    return new LogoutResponse(this);
  }

  /// <summary>The "response" field.</summary>
  public ControllerResponse Response {
    get => response_;
    set => response_ = value;
  }


  /// <inheritdoc />
  public override bool Equals(object other) {
    return Equals(other as LogoutResponse);
  }

  /// <inheritdoc />
  public bool Equals(LogoutResponse other) {
    if (other == null) return false;

    if (ReferenceEquals(other, this)) return true;

    // The static object.Equals treats two null responses as equal and a null one against a set one
    // as unequal; when both are set it compares them with ControllerResponse's own Equals.
    if (!Equals(Response, other.Response)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    // Starting at 1 and XORing in only the parts that are present keeps the hash of an empty
    // message at 1, which stays consistent with Equals.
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
      // Tag 10 is (1 << 3) | 2, meaning field 1 with a length-delimited wire type; it must match
      // case 10 in InternalMergeFrom.
      output.WriteRawTag(10);
      output.WriteMessage(Response);
    }
    if (_unknownFields != null) _unknownFields.WriteTo(ref output);
  }

  /// <inheritdoc />
  public int CalculateSize() {
    var size = 0;
    // Counts one byte for tag 10 plus the nested message's length prefix and body, as
    // ComputeMessageSize reckons them.
    if (response_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <inheritdoc />
  public void MergeFrom(LogoutResponse other) {
    if (other == null) return;

    if (other.response_ != null) {
      // The nested message is merged field by field rather than replaced, so values set only on
      // this side survive.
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
            // If field 1 appears a second time in the input, it merges into the response already
            // read instead of replacing it.
            if (response_ == null) Response = new ControllerResponse();
            input.ReadMessage(Response);
            break;
          }
        }
  }
}
