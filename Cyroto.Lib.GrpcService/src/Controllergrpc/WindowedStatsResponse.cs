/*
 * Carries windowed statistics back to a caller in fields 1 to 6: an optional ControllerResponse,
 * an optional Duration for the window size, a list of NSCPOutputMetric entries, optional
 * NSCPTotals and NSCPNetworkRates, and a display string. Nested messages are null when unset, the
 * list is empty when unset, and the string is empty when unset. Writing, sizing, hashing and
 * merging all check these unset states. InternalWriteTo emits the fields in number order and then
 * the unknown fields, and CalculateSize mirrors it. InternalMergeFrom dispatches on the wire tag
 * and merges nested messages into any instance already present, while Clone deep-copies every
 * nested message and the list.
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
  public sealed class WindowedStatsResponse : pb::IMessage<WindowedStatsResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse an empty instance, with all nested messages
    /// null and an empty list.
    /// </summary>
    private static readonly pb::MessageParser<WindowedStatsResponse> _parser = new pb::MessageParser<WindowedStatsResponse>(() => new WindowedStatsResponse());
    /// <summary>
    /// Fields read from the wire that no case below handles; null until the first one appears, then
    /// written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowedStatsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the ControllerReflection file descriptor's message list, so this
      // index must match this message's place in that list.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsResponse(WindowedStatsResponse other) : this() {
      // Each nested message is cloned only when set, so a null stays null; the display string is
      // shared by reference since strings are immutable.
      response_ = other.response_ != null ? other.response_.Clone() : null;
      windowSize_ = other.windowSize_ != null ? other.windowSize_.Clone() : null;
      metrics_ = other.metrics_.Clone();
      totals_ = other.totals_ != null ? other.totals_.Clone() : null;
      meanRates_ = other.meanRates_ != null ? other.meanRates_.Clone() : null;
      display_ = other.display_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowedStatsResponse Clone() {
      return new WindowedStatsResponse(this);
    }

    /// <summary>Field number for the "response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "window_size" field.</summary>
    public const int WindowSizeFieldNumber = 2;
    /// <summary>
    /// Uses the standard Duration type, so the window is held as seconds plus nanoseconds rather
    /// than as a minute count; null means no window was given.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration windowSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration WindowSize {
      get { return windowSize_; }
      set {
        windowSize_ = value;
      }
    }

    /// <summary>Field number for the "metrics" field.</summary>
    public const int MetricsFieldNumber = 3;
    /// <summary>
    /// 26 is field 3 with the length-delimited wire type ((3 &lt;&lt; 3) | 2); each metric is
    /// written and read as one such record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Controllergrpc.NSCPOutputMetric> _repeated_metrics_codec
        = pb::FieldCodec.ForMessage(26, global::Controllergrpc.NSCPOutputMetric.Parser);
    /// <summary>
    /// Readonly and reachable only through the getter, so callers change the list in place and it
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Controllergrpc.NSCPOutputMetric> metrics_ = new pbc::RepeatedField<global::Controllergrpc.NSCPOutputMetric>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Controllergrpc.NSCPOutputMetric> Metrics {
      get { return metrics_; }
    }

    /// <summary>Field number for the "totals" field.</summary>
    public const int TotalsFieldNumber = 4;
    /// <summary>
    /// Null means absent; assigning null clears the field, and nothing is written for it.
    /// </summary>
    private global::Controllergrpc.NSCPTotals totals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Controllergrpc.NSCPTotals Totals {
      get { return totals_; }
      set {
        totals_ = value;
      }
    }

    /// <summary>Field number for the "mean_rates" field.</summary>
    public const int MeanRatesFieldNumber = 5;
    private global::Controllergrpc.NSCPNetworkRates meanRates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Controllergrpc.NSCPNetworkRates MeanRates {
      get { return meanRates_; }
      set {
        meanRates_ = value;
      }
    }

    /// <summary>Field number for the "display" field.</summary>
    public const int DisplayFieldNumber = 6;
    /// <summary>
    /// Starts empty rather than null, so the Length checks below never meet null.
    /// </summary>
    private string display_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Display {
      get { return display_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; assigning an empty string is how to
        // clear the field.
        display_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WindowedStatsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WindowedStatsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set message as unequal; the
      // metrics compare element by element in order.
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(WindowSize, other.WindowSize)) return false;
      if(!metrics_.Equals(other.metrics_)) return false;
      if (!object.Equals(Totals, other.Totals)) return false;
      if (!object.Equals(MeanRates, other.MeanRates)) return false;
      if (Display != other.Display) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the parts that are set, so unset fields leave the hash
      // unchanged and instances that Equals treats as equal hash alike.
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (windowSize_ != null) hash ^= WindowSize.GetHashCode();
      hash ^= metrics_.GetHashCode();
      if (totals_ != null) hash ^= Totals.GetHashCode();
      if (meanRates_ != null) hash ^= MeanRates.GetHashCode();
      if (Display.Length != 0) hash ^= Display.GetHashCode();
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
      // Fields go out in ascending number; tags 10, 18, 26, 34, 42 and 50 are fields 1 to 6, each
      // with the length-delimited wire type.
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (windowSize_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WindowSize);
      }
      // Writes one tag-26 record per metric; an empty list adds nothing.
      metrics_.WriteTo(ref output, _repeated_metrics_codec);
      if (totals_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Totals);
      }
      if (meanRates_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MeanRates);
      }
      // An empty display string counts as unset and is skipped.
      if (Display.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Display);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        // Each set nested message costs one tag byte, its length prefix and its body; a 12-byte
        // Totals adds 1 + 1 + 12 = 14. The total must match InternalWriteTo byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (windowSize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowSize);
      }
      // Adds the tag, length prefix and body of every metric, or 0 when the list is empty.
      size += metrics_.CalculateSize(_repeated_metrics_codec);
      if (totals_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Totals);
      }
      if (meanRates_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MeanRates);
      }
      if (Display.Length != 0) {
        // Adds the tag byte, the length prefix and the UTF-8 bytes; "ok" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Display);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowedStatsResponse other) {
      if (other == null) {
        return;
      }
      // A set nested message in other is merged into this one, which is created first when null,
      // so its fields overlay rather than replace; the same holds for the window size, totals and
      // mean rates below.
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.windowSize_ != null) {
        if (windowSize_ == null) {
          WindowSize = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        WindowSize.MergeFrom(other.WindowSize);
      }
      // Metrics from other are appended after the existing ones, with no deduplication.
      metrics_.Add(other.metrics_);
      if (other.totals_ != null) {
        if (totals_ == null) {
          Totals = new global::Controllergrpc.NSCPTotals();
        }
        Totals.MergeFrom(other.Totals);
      }
      if (other.meanRates_ != null) {
        if (meanRates_ == null) {
          MeanRates = new global::Controllergrpc.NSCPNetworkRates();
        }
        MeanRates.MergeFrom(other.MeanRates);
      }
      // Only a non-empty string overwrites, so a merge cannot clear Display.
      if (other.Display.Length != 0) {
        Display = other.Display;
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
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A wire type of 4 in the low three bits is an end-group tag, and it stops the parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case below, including a known field number with another wire type, are
            // kept in the unknown set so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the response already read instead of replacing it;
            // cases 18, 34 and 42 do the same for their messages.
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            if (windowSize_ == null) {
              WindowSize = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(WindowSize);
            break;
          }
          case 26: {
            // Reads one metric for each tag-26 record and appends it, so metrics keep their wire
            // order.
            metrics_.AddEntriesFrom(ref input, _repeated_metrics_codec);
            break;
          }
          case 34: {
            if (totals_ == null) {
              Totals = new global::Controllergrpc.NSCPTotals();
            }
            input.ReadMessage(Totals);
            break;
          }
          case 42: {
            if (meanRates_ == null) {
              MeanRates = new global::Controllergrpc.NSCPNetworkRates();
            }
            input.ReadMessage(MeanRates);
            break;
          }
          case 50: {
            // A repeated display field replaces the earlier one, so the last value on the wire
            // wins.
            Display = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
