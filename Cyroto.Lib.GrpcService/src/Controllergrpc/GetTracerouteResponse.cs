/*
 * Holds a traceroute reply as a protobuf message: an optional ControllerResponse in field 1, a
 * list of TraceHop entries in field 2, and any unrecognised fields kept from parsing. Serialising
 * runs WriteTo into InternalWriteTo, which writes fields in field-number order and then the
 * unknown fields. CalculateSize walks the same fields, so the byte count it reports matches what
 * is written. Parsing runs MergeFrom(CodedInputStream) into InternalMergeFrom, which merges into
 * the existing instance rather than replacing it. A clean parse therefore needs the fresh instance
 * that Parser supplies. Clone, Equals and GetHashCode each cover the same three pieces of state.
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
  public sealed class GetTracerouteResponse : pb::IMessage<GetTracerouteResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty message for each parse, which the MergeFrom path
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<GetTracerouteResponse> _parser = new pb::MessageParser<GetTracerouteResponse>(() => new GetTracerouteResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it is null until the
    /// first one appears, and it is written back out and included in equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetTracerouteResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the ControllerReflection file descriptor's message list, so this
      // index has to stay aligned with where this message sits in that list.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTracerouteResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTracerouteResponse(GetTracerouteResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      traceHops_ = other.traceHops_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTracerouteResponse Clone() {
      return new GetTracerouteResponse(this);
    }

    /// <summary>Field number for the "response" field.</summary>
    public const int ResponseFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; the setter accepts null, which clears it, and nothing is
    /// written for it then.
    /// </summary>
    private global::Controllergrpc.ControllerResponse response_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "trace_hops" field.</summary>
    public const int TraceHopsFieldNumber = 2;
    /// <summary>
    /// Codec for the hop list; 18 is the wire tag for field 2 with the length-delimited wire type
    /// ((2 &lt;&lt; 3) | 2), used for every hop written and read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Controllergrpc.TraceHop> _repeated_traceHops_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.TraceHop.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove hops in place instead
    /// of swapping the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Controllergrpc.TraceHop> traceHops_ = new pbc::RepeatedField<global::Controllergrpc.TraceHop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Controllergrpc.TraceHop> TraceHops {
      get { return traceHops_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetTracerouteResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetTracerouteResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles one or both responses being null; the hop lists then compare element
      // by element, in order.
      if (!object.Equals(Response, other.Response)) return false;
      if(!traceHops_.Equals(other.traceHops_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, so an absent response leaves the hash unchanged
      // and messages that Equals treats as equal hash the same.
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      hash ^= traceHops_.GetHashCode();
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
      if (response_ != null) {
        // Tag 10 is field 1, length-delimited; the nested response is written with its size prefix
        // only when it is set.
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      // Writes one tag-18 record per hop; an empty list writes nothing.
      traceHops_.WriteTo(ref output, _repeated_traceHops_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        // Adds one byte for tag 10 plus the nested message's length prefix and body; a 20-byte
        // response costs 1 + 1 + 20 = 22. This must match InternalWriteTo, or the length prefixes
        // of any enclosing message come out wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      size += traceHops_.CalculateSize(_repeated_traceHops_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetTracerouteResponse other) {
      if (other == null) {
        return;
      }
      // A set response is merged field by field into the existing one, which is created first if
      // needed, so other's values overlay rather than replace it; hops from other are appended,
      // with no deduplication.
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      traceHops_.Add(other.traceHops_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end-group tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers that arrive with another wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 on the wire merges into the response already read instead of
          // replacing it.
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            // Reads one hop for each occurrence of tag 18 and appends it, so hops accumulate in
            // wire order.
            traceHops_.AddEntriesFrom(ref input, _repeated_traceHops_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
