/*
 * Defines two Protocol Buffers message types with string and bool fields: InstalledAppData, with
 * nine fields, and AppDefaultConfigData, with three. Each type is parsed through its static
 * Parser, which builds an empty instance and feeds the bytes into InternalMergeFrom. Writing goes
 * from WriteTo into InternalWriteTo, and CalculateSize reports the same byte count beforehand. A
 * field holding its default value, an empty string or false, is never written, hashed or merged,
 * so an absent field and a default field look the same. Tags the types don't recognise are kept in
 * _unknownFields and carried through cloning, equality, merging and re-serialisation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Controllergrpc {

  #region Messages
  /// <summary>
  /// InstalledAppData holds nine proto3 scalar fields: six strings and three bools. The debugger
  /// display uses ToString, so inspecting an instance shows its JSON diagnostic form rather than
  /// the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstalledAppData : pb::IMessage<InstalledAppData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for every parse. Parsing into a
    /// new object means values from one message never leak into another.
    /// </summary>
    private static readonly pb::MessageParser<InstalledAppData> _parser = new pb::MessageParser<InstalledAppData>(() => new InstalledAppData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method that touches it
    /// either checks for null first or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InstalledAppData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 98 in the message list of the ControllerReflection file descriptor. The
      // position must match this message's place in that list, or reflection and JSON formatting
      // will describe the wrong type.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstalledAppData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstalledAppData(InstalledAppData other) : this() {
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      appMetaCoverURL_ = other.appMetaCoverURL_;
      name_ = other.name_;
      allowAutoStart_ = other.allowAutoStart_;
      appMetaName_ = other.appMetaName_;
      defaultAutoHook_ = other.defaultAutoHook_;
      isEQ_ = other.isEQ_;
      configName_ = other.configName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstalledAppData Clone() {
      return new InstalledAppData(this);
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the getter never returns null. Hashing,
    /// writing, sizing and merging can therefore read Length without a null check.
    /// </summary>
    private string appMetaID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value. Clear the field by assigning
        // "" instead; an empty string is treated as unset and is not serialised.
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 2;
    private string configID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConfigID {
      get { return configID_; }
      set {
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaCoverURL" field.</summary>
    public const int AppMetaCoverURLFieldNumber = 3;
    private string appMetaCoverURL_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppMetaCoverURL {
      get { return appMetaCoverURL_; }
      set {
        appMetaCoverURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AllowAutoStart" field.</summary>
    public const int AllowAutoStartFieldNumber = 5;
    /// <summary>
    /// Defaults to false; false is treated as unset and produces no bytes on the wire.
    /// </summary>
    private bool allowAutoStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowAutoStart {
      get { return allowAutoStart_; }
      set {
        allowAutoStart_ = value;
      }
    }

    /// <summary>Field number for the "AppMetaName" field.</summary>
    public const int AppMetaNameFieldNumber = 6;
    private string appMetaName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppMetaName {
      get { return appMetaName_; }
      set {
        appMetaName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DefaultAutoHook" field.</summary>
    public const int DefaultAutoHookFieldNumber = 7;
    private bool defaultAutoHook_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultAutoHook {
      get { return defaultAutoHook_; }
      set {
        defaultAutoHook_ = value;
      }
    }

    /// <summary>Field number for the "IsEQ" field.</summary>
    public const int IsEQFieldNumber = 8;
    private bool isEQ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEQ {
      get { return isEQ_; }
      set {
        isEQ_ = value;
      }
    }

    /// <summary>Field number for the "ConfigName" field.</summary>
    public const int ConfigNameFieldNumber = 9;
    private string configName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConfigName {
      get { return configName_; }
      set {
        configName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InstalledAppData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InstalledAppData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AppMetaID != other.AppMetaID) return false;
      if (ConfigID != other.ConfigID) return false;
      if (AppMetaCoverURL != other.AppMetaCoverURL) return false;
      if (Name != other.Name) return false;
      if (AllowAutoStart != other.AllowAutoStart) return false;
      if (AppMetaName != other.AppMetaName) return false;
      if (DefaultAutoHook != other.DefaultAutoHook) return false;
      if (IsEQ != other.IsEQ) return false;
      if (ConfigName != other.ConfigName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that hold non-default values. Equal messages get
      // equal hashes, because default fields compare equal and are skipped on both sides.
      int hash = 1;
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (AppMetaCoverURL.Length != 0) hash ^= AppMetaCoverURL.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (AllowAutoStart != false) hash ^= AllowAutoStart.GetHashCode();
      if (AppMetaName.Length != 0) hash ^= AppMetaName.GetHashCode();
      if (DefaultAutoHook != false) hash ^= DefaultAutoHook.GetHashCode();
      if (IsEQ != false) hash ^= IsEQ.GetHashCode();
      if (ConfigName.Length != 0) hash ^= ConfigName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-like diagnostic string built from the descriptor, meant for logs and
      // debugging rather than as a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which drives InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a one-byte tag followed by its
      // value. Each tag is the field number shifted left three bits, ORed with the wire type.
      if (AppMetaID.Length != 0) {
        // 10 = (1 << 3) | 2: field 1 with wire type 2, length-delimited. For AppMetaID "ab" the
        // bytes are 10, 2, then the two UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConfigID);
      }
      if (AppMetaCoverURL.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppMetaCoverURL);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (AllowAutoStart != false) {
        // 40 = (5 << 3) | 0: field 5 as a varint. A true value adds the single byte 1, so this
        // field costs two bytes in total.
        output.WriteRawTag(40);
        output.WriteBool(AllowAutoStart);
      }
      if (AppMetaName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AppMetaName);
      }
      if (DefaultAutoHook != false) {
        output.WriteRawTag(56);
        output.WriteBool(DefaultAutoHook);
      }
      if (IsEQ != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsEQ);
      }
      if (ConfigName.Length != 0) {
        // 74 = (9 << 3) | 2: the length-delimited tag for field 9, the highest field number here.
        output.WriteRawTag(74);
        output.WriteString(ConfigName);
      }
      // Unknown fields are appended after the known ones, so data from a newer schema survives a
      // read-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because callers can use this count to size
      // buffers. Each tag here is under 128, so it takes one byte; that is the leading 1 in every
      // term.
      int size = 0;
      if (AppMetaID.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes. For "ab" that is
        // 1 + 2 = 3, so the field adds 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigID);
      }
      if (AppMetaCoverURL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaCoverURL);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (AllowAutoStart != false) {
        // One tag byte plus one byte for the bool value, which is only counted when it is true.
        size += 1 + 1;
      }
      if (AppMetaName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaName);
      }
      if (DefaultAutoHook != false) {
        size += 1 + 1;
      }
      if (IsEQ != false) {
        size += 1 + 1;
      }
      if (ConfigName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InstalledAppData other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings and true bools overwrite this instance. Merging a message whose
      // Name is "" leaves the existing Name as it is, so a merge can never reset a field to its
      // default.
      if (other.AppMetaID.Length != 0) {
        AppMetaID = other.AppMetaID;
      }
      if (other.ConfigID.Length != 0) {
        ConfigID = other.ConfigID;
      }
      if (other.AppMetaCoverURL.Length != 0) {
        AppMetaCoverURL = other.AppMetaCoverURL;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.AllowAutoStart != false) {
        AllowAutoStart = other.AllowAutoStart;
      }
      if (other.AppMetaName.Length != 0) {
        AppMetaName = other.AppMetaName;
      }
      if (other.DefaultAutoHook != false) {
        DefaultAutoHook = other.DefaultAutoHook;
      }
      if (other.IsEQ != false) {
        IsEQ = other.IsEQ;
      }
      if (other.ConfigName.Length != 0) {
        ConfigName = other.ConfigName;
      }
      // Combines the unknown fields of both messages, creating the set if this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the stream, which calls InternalMergeFrom. Values already set stay unless the
      // input carries those fields.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Reading into an existing
      // instance therefore merges rather than replaces.
      while ((tag = input.ReadTag()) != 0) {
      // A low three-bit value of 4 is the end-group wire type. It ends parsing of this message
      // when it is nested inside a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognised tag is stored here, including a known field number that arrives
            // with an unexpected wire type. For example, tag 8 is field 1 as a varint rather than
            // a string.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once in the input, each read overwrites the last, so the
            // final occurrence wins.
            AppMetaID = input.ReadString();
            break;
          }
          case 18: {
            ConfigID = input.ReadString();
            break;
          }
          case 26: {
            AppMetaCoverURL = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 40: {
            // Reads a varint and treats any non-zero value as true.
            AllowAutoStart = input.ReadBool();
            break;
          }
          case 50: {
            AppMetaName = input.ReadString();
            break;
          }
          case 56: {
            DefaultAutoHook = input.ReadBool();
            break;
          }
          case 64: {
            IsEQ = input.ReadBool();
            break;
          }
          case 74: {
            ConfigName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// AppDefaultConfigData repeats the pattern above with three fields: two strings and one bool.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AppDefaultConfigData : pb::IMessage<AppDefaultConfigData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AppDefaultConfigData> _parser = new pb::MessageParser<AppDefaultConfigData>(() => new AppDefaultConfigData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppDefaultConfigData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 99 in the same descriptor list; it must stay in step with this type's position
      // there.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppDefaultConfigData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppDefaultConfigData(AppDefaultConfigData other) : this() {
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      defaultAutoHook_ = other.defaultAutoHook_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppDefaultConfigData Clone() {
      return new AppDefaultConfigData(this);
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 1;
    private string appMetaID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 2;
    private string configID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConfigID {
      get { return configID_; }
      set {
        // Rejects null through CheckNotNull; use "" to leave the field unset.
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DefaultAutoHook" field.</summary>
    public const int DefaultAutoHookFieldNumber = 3;
    /// <summary>
    /// Defaults to false, which is not written, hashed or merged.
    /// </summary>
    private bool defaultAutoHook_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultAutoHook {
      get { return defaultAutoHook_; }
      set {
        defaultAutoHook_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AppDefaultConfigData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppDefaultConfigData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AppMetaID != other.AppMetaID) return false;
      if (ConfigID != other.ConfigID) return false;
      if (DefaultAutoHook != other.DefaultAutoHook) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, keeping it consistent with Equals.
      int hash = 1;
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (DefaultAutoHook != false) hash ^= DefaultAutoHook.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1 to 3 in order, followed by any preserved unknown fields.
      if (AppMetaID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConfigID);
      }
      if (DefaultAutoHook != false) {
        // 24 = (3 << 3) | 0. Here DefaultAutoHook is field 3, so its tag differs from the 56 used
        // for the same-named field 7 in InstalledAppData.
        output.WriteRawTag(24);
        output.WriteBool(DefaultAutoHook);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // For AppMetaID "ab", ConfigID "" and DefaultAutoHook true the total is 4 + 0 + 2 = 6 bytes.
      int size = 0;
      if (AppMetaID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigID);
      }
      if (DefaultAutoHook != false) {
        // Tag byte plus one value byte, counted only when the flag is true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppDefaultConfigData other) {
      // A null source is ignored; only non-empty strings and a true flag are copied over.
      if (other == null) {
        return;
      }
      if (other.AppMetaID.Length != 0) {
        AppMetaID = other.AppMetaID;
      }
      if (other.ConfigID.Length != 0) {
        ConfigID = other.ConfigID;
      }
      if (other.DefaultAutoHook != false) {
        DefaultAutoHook = other.DefaultAutoHook;
      }
      // Merges the unknown-field sets so unrecognised data from both messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the end of the input, when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag, whose wire type is 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10, 18 and 24 are kept as unknown fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AppMetaID = input.ReadString();
            break;
          }
          case 18: {
            ConfigID = input.ReadString();
            break;
          }
          case 24: {
            // Tag 24 carries the flag as a varint; non-zero reads as true.
            DefaultAutoHook = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion


}

#endregion Designer generated code
