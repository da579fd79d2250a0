#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Controllergrpc {

  #region Messages
  public sealed partial class InitRequest : pb::IMessage<InitRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InitRequest> _parser = new pb::MessageParser<InitRequest>(() => new InitRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InitRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InitRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public InitRequest(InitRequest other) : this() {
      mode_ = other.mode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InitRequest Clone() {
      return new InitRequest(this);
    }

    /// <summary>Field number for the "Mode" field.</summary>
    public const int ModeFieldNumber = 1;
    private global::Controllergrpc.ControllerApplicationMode mode_ = global::Controllergrpc.ControllerApplicationMode.ApplicationModeUnknown;
    public global::Controllergrpc.ControllerApplicationMode Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InitRequest);
    }

    public bool Equals(InitRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mode != other.Mode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Mode != global::Controllergrpc.ControllerApplicationMode.ApplicationModeUnknown) hash ^= Mode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Mode != global::Controllergrpc.ControllerApplicationMode.ApplicationModeUnknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Mode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Mode != global::Controllergrpc.ControllerApplicationMode.ApplicationModeUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InitRequest other) {
      if (other == null) {
        return;
      }
      if (other.Mode != global::Controllergrpc.ControllerApplicationMode.ApplicationModeUnknown) {
        Mode = other.Mode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Mode = (global::Controllergrpc.ControllerApplicationMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InitResponse : pb::IMessage<InitResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InitResponse> _parser = new pb::MessageParser<InitResponse>(() => new InitResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InitResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InitResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public InitResponse(InitResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      appData_ = other.appData_ != null ? other.appData_.Clone() : null;
      token_ = other.token_;
      serverNotice_ = other.serverNotice_ != null ? other.serverNotice_.Clone() : null;
      settings_ = other.settings_ != null ? other.settings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InitResponse Clone() {
      return new InitResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "AppData" field.</summary>
    public const int AppDataFieldNumber = 2;
    private global::Controllergrpc.ApplicationData appData_;
    public global::Controllergrpc.ApplicationData AppData {
      get { return appData_; }
      set {
        appData_ = value;
      }
    }

    /// <summary>Field number for the "Token" field.</summary>
    public const int TokenFieldNumber = 3;
    private string token_ = "";
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServerNotice" field.</summary>
    public const int ServerNoticeFieldNumber = 4;
    private global::Controllergrpc.NotificationServerNotice serverNotice_;
    public global::Controllergrpc.NotificationServerNotice ServerNotice {
      get { return serverNotice_; }
      set {
        serverNotice_ = value;
      }
    }

    /// <summary>Field number for the "Settings" field.</summary>
    public const int SettingsFieldNumber = 5;
    private global::Controllergrpc.LocalSettings settings_;
    public global::Controllergrpc.LocalSettings Settings {
      get { return settings_; }
      set {
        settings_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InitResponse);
    }

    public bool Equals(InitResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(AppData, other.AppData)) return false;
      if (Token != other.Token) return false;
      if (!object.Equals(ServerNotice, other.ServerNotice)) return false;
      if (!object.Equals(Settings, other.Settings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (appData_ != null) hash ^= AppData.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (serverNotice_ != null) hash ^= ServerNotice.GetHashCode();
      if (settings_ != null) hash ^= Settings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (appData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AppData);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Token);
      }
      if (serverNotice_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ServerNotice);
      }
      if (settings_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Settings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (appData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppData);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (serverNotice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerNotice);
      }
      if (settings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InitResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.appData_ != null) {
        if (appData_ == null) {
          AppData = new global::Controllergrpc.ApplicationData();
        }
        AppData.MergeFrom(other.AppData);
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.serverNotice_ != null) {
        if (serverNotice_ == null) {
          ServerNotice = new global::Controllergrpc.NotificationServerNotice();
        }
        ServerNotice.MergeFrom(other.ServerNotice);
      }
      if (other.settings_ != null) {
        if (settings_ == null) {
          Settings = new global::Controllergrpc.LocalSettings();
        }
        Settings.MergeFrom(other.Settings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            if (appData_ == null) {
              AppData = new global::Controllergrpc.ApplicationData();
            }
            input.ReadMessage(AppData);
            break;
          }
          case 26: {
            Token = input.ReadString();
            break;
          }
          case 34: {
            if (serverNotice_ == null) {
              ServerNotice = new global::Controllergrpc.NotificationServerNotice();
            }
            input.ReadMessage(ServerNotice);
            break;
          }
          case 42: {
            if (settings_ == null) {
              Settings = new global::Controllergrpc.LocalSettings();
            }
            input.ReadMessage(Settings);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAuthRequest : pb::IMessage<SetAuthRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAuthRequest> _parser = new pb::MessageParser<SetAuthRequest>(() => new SetAuthRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAuthRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAuthRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAuthRequest(SetAuthRequest other) : this() {
      userID_ = other.userID_;
      accessToken_ = other.accessToken_;
      refreshToken_ = other.refreshToken_;
      accountType_ = other.accountType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAuthRequest Clone() {
      return new SetAuthRequest(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AccessToken" field.</summary>
    public const int AccessTokenFieldNumber = 2;
    private string accessToken_ = "";
    public string AccessToken {
      get { return accessToken_; }
      set {
        accessToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RefreshToken" field.</summary>
    public const int RefreshTokenFieldNumber = 3;
    private string refreshToken_ = "";
    public string RefreshToken {
      get { return refreshToken_; }
      set {
        refreshToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AccountType" field.</summary>
    public const int AccountTypeFieldNumber = 4;
    private string accountType_ = "";
    public string AccountType {
      get { return accountType_; }
      set {
        accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAuthRequest);
    }

    public bool Equals(SetAuthRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserID != other.UserID) return false;
      if (AccessToken != other.AccessToken) return false;
      if (RefreshToken != other.RefreshToken) return false;
      if (AccountType != other.AccountType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      if (AccessToken.Length != 0) hash ^= AccessToken.GetHashCode();
      if (RefreshToken.Length != 0) hash ^= RefreshToken.GetHashCode();
      if (AccountType.Length != 0) hash ^= AccountType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UserID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
      if (AccessToken.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AccessToken);
      }
      if (RefreshToken.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RefreshToken);
      }
      if (AccountType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AccountType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      if (AccessToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessToken);
      }
      if (RefreshToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RefreshToken);
      }
      if (AccountType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAuthRequest other) {
      if (other == null) {
        return;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      if (other.AccessToken.Length != 0) {
        AccessToken = other.AccessToken;
      }
      if (other.RefreshToken.Length != 0) {
        RefreshToken = other.RefreshToken;
      }
      if (other.AccountType.Length != 0) {
        AccountType = other.AccountType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UserID = input.ReadString();
            break;
          }
          case 18: {
            AccessToken = input.ReadString();
            break;
          }
          case 26: {
            RefreshToken = input.ReadString();
            break;
          }
          case 34: {
            AccountType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAuthResponse : pb::IMessage<SetAuthResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAuthResponse> _parser = new pb::MessageParser<SetAuthResponse>(() => new SetAuthResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAuthResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAuthResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAuthResponse(SetAuthResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAuthResponse Clone() {
      return new SetAuthResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAuthResponse);
    }

    public bool Equals(SetAuthResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAuthResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetConnectedDeviceRequest : pb::IMessage<SetConnectedDeviceRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetConnectedDeviceRequest> _parser = new pb::MessageParser<SetConnectedDeviceRequest>(() => new SetConnectedDeviceRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetConnectedDeviceRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetConnectedDeviceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetConnectedDeviceRequest(SetConnectedDeviceRequest other) : this() {
      deviceID_ = other.deviceID_;
      devices_ = other.devices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetConnectedDeviceRequest Clone() {
      return new SetConnectedDeviceRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Devices" field.</summary>
    public const int DevicesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.DeviceInfo> _repeated_devices_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.DeviceInfo.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.DeviceInfo> devices_ = new pbc::RepeatedField<global::Controllergrpc.DeviceInfo>();
    public pbc::RepeatedField<global::Controllergrpc.DeviceInfo> Devices {
      get { return devices_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SetConnectedDeviceRequest);
    }

    public bool Equals(SetConnectedDeviceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if(!devices_.Equals(other.devices_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      hash ^= devices_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      devices_.WriteTo(ref output, _repeated_devices_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      size += devices_.CalculateSize(_repeated_devices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetConnectedDeviceRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      devices_.Add(other.devices_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            devices_.AddEntriesFrom(ref input, _repeated_devices_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetConnectedDeviceResponse : pb::IMessage<SetConnectedDeviceResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetConnectedDeviceResponse> _parser = new pb::MessageParser<SetConnectedDeviceResponse>(() => new SetConnectedDeviceResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetConnectedDeviceResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetConnectedDeviceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetConnectedDeviceResponse(SetConnectedDeviceResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetConnectedDeviceResponse Clone() {
      return new SetConnectedDeviceResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetConnectedDeviceResponse);
    }

    public bool Equals(SetConnectedDeviceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetConnectedDeviceResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LoadConnectedDeviceRequest : pb::IMessage<LoadConnectedDeviceRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LoadConnectedDeviceRequest> _parser = new pb::MessageParser<LoadConnectedDeviceRequest>(() => new LoadConnectedDeviceRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LoadConnectedDeviceRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LoadConnectedDeviceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LoadConnectedDeviceRequest(LoadConnectedDeviceRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LoadConnectedDeviceRequest Clone() {
      return new LoadConnectedDeviceRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LoadConnectedDeviceRequest);
    }

    public bool Equals(LoadConnectedDeviceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LoadConnectedDeviceRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LoadConnectedDeviceResponse : pb::IMessage<LoadConnectedDeviceResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LoadConnectedDeviceResponse> _parser = new pb::MessageParser<LoadConnectedDeviceResponse>(() => new LoadConnectedDeviceResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LoadConnectedDeviceResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LoadConnectedDeviceResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LoadConnectedDeviceResponse(LoadConnectedDeviceResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      devices_ = other.devices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LoadConnectedDeviceResponse Clone() {
      return new LoadConnectedDeviceResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Devices" field.</summary>
    public const int DevicesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.DeviceInfo> _repeated_devices_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.DeviceInfo.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.DeviceInfo> devices_ = new pbc::RepeatedField<global::Controllergrpc.DeviceInfo>();
    public pbc::RepeatedField<global::Controllergrpc.DeviceInfo> Devices {
      get { return devices_; }
    }

    public override bool Equals(object other) {
      return Equals(other as LoadConnectedDeviceResponse);
    }

    public bool Equals(LoadConnectedDeviceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if(!devices_.Equals(other.devices_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      hash ^= devices_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      devices_.WriteTo(ref output, _repeated_devices_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      size += devices_.CalculateSize(_repeated_devices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LoadConnectedDeviceResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      devices_.Add(other.devices_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            devices_.AddEntriesFrom(ref input, _repeated_devices_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExitRequest : pb::IMessage<ExitRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ExitRequest> _parser = new pb::MessageParser<ExitRequest>(() => new ExitRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExitRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExitRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ExitRequest(ExitRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ExitRequest Clone() {
      return new ExitRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ExitRequest);
    }

    public bool Equals(ExitRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ExitRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExitResponse : pb::IMessage<ExitResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ExitResponse> _parser = new pb::MessageParser<ExitResponse>(() => new ExitResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExitResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExitResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ExitResponse(ExitResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ExitResponse Clone() {
      return new ExitResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ExitResponse);
    }

    public bool Equals(ExitResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ExitResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LogoutRequest : pb::IMessage<LogoutRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LogoutRequest> _parser = new pb::MessageParser<LogoutRequest>(() => new LogoutRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LogoutRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LogoutRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LogoutRequest(LogoutRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LogoutRequest Clone() {
      return new LogoutRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LogoutRequest);
    }

    public bool Equals(LogoutRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LogoutRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LaunchRequest : pb::IMessage<LaunchRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LaunchRequest> _parser = new pb::MessageParser<LaunchRequest>(() => new LaunchRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LaunchRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LaunchRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LaunchRequest(LaunchRequest other) : this() {
      deviceID_ = other.deviceID_;
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      isCustomGame_ = other.isCustomGame_;
      routes_ = other.routes_.Clone();
      gameName_ = other.gameName_;
      configName_ = other.configName_;
      matchID_ = other.matchID_;
      noStartGameRequested_ = other.noStartGameRequested_;
      interceptProxyRules_ = other.interceptProxyRules_.Clone();
      overwriteInterceptRules_ = other.overwriteInterceptRules_;
      forceMultipath_ = other.forceMultipath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LaunchRequest Clone() {
      return new LaunchRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 2;
    private string appMetaID_ = "";
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 3;
    private string configID_ = "";
    public string ConfigID {
      get { return configID_; }
      set {
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsCustomGame" field.</summary>
    public const int IsCustomGameFieldNumber = 4;
    private bool isCustomGame_;
    public bool IsCustomGame {
      get { return isCustomGame_; }
      set {
        isCustomGame_ = value;
      }
    }

    /// <summary>Field number for the "Routes" field.</summary>
    public const int RoutesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_routes_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> routes_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Routes {
      get { return routes_; }
    }

    /// <summary>Field number for the "GameName" field.</summary>
    public const int GameNameFieldNumber = 6;
    private string gameName_ = "";
    public string GameName {
      get { return gameName_; }
      set {
        gameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigName" field.</summary>
    public const int ConfigNameFieldNumber = 7;
    private string configName_ = "";
    public string ConfigName {
      get { return configName_; }
      set {
        configName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MatchID" field.</summary>
    public const int MatchIDFieldNumber = 8;
    private string matchID_ = "";
    public string MatchID {
      get { return matchID_; }
      set {
        matchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NoStartGameRequested" field.</summary>
    public const int NoStartGameRequestedFieldNumber = 9;
    private bool noStartGameRequested_;
    public bool NoStartGameRequested {
      get { return noStartGameRequested_; }
      set {
        noStartGameRequested_ = value;
      }
    }

    /// <summary>Field number for the "InterceptProxyRules" field.</summary>
    public const int InterceptProxyRulesFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Controllergrpc.InterceptProxyRules> _repeated_interceptProxyRules_codec
        = pb::FieldCodec.ForMessage(82, global::Controllergrpc.InterceptProxyRules.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.InterceptProxyRules> interceptProxyRules_ = new pbc::RepeatedField<global::Controllergrpc.InterceptProxyRules>();
    public pbc::RepeatedField<global::Controllergrpc.InterceptProxyRules> InterceptProxyRules {
      get { return interceptProxyRules_; }
    }

    /// <summary>Field number for the "OverwriteInterceptRules" field.</summary>
    public const int OverwriteInterceptRulesFieldNumber = 11;
    private bool overwriteInterceptRules_;
    public bool OverwriteInterceptRules {
      get { return overwriteInterceptRules_; }
      set {
        overwriteInterceptRules_ = value;
      }
    }

    /// <summary>Field number for the "ForceMultipath" field.</summary>
    public const int ForceMultipathFieldNumber = 12;
    private bool forceMultipath_;
    public bool ForceMultipath {
      get { return forceMultipath_; }
      set {
        forceMultipath_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LaunchRequest);
    }

    public bool Equals(LaunchRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (AppMetaID != other.AppMetaID) return false;
      if (ConfigID != other.ConfigID) return false;
      if (IsCustomGame != other.IsCustomGame) return false;
      if(!routes_.Equals(other.routes_)) return false;
      if (GameName != other.GameName) return false;
      if (ConfigName != other.ConfigName) return false;
      if (MatchID != other.MatchID) return false;
      if (NoStartGameRequested != other.NoStartGameRequested) return false;
      if(!interceptProxyRules_.Equals(other.interceptProxyRules_)) return false;
      if (OverwriteInterceptRules != other.OverwriteInterceptRules) return false;
      if (ForceMultipath != other.ForceMultipath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (IsCustomGame != false) hash ^= IsCustomGame.GetHashCode();
      hash ^= routes_.GetHashCode();
      if (GameName.Length != 0) hash ^= GameName.GetHashCode();
      if (ConfigName.Length != 0) hash ^= ConfigName.GetHashCode();
      if (MatchID.Length != 0) hash ^= MatchID.GetHashCode();
      if (NoStartGameRequested != false) hash ^= NoStartGameRequested.GetHashCode();
      hash ^= interceptProxyRules_.GetHashCode();
      if (OverwriteInterceptRules != false) hash ^= OverwriteInterceptRules.GetHashCode();
      if (ForceMultipath != false) hash ^= ForceMultipath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (AppMetaID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ConfigID);
      }
      if (IsCustomGame != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsCustomGame);
      }
      routes_.WriteTo(ref output, _repeated_routes_codec);
      if (GameName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GameName);
      }
      if (ConfigName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ConfigName);
      }
      if (MatchID.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MatchID);
      }
      if (NoStartGameRequested != false) {
        output.WriteRawTag(72);
        output.WriteBool(NoStartGameRequested);
      }
      interceptProxyRules_.WriteTo(ref output, _repeated_interceptProxyRules_codec);
      if (OverwriteInterceptRules != false) {
        output.WriteRawTag(88);
        output.WriteBool(OverwriteInterceptRules);
      }
      if (ForceMultipath != false) {
        output.WriteRawTag(96);
        output.WriteBool(ForceMultipath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (AppMetaID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigID);
      }
      if (IsCustomGame != false) {
        size += 1 + 1;
      }
      size += routes_.CalculateSize(_repeated_routes_codec);
      if (GameName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameName);
      }
      if (ConfigName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigName);
      }
      if (MatchID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchID);
      }
      if (NoStartGameRequested != false) {
        size += 1 + 1;
      }
      size += interceptProxyRules_.CalculateSize(_repeated_interceptProxyRules_codec);
      if (OverwriteInterceptRules != false) {
        size += 1 + 1;
      }
      if (ForceMultipath != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LaunchRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.AppMetaID.Length != 0) {
        AppMetaID = other.AppMetaID;
      }
      if (other.ConfigID.Length != 0) {
        ConfigID = other.ConfigID;
      }
      if (other.IsCustomGame != false) {
        IsCustomGame = other.IsCustomGame;
      }
      routes_.Add(other.routes_);
      if (other.GameName.Length != 0) {
        GameName = other.GameName;
      }
      if (other.ConfigName.Length != 0) {
        ConfigName = other.ConfigName;
      }
      if (other.MatchID.Length != 0) {
        MatchID = other.MatchID;
      }
      if (other.NoStartGameRequested != false) {
        NoStartGameRequested = other.NoStartGameRequested;
      }
      interceptProxyRules_.Add(other.interceptProxyRules_);
      if (other.OverwriteInterceptRules != false) {
        OverwriteInterceptRules = other.OverwriteInterceptRules;
      }
      if (other.ForceMultipath != false) {
        ForceMultipath = other.ForceMultipath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            AppMetaID = input.ReadString();
            break;
          }
          case 26: {
            ConfigID = input.ReadString();
            break;
          }
          case 32: {
            IsCustomGame = input.ReadBool();
            break;
          }
          case 42: {
            routes_.AddEntriesFrom(ref input, _repeated_routes_codec);
            break;
          }
          case 50: {
            GameName = input.ReadString();
            break;
          }
          case 58: {
            ConfigName = input.ReadString();
            break;
          }
          case 66: {
            MatchID = input.ReadString();
            break;
          }
          case 72: {
            NoStartGameRequested = input.ReadBool();
            break;
          }
          case 82: {
            interceptProxyRules_.AddEntriesFrom(ref input, _repeated_interceptProxyRules_codec);
            break;
          }
          case 88: {
            OverwriteInterceptRules = input.ReadBool();
            break;
          }
          case 96: {
            ForceMultipath = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InterceptProxyRules : pb::IMessage<InterceptProxyRules>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InterceptProxyRules> _parser = new pb::MessageParser<InterceptProxyRules>(() => new InterceptProxyRules());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InterceptProxyRules> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InterceptProxyRules() {
      OnConstruction();
    }

    partial void OnConstruction();

    public InterceptProxyRules(InterceptProxyRules other) : this() {
      targetIP_ = other.targetIP_;
      targetPort_ = other.targetPort_;
      protocol_ = other.protocol_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InterceptProxyRules Clone() {
      return new InterceptProxyRules(this);
    }

    /// <summary>Field number for the "TargetIP" field.</summary>
    public const int TargetIPFieldNumber = 1;
    private string targetIP_ = "";
    public string TargetIP {
      get { return targetIP_; }
      set {
        targetIP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetPort" field.</summary>
    public const int TargetPortFieldNumber = 2;
    private string targetPort_ = "";
    public string TargetPort {
      get { return targetPort_; }
      set {
        targetPort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Protocol" field.</summary>
    public const int ProtocolFieldNumber = 3;
    private string protocol_ = "";
    public string Protocol {
      get { return protocol_; }
      set {
        protocol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InterceptProxyRules);
    }

    public bool Equals(InterceptProxyRules other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetIP != other.TargetIP) return false;
      if (TargetPort != other.TargetPort) return false;
      if (Protocol != other.Protocol) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TargetIP.Length != 0) hash ^= TargetIP.GetHashCode();
      if (TargetPort.Length != 0) hash ^= TargetPort.GetHashCode();
      if (Protocol.Length != 0) hash ^= Protocol.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TargetIP.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TargetIP);
      }
      if (TargetPort.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetPort);
      }
      if (Protocol.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Protocol);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TargetIP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIP);
      }
      if (TargetPort.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPort);
      }
      if (Protocol.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Protocol);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InterceptProxyRules other) {
      if (other == null) {
        return;
      }
      if (other.TargetIP.Length != 0) {
        TargetIP = other.TargetIP;
      }
      if (other.TargetPort.Length != 0) {
        TargetPort = other.TargetPort;
      }
      if (other.Protocol.Length != 0) {
        Protocol = other.Protocol;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TargetIP = input.ReadString();
            break;
          }
          case 18: {
            TargetPort = input.ReadString();
            break;
          }
          case 26: {
            Protocol = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LaunchResponse : pb::IMessage<LaunchResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LaunchResponse> _parser = new pb::MessageParser<LaunchResponse>(() => new LaunchResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LaunchResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LaunchResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LaunchResponse(LaunchResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      gameSessionID_ = other.gameSessionID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LaunchResponse Clone() {
      return new LaunchResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 2;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LaunchResponse);
    }

    public bool Equals(LaunchResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (GameSessionID != other.GameSessionID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameSessionID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LaunchResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            GameSessionID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetCurrentGameSessionIDRequest : pb::IMessage<GetCurrentGameSessionIDRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetCurrentGameSessionIDRequest> _parser = new pb::MessageParser<GetCurrentGameSessionIDRequest>(() => new GetCurrentGameSessionIDRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetCurrentGameSessionIDRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetCurrentGameSessionIDRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetCurrentGameSessionIDRequest(GetCurrentGameSessionIDRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetCurrentGameSessionIDRequest Clone() {
      return new GetCurrentGameSessionIDRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetCurrentGameSessionIDRequest);
    }

    public bool Equals(GetCurrentGameSessionIDRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetCurrentGameSessionIDRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetCurrentGameSessionIDResponse : pb::IMessage<GetCurrentGameSessionIDResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetCurrentGameSessionIDResponse> _parser = new pb::MessageParser<GetCurrentGameSessionIDResponse>(() => new GetCurrentGameSessionIDResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetCurrentGameSessionIDResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetCurrentGameSessionIDResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetCurrentGameSessionIDResponse(GetCurrentGameSessionIDResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      gameSessionID_ = other.gameSessionID_;
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetCurrentGameSessionIDResponse Clone() {
      return new GetCurrentGameSessionIDResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 2;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 3;
    private string appMetaID_ = "";
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 4;
    private string configID_ = "";
    public string ConfigID {
      get { return configID_; }
      set {
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetCurrentGameSessionIDResponse);
    }

    public bool Equals(GetCurrentGameSessionIDResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (GameSessionID != other.GameSessionID) return false;
      if (AppMetaID != other.AppMetaID) return false;
      if (ConfigID != other.ConfigID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameSessionID);
      }
      if (AppMetaID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ConfigID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (AppMetaID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetCurrentGameSessionIDResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      if (other.AppMetaID.Length != 0) {
        AppMetaID = other.AppMetaID;
      }
      if (other.ConfigID.Length != 0) {
        ConfigID = other.ConfigID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            GameSessionID = input.ReadString();
            break;
          }
          case 26: {
            AppMetaID = input.ReadString();
            break;
          }
          case 34: {
            ConfigID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetTracerouteRequest : pb::IMessage<GetTracerouteRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetTracerouteRequest> _parser = new pb::MessageParser<GetTracerouteRequest>(() => new GetTracerouteRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetTracerouteRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetTracerouteRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetTracerouteRequest(GetTracerouteRequest other) : this() {
      target_ = other.target_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetTracerouteRequest Clone() {
      return new GetTracerouteRequest(this);
    }

    /// <summary>Field number for the "Target" field.</summary>
    public const int TargetFieldNumber = 1;
    private string target_ = "";
    public string Target {
      get { return target_; }
      set {
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetTracerouteRequest);
    }

    public bool Equals(GetTracerouteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Target != other.Target) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Target.Length != 0) hash ^= Target.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Target.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Target);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetTracerouteRequest other) {
      if (other == null) {
        return;
      }
      if (other.Target.Length != 0) {
        Target = other.Target;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Target = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GameSessionCountersRequest : pb::IMessage<GameSessionCountersRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameSessionCountersRequest> _parser = new pb::MessageParser<GameSessionCountersRequest>(() => new GameSessionCountersRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameSessionCountersRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[23]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameSessionCountersRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GameSessionCountersRequest(GameSessionCountersRequest other) : this() {
      gameSessionID_ = other.gameSessionID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameSessionCountersRequest Clone() {
      return new GameSessionCountersRequest(this);
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 1;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameSessionCountersRequest);
    }

    public bool Equals(GameSessionCountersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameSessionID != other.GameSessionID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameSessionID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameSessionCountersRequest other) {
      if (other == null) {
        return;
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GameSessionID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GameSessionCountersResponse : pb::IMessage<GameSessionCountersResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameSessionCountersResponse> _parser = new pb::MessageParser<GameSessionCountersResponse>(() => new GameSessionCountersResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameSessionCountersResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[24]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameSessionCountersResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GameSessionCountersResponse(GameSessionCountersResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      totals_ = other.totals_ != null ? other.totals_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameSessionCountersResponse Clone() {
      return new GameSessionCountersResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Totals" field.</summary>
    public const int TotalsFieldNumber = 3;
    private global::Controllergrpc.NSCPTotals totals_;
    public global::Controllergrpc.NSCPTotals Totals {
      get { return totals_; }
      set {
        totals_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameSessionCountersResponse);
    }

    public bool Equals(GameSessionCountersResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Totals, other.Totals)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (totals_ != null) hash ^= Totals.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (totals_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Totals);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (totals_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Totals);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameSessionCountersResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.totals_ != null) {
        if (totals_ == null) {
          Totals = new global::Controllergrpc.NSCPTotals();
        }
        Totals.MergeFrom(other.Totals);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 26: {
            if (totals_ == null) {
              Totals = new global::Controllergrpc.NSCPTotals();
            }
            input.ReadMessage(Totals);
            break;
          }
        }
      }
    }

  }

  public sealed partial class StreamNotificationRequest : pb::IMessage<StreamNotificationRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StreamNotificationRequest> _parser = new pb::MessageParser<StreamNotificationRequest>(() => new StreamNotificationRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StreamNotificationRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[25]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StreamNotificationRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public StreamNotificationRequest(StreamNotificationRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StreamNotificationRequest Clone() {
      return new StreamNotificationRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StreamNotificationRequest);
    }

    public bool Equals(StreamNotificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(StreamNotificationRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class StreamNotificationResponse : pb::IMessage<StreamNotificationResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StreamNotificationResponse> _parser = new pb::MessageParser<StreamNotificationResponse>(() => new StreamNotificationResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StreamNotificationResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[26]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StreamNotificationResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public StreamNotificationResponse(StreamNotificationResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      type_ = other.type_;
      errorData_ = other.errorData_ != null ? other.errorData_.Clone() : null;
      autoDetectionData_ = other.autoDetectionData_ != null ? other.autoDetectionData_.Clone() : null;
      mainConnectionData_ = other.mainConnectionData_ != null ? other.mainConnectionData_.Clone() : null;
      gameSessionStopData_ = other.gameSessionStopData_ != null ? other.gameSessionStopData_.Clone() : null;
      dataLog_ = other.dataLog_ != null ? other.dataLog_.Clone() : null;
      installedGames_ = other.installedGames_ != null ? other.installedGames_.Clone() : null;
      newToken_ = other.newToken_;
      installedGameProcess_ = other.installedGameProcess_ != null ? other.installedGameProcess_.Clone() : null;
      serverNotice_ = other.serverNotice_ != null ? other.serverNotice_.Clone() : null;
      controllerState_ = other.controllerState_ != null ? other.controllerState_.Clone() : null;
      controllerEvent_ = other.controllerEvent_ != null ? other.controllerEvent_.Clone() : null;
      pingProgress_ = other.pingProgress_ != null ? other.pingProgress_.Clone() : null;
      newConnection_ = other.newConnection_ != null ? other.newConnection_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StreamNotificationResponse Clone() {
      return new StreamNotificationResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::Controllergrpc.NotificationType type_ = global::Controllergrpc.NotificationType.Nothing;
    public global::Controllergrpc.NotificationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "ErrorData" field.</summary>
    public const int ErrorDataFieldNumber = 3;
    private global::Controllergrpc.NotificationErrorData errorData_;
    public global::Controllergrpc.NotificationErrorData ErrorData {
      get { return errorData_; }
      set {
        errorData_ = value;
      }
    }

    /// <summary>Field number for the "AutoDetectionData" field.</summary>
    public const int AutoDetectionDataFieldNumber = 4;
    private global::Controllergrpc.NotificationAutoDetectionData autoDetectionData_;
    public global::Controllergrpc.NotificationAutoDetectionData AutoDetectionData {
      get { return autoDetectionData_; }
      set {
        autoDetectionData_ = value;
      }
    }

    /// <summary>Field number for the "MainConnectionData" field.</summary>
    public const int MainConnectionDataFieldNumber = 5;
    private global::Controllergrpc.NotificationMainConnectionData mainConnectionData_;
    public global::Controllergrpc.NotificationMainConnectionData MainConnectionData {
      get { return mainConnectionData_; }
      set {
        mainConnectionData_ = value;
      }
    }

    /// <summary>Field number for the "GameSessionStopData" field.</summary>
    public const int GameSessionStopDataFieldNumber = 6;
    private global::Controllergrpc.NotificationGameSessionStopData gameSessionStopData_;
    public global::Controllergrpc.NotificationGameSessionStopData GameSessionStopData {
      get { return gameSessionStopData_; }
      set {
        gameSessionStopData_ = value;
      }
    }

    /// <summary>Field number for the "DataLog" field.</summary>
    public const int DataLogFieldNumber = 7;
    private global::Controllergrpc.NotificationDataLog dataLog_;
    public global::Controllergrpc.NotificationDataLog DataLog {
      get { return dataLog_; }
      set {
        dataLog_ = value;
      }
    }

    /// <summary>Field number for the "InstalledGames" field.</summary>
    public const int InstalledGamesFieldNumber = 8;
    private global::Controllergrpc.NotificationInstalledGamesLoaded installedGames_;
    public global::Controllergrpc.NotificationInstalledGamesLoaded InstalledGames {
      get { return installedGames_; }
      set {
        installedGames_ = value;
      }
    }

    /// <summary>Field number for the "NewToken" field.</summary>
    public const int NewTokenFieldNumber = 9;
    private string newToken_ = "";
    public string NewToken {
      get { return newToken_; }
      set {
        newToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "InstalledGameProcess" field.</summary>
    public const int InstalledGameProcessFieldNumber = 10;
    private global::Controllergrpc.NotificationInstalledGameProcess installedGameProcess_;
    public global::Controllergrpc.NotificationInstalledGameProcess InstalledGameProcess {
      get { return installedGameProcess_; }
      set {
        installedGameProcess_ = value;
      }
    }

    /// <summary>Field number for the "ServerNotice" field.</summary>
    public const int ServerNoticeFieldNumber = 11;
    private global::Controllergrpc.NotificationServerNotice serverNotice_;
    public global::Controllergrpc.NotificationServerNotice ServerNotice {
      get { return serverNotice_; }
      set {
        serverNotice_ = value;
      }
    }

    /// <summary>Field number for the "ControllerState" field.</summary>
    public const int ControllerStateFieldNumber = 12;
    private global::Controllergrpc.NotificationControllerStateChanged controllerState_;
    public global::Controllergrpc.NotificationControllerStateChanged ControllerState {
      get { return controllerState_; }
      set {
        controllerState_ = value;
      }
    }

    /// <summary>Field number for the "ControllerEvent" field.</summary>
    public const int ControllerEventFieldNumber = 13;
    private global::Controllergrpc.NotificationControllerEvent controllerEvent_;
    public global::Controllergrpc.NotificationControllerEvent ControllerEvent {
      get { return controllerEvent_; }
      set {
        controllerEvent_ = value;
      }
    }

    /// <summary>Field number for the "PingProgress" field.</summary>
    public const int PingProgressFieldNumber = 14;
    private global::Controllergrpc.NotificationPingProgress pingProgress_;
    public global::Controllergrpc.NotificationPingProgress PingProgress {
      get { return pingProgress_; }
      set {
        pingProgress_ = value;
      }
    }

    /// <summary>Field number for the "NewConnection" field.</summary>
    public const int NewConnectionFieldNumber = 15;
    private global::Controllergrpc.NotificationNewConnection newConnection_;
    public global::Controllergrpc.NotificationNewConnection NewConnection {
      get { return newConnection_; }
      set {
        newConnection_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StreamNotificationResponse);
    }

    public bool Equals(StreamNotificationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(ErrorData, other.ErrorData)) return false;
      if (!object.Equals(AutoDetectionData, other.AutoDetectionData)) return false;
      if (!object.Equals(MainConnectionData, other.MainConnectionData)) return false;
      if (!object.Equals(GameSessionStopData, other.GameSessionStopData)) return false;
      if (!object.Equals(DataLog, other.DataLog)) return false;
      if (!object.Equals(InstalledGames, other.InstalledGames)) return false;
      if (NewToken != other.NewToken) return false;
      if (!object.Equals(InstalledGameProcess, other.InstalledGameProcess)) return false;
      if (!object.Equals(ServerNotice, other.ServerNotice)) return false;
      if (!object.Equals(ControllerState, other.ControllerState)) return false;
      if (!object.Equals(ControllerEvent, other.ControllerEvent)) return false;
      if (!object.Equals(PingProgress, other.PingProgress)) return false;
      if (!object.Equals(NewConnection, other.NewConnection)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (Type != global::Controllergrpc.NotificationType.Nothing) hash ^= Type.GetHashCode();
      if (errorData_ != null) hash ^= ErrorData.GetHashCode();
      if (autoDetectionData_ != null) hash ^= AutoDetectionData.GetHashCode();
      if (mainConnectionData_ != null) hash ^= MainConnectionData.GetHashCode();
      if (gameSessionStopData_ != null) hash ^= GameSessionStopData.GetHashCode();
      if (dataLog_ != null) hash ^= DataLog.GetHashCode();
      if (installedGames_ != null) hash ^= InstalledGames.GetHashCode();
      if (NewToken.Length != 0) hash ^= NewToken.GetHashCode();
      if (installedGameProcess_ != null) hash ^= InstalledGameProcess.GetHashCode();
      if (serverNotice_ != null) hash ^= ServerNotice.GetHashCode();
      if (controllerState_ != null) hash ^= ControllerState.GetHashCode();
      if (controllerEvent_ != null) hash ^= ControllerEvent.GetHashCode();
      if (pingProgress_ != null) hash ^= PingProgress.GetHashCode();
      if (newConnection_ != null) hash ^= NewConnection.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (Type != global::Controllergrpc.NotificationType.Nothing) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (errorData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ErrorData);
      }
      if (autoDetectionData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AutoDetectionData);
      }
      if (mainConnectionData_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MainConnectionData);
      }
      if (gameSessionStopData_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GameSessionStopData);
      }
      if (dataLog_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DataLog);
      }
      if (installedGames_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(InstalledGames);
      }
      if (NewToken.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(NewToken);
      }
      if (installedGameProcess_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(InstalledGameProcess);
      }
      if (serverNotice_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ServerNotice);
      }
      if (controllerState_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ControllerState);
      }
      if (controllerEvent_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ControllerEvent);
      }
      if (pingProgress_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PingProgress);
      }
      if (newConnection_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(NewConnection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (Type != global::Controllergrpc.NotificationType.Nothing) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (errorData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorData);
      }
      if (autoDetectionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoDetectionData);
      }
      if (mainConnectionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainConnectionData);
      }
      if (gameSessionStopData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameSessionStopData);
      }
      if (dataLog_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataLog);
      }
      if (installedGames_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledGames);
      }
      if (NewToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewToken);
      }
      if (installedGameProcess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledGameProcess);
      }
      if (serverNotice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerNotice);
      }
      if (controllerState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControllerState);
      }
      if (controllerEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControllerEvent);
      }
      if (pingProgress_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PingProgress);
      }
      if (newConnection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewConnection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(StreamNotificationResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.Type != global::Controllergrpc.NotificationType.Nothing) {
        Type = other.Type;
      }
      if (other.errorData_ != null) {
        if (errorData_ == null) {
          ErrorData = new global::Controllergrpc.NotificationErrorData();
        }
        ErrorData.MergeFrom(other.ErrorData);
      }
      if (other.autoDetectionData_ != null) {
        if (autoDetectionData_ == null) {
          AutoDetectionData = new global::Controllergrpc.NotificationAutoDetectionData();
        }
        AutoDetectionData.MergeFrom(other.AutoDetectionData);
      }
      if (other.mainConnectionData_ != null) {
        if (mainConnectionData_ == null) {
          MainConnectionData = new global::Controllergrpc.NotificationMainConnectionData();
        }
        MainConnectionData.MergeFrom(other.MainConnectionData);
      }
      if (other.gameSessionStopData_ != null) {
        if (gameSessionStopData_ == null) {
          GameSessionStopData = new global::Controllergrpc.NotificationGameSessionStopData();
        }
        GameSessionStopData.MergeFrom(other.GameSessionStopData);
      }
      if (other.dataLog_ != null) {
        if (dataLog_ == null) {
          DataLog = new global::Controllergrpc.NotificationDataLog();
        }
        DataLog.MergeFrom(other.DataLog);
      }
      if (other.installedGames_ != null) {
        if (installedGames_ == null) {
          InstalledGames = new global::Controllergrpc.NotificationInstalledGamesLoaded();
        }
        InstalledGames.MergeFrom(other.InstalledGames);
      }
      if (other.NewToken.Length != 0) {
        NewToken = other.NewToken;
      }
      if (other.installedGameProcess_ != null) {
        if (installedGameProcess_ == null) {
          InstalledGameProcess = new global::Controllergrpc.NotificationInstalledGameProcess();
        }
        InstalledGameProcess.MergeFrom(other.InstalledGameProcess);
      }
      if (other.serverNotice_ != null) {
        if (serverNotice_ == null) {
          ServerNotice = new global::Controllergrpc.NotificationServerNotice();
        }
        ServerNotice.MergeFrom(other.ServerNotice);
      }
      if (other.controllerState_ != null) {
        if (controllerState_ == null) {
          ControllerState = new global::Controllergrpc.NotificationControllerStateChanged();
        }
        ControllerState.MergeFrom(other.ControllerState);
      }
      if (other.controllerEvent_ != null) {
        if (controllerEvent_ == null) {
          ControllerEvent = new global::Controllergrpc.NotificationControllerEvent();
        }
        ControllerEvent.MergeFrom(other.ControllerEvent);
      }
      if (other.pingProgress_ != null) {
        if (pingProgress_ == null) {
          PingProgress = new global::Controllergrpc.NotificationPingProgress();
        }
        PingProgress.MergeFrom(other.PingProgress);
      }
      if (other.newConnection_ != null) {
        if (newConnection_ == null) {
          NewConnection = new global::Controllergrpc.NotificationNewConnection();
        }
        NewConnection.MergeFrom(other.NewConnection);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            Type = (global::Controllergrpc.NotificationType) input.ReadEnum();
            break;
          }
          case 26: {
            if (errorData_ == null) {
              ErrorData = new global::Controllergrpc.NotificationErrorData();
            }
            input.ReadMessage(ErrorData);
            break;
          }
          case 34: {
            if (autoDetectionData_ == null) {
              AutoDetectionData = new global::Controllergrpc.NotificationAutoDetectionData();
            }
            input.ReadMessage(AutoDetectionData);
            break;
          }
          case 42: {
            if (mainConnectionData_ == null) {
              MainConnectionData = new global::Controllergrpc.NotificationMainConnectionData();
            }
            input.ReadMessage(MainConnectionData);
            break;
          }
          case 50: {
            if (gameSessionStopData_ == null) {
              GameSessionStopData = new global::Controllergrpc.NotificationGameSessionStopData();
            }
            input.ReadMessage(GameSessionStopData);
            break;
          }
          case 58: {
            if (dataLog_ == null) {
              DataLog = new global::Controllergrpc.NotificationDataLog();
            }
            input.ReadMessage(DataLog);
            break;
          }
          case 66: {
            if (installedGames_ == null) {
              InstalledGames = new global::Controllergrpc.NotificationInstalledGamesLoaded();
            }
            input.ReadMessage(InstalledGames);
            break;
          }
          case 74: {
            NewToken = input.ReadString();
            break;
          }
          case 82: {
            if (installedGameProcess_ == null) {
              InstalledGameProcess = new global::Controllergrpc.NotificationInstalledGameProcess();
            }
            input.ReadMessage(InstalledGameProcess);
            break;
          }
          case 90: {
            if (serverNotice_ == null) {
              ServerNotice = new global::Controllergrpc.NotificationServerNotice();
            }
            input.ReadMessage(ServerNotice);
            break;
          }
          case 98: {
            if (controllerState_ == null) {
              ControllerState = new global::Controllergrpc.NotificationControllerStateChanged();
            }
            input.ReadMessage(ControllerState);
            break;
          }
          case 106: {
            if (controllerEvent_ == null) {
              ControllerEvent = new global::Controllergrpc.NotificationControllerEvent();
            }
            input.ReadMessage(ControllerEvent);
            break;
          }
          case 114: {
            if (pingProgress_ == null) {
              PingProgress = new global::Controllergrpc.NotificationPingProgress();
            }
            input.ReadMessage(PingProgress);
            break;
          }
          case 122: {
            if (newConnection_ == null) {
              NewConnection = new global::Controllergrpc.NotificationNewConnection();
            }
            input.ReadMessage(NewConnection);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LoadInstalledGamesRequest : pb::IMessage<LoadInstalledGamesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LoadInstalledGamesRequest> _parser = new pb::MessageParser<LoadInstalledGamesRequest>(() => new LoadInstalledGamesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LoadInstalledGamesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LoadInstalledGamesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LoadInstalledGamesRequest(LoadInstalledGamesRequest other) : this() {
      deviceID_ = other.deviceID_;
      force_ = other.force_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LoadInstalledGamesRequest Clone() {
      return new LoadInstalledGamesRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Force" field.</summary>
    public const int ForceFieldNumber = 2;
    private bool force_;
    public bool Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LoadInstalledGamesRequest);
    }

    public bool Equals(LoadInstalledGamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (Force != other.Force) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (Force != false) hash ^= Force.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (Force != false) {
        output.WriteRawTag(16);
        output.WriteBool(Force);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (Force != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LoadInstalledGamesRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.Force != false) {
        Force = other.Force;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            Force = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LoadInstalledGamesResponse : pb::IMessage<LoadInstalledGamesResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LoadInstalledGamesResponse> _parser = new pb::MessageParser<LoadInstalledGamesResponse>(() => new LoadInstalledGamesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LoadInstalledGamesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LoadInstalledGamesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LoadInstalledGamesResponse(LoadInstalledGamesResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      installedApps_ = other.installedApps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LoadInstalledGamesResponse Clone() {
      return new LoadInstalledGamesResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "InstalledApps" field.</summary>
    public const int InstalledAppsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.InstalledAppData> _repeated_installedApps_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.InstalledAppData.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.InstalledAppData> installedApps_ = new pbc::RepeatedField<global::Controllergrpc.InstalledAppData>();
    public pbc::RepeatedField<global::Controllergrpc.InstalledAppData> InstalledApps {
      get { return installedApps_; }
    }

    public override bool Equals(object other) {
      return Equals(other as LoadInstalledGamesResponse);
    }

    public bool Equals(LoadInstalledGamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if(!installedApps_.Equals(other.installedApps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      hash ^= installedApps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      installedApps_.WriteTo(ref output, _repeated_installedApps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      size += installedApps_.CalculateSize(_repeated_installedApps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LoadInstalledGamesResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      installedApps_.Add(other.installedApps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            installedApps_.AddEntriesFrom(ref input, _repeated_installedApps_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAppAutoStartRequest : pb::IMessage<SetAppAutoStartRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAppAutoStartRequest> _parser = new pb::MessageParser<SetAppAutoStartRequest>(() => new SetAppAutoStartRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAppAutoStartRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAppAutoStartRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAppAutoStartRequest(SetAppAutoStartRequest other) : this() {
      installedApp_ = other.installedApp_ != null ? other.installedApp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAppAutoStartRequest Clone() {
      return new SetAppAutoStartRequest(this);
    }

    /// <summary>Field number for the "InstalledApp" field.</summary>
    public const int InstalledAppFieldNumber = 1;
    private global::Controllergrpc.AppAutoStartData installedApp_;
    public global::Controllergrpc.AppAutoStartData InstalledApp {
      get { return installedApp_; }
      set {
        installedApp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAppAutoStartRequest);
    }

    public bool Equals(SetAppAutoStartRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(InstalledApp, other.InstalledApp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (installedApp_ != null) hash ^= InstalledApp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (installedApp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InstalledApp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (installedApp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledApp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAppAutoStartRequest other) {
      if (other == null) {
        return;
      }
      if (other.installedApp_ != null) {
        if (installedApp_ == null) {
          InstalledApp = new global::Controllergrpc.AppAutoStartData();
        }
        InstalledApp.MergeFrom(other.InstalledApp);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (installedApp_ == null) {
              InstalledApp = new global::Controllergrpc.AppAutoStartData();
            }
            input.ReadMessage(InstalledApp);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAppAutoStartResponse : pb::IMessage<SetAppAutoStartResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAppAutoStartResponse> _parser = new pb::MessageParser<SetAppAutoStartResponse>(() => new SetAppAutoStartResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAppAutoStartResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAppAutoStartResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAppAutoStartResponse(SetAppAutoStartResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAppAutoStartResponse Clone() {
      return new SetAppAutoStartResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAppAutoStartResponse);
    }

    public bool Equals(SetAppAutoStartResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAppAutoStartResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAppDefaultAutoHookConfigRequest : pb::IMessage<SetAppDefaultAutoHookConfigRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAppDefaultAutoHookConfigRequest> _parser = new pb::MessageParser<SetAppDefaultAutoHookConfigRequest>(() => new SetAppDefaultAutoHookConfigRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAppDefaultAutoHookConfigRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAppDefaultAutoHookConfigRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAppDefaultAutoHookConfigRequest(SetAppDefaultAutoHookConfigRequest other) : this() {
      installedApp_ = other.installedApp_ != null ? other.installedApp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAppDefaultAutoHookConfigRequest Clone() {
      return new SetAppDefaultAutoHookConfigRequest(this);
    }

    /// <summary>Field number for the "InstalledApp" field.</summary>
    public const int InstalledAppFieldNumber = 1;
    private global::Controllergrpc.AppDefaultConfigData installedApp_;
    public global::Controllergrpc.AppDefaultConfigData InstalledApp {
      get { return installedApp_; }
      set {
        installedApp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAppDefaultAutoHookConfigRequest);
    }

    public bool Equals(SetAppDefaultAutoHookConfigRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(InstalledApp, other.InstalledApp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (installedApp_ != null) hash ^= InstalledApp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (installedApp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InstalledApp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (installedApp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledApp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAppDefaultAutoHookConfigRequest other) {
      if (other == null) {
        return;
      }
      if (other.installedApp_ != null) {
        if (installedApp_ == null) {
          InstalledApp = new global::Controllergrpc.AppDefaultConfigData();
        }
        InstalledApp.MergeFrom(other.InstalledApp);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (installedApp_ == null) {
              InstalledApp = new global::Controllergrpc.AppDefaultConfigData();
            }
            input.ReadMessage(InstalledApp);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAppDefaultAutoHookConfigResponse : pb::IMessage<SetAppDefaultAutoHookConfigResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAppDefaultAutoHookConfigResponse> _parser = new pb::MessageParser<SetAppDefaultAutoHookConfigResponse>(() => new SetAppDefaultAutoHookConfigResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAppDefaultAutoHookConfigResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[32]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAppDefaultAutoHookConfigResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAppDefaultAutoHookConfigResponse(SetAppDefaultAutoHookConfigResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAppDefaultAutoHookConfigResponse Clone() {
      return new SetAppDefaultAutoHookConfigResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAppDefaultAutoHookConfigResponse);
    }

    public bool Equals(SetAppDefaultAutoHookConfigResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAppDefaultAutoHookConfigResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class StreamUpdateInstalledGamesRequest : pb::IMessage<StreamUpdateInstalledGamesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StreamUpdateInstalledGamesRequest> _parser = new pb::MessageParser<StreamUpdateInstalledGamesRequest>(() => new StreamUpdateInstalledGamesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StreamUpdateInstalledGamesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StreamUpdateInstalledGamesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public StreamUpdateInstalledGamesRequest(StreamUpdateInstalledGamesRequest other) : this() {
      deviceID_ = other.deviceID_;
      force_ = other.force_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StreamUpdateInstalledGamesRequest Clone() {
      return new StreamUpdateInstalledGamesRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Force" field.</summary>
    public const int ForceFieldNumber = 2;
    private bool force_;
    public bool Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StreamUpdateInstalledGamesRequest);
    }

    public bool Equals(StreamUpdateInstalledGamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (Force != other.Force) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (Force != false) hash ^= Force.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (Force != false) {
        output.WriteRawTag(16);
        output.WriteBool(Force);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (Force != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(StreamUpdateInstalledGamesRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.Force != false) {
        Force = other.Force;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            Force = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class StreamUpdateInstalledGamesResponse : pb::IMessage<StreamUpdateInstalledGamesResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StreamUpdateInstalledGamesResponse> _parser = new pb::MessageParser<StreamUpdateInstalledGamesResponse>(() => new StreamUpdateInstalledGamesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StreamUpdateInstalledGamesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[34]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StreamUpdateInstalledGamesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public StreamUpdateInstalledGamesResponse(StreamUpdateInstalledGamesResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      percentage_ = other.percentage_;
      appData_ = other.appData_ != null ? other.appData_.Clone() : null;
      found_ = other.found_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StreamUpdateInstalledGamesResponse Clone() {
      return new StreamUpdateInstalledGamesResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Percentage" field.</summary>
    public const int PercentageFieldNumber = 2;
    private int percentage_;
    public int Percentage {
      get { return percentage_; }
      set {
        percentage_ = value;
      }
    }

    /// <summary>Field number for the "AppData" field.</summary>
    public const int AppDataFieldNumber = 3;
    private global::Controllergrpc.InstalledAppData appData_;
    public global::Controllergrpc.InstalledAppData AppData {
      get { return appData_; }
      set {
        appData_ = value;
      }
    }

    /// <summary>Field number for the "Found" field.</summary>
    public const int FoundFieldNumber = 4;
    private bool found_;
    public bool Found {
      get { return found_; }
      set {
        found_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StreamUpdateInstalledGamesResponse);
    }

    public bool Equals(StreamUpdateInstalledGamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (Percentage != other.Percentage) return false;
      if (!object.Equals(AppData, other.AppData)) return false;
      if (Found != other.Found) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (Percentage != 0) hash ^= Percentage.GetHashCode();
      if (appData_ != null) hash ^= AppData.GetHashCode();
      if (Found != false) hash ^= Found.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (Percentage != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Percentage);
      }
      if (appData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AppData);
      }
      if (Found != false) {
        output.WriteRawTag(32);
        output.WriteBool(Found);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (Percentage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Percentage);
      }
      if (appData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppData);
      }
      if (Found != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(StreamUpdateInstalledGamesResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.Percentage != 0) {
        Percentage = other.Percentage;
      }
      if (other.appData_ != null) {
        if (appData_ == null) {
          AppData = new global::Controllergrpc.InstalledAppData();
        }
        AppData.MergeFrom(other.AppData);
      }
      if (other.Found != false) {
        Found = other.Found;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            Percentage = input.ReadInt32();
            break;
          }
          case 26: {
            if (appData_ == null) {
              AppData = new global::Controllergrpc.InstalledAppData();
            }
            input.ReadMessage(AppData);
            break;
          }
          case 32: {
            Found = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UpdateRequest : pb::IMessage<UpdateRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateRequest> _parser = new pb::MessageParser<UpdateRequest>(() => new UpdateRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[35]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public UpdateRequest(UpdateRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateRequest Clone() {
      return new UpdateRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateRequest);
    }

    public bool Equals(UpdateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UpdateResponse : pb::IMessage<UpdateResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateResponse> _parser = new pb::MessageParser<UpdateResponse>(() => new UpdateResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public UpdateResponse(UpdateResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      statsType_ = other.statsType_;
      downloadedStats_ = other.downloadedStats_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateResponse Clone() {
      return new UpdateResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "StatsType" field.</summary>
    public const int StatsTypeFieldNumber = 2;
    private global::Controllergrpc.DownloadStatsType statsType_ = global::Controllergrpc.DownloadStatsType.Unknown;
    public global::Controllergrpc.DownloadStatsType StatsType {
      get { return statsType_; }
      set {
        statsType_ = value;
      }
    }

    /// <summary>Field number for the "DownloadedStats" field.</summary>
    public const int DownloadedStatsFieldNumber = 3;
    private long downloadedStats_;
    public long DownloadedStats {
      get { return downloadedStats_; }
      set {
        downloadedStats_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateResponse);
    }

    public bool Equals(UpdateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (StatsType != other.StatsType) return false;
      if (DownloadedStats != other.DownloadedStats) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (StatsType != global::Controllergrpc.DownloadStatsType.Unknown) hash ^= StatsType.GetHashCode();
      if (DownloadedStats != 0L) hash ^= DownloadedStats.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (StatsType != global::Controllergrpc.DownloadStatsType.Unknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) StatsType);
      }
      if (DownloadedStats != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DownloadedStats);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (StatsType != global::Controllergrpc.DownloadStatsType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatsType);
      }
      if (DownloadedStats != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DownloadedStats);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.StatsType != global::Controllergrpc.DownloadStatsType.Unknown) {
        StatsType = other.StatsType;
      }
      if (other.DownloadedStats != 0L) {
        DownloadedStats = other.DownloadedStats;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            StatsType = (global::Controllergrpc.DownloadStatsType) input.ReadEnum();
            break;
          }
          case 24: {
            DownloadedStats = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LogRequest : pb::IMessage<LogRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LogRequest> _parser = new pb::MessageParser<LogRequest>(() => new LogRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LogRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[37]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LogRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LogRequest(LogRequest other) : this() {
      logCode_ = other.logCode_;
      logMessage_ = other.logMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LogRequest Clone() {
      return new LogRequest(this);
    }

    /// <summary>Field number for the "LogCode" field.</summary>
    public const int LogCodeFieldNumber = 1;
    private int logCode_;
    public int LogCode {
      get { return logCode_; }
      set {
        logCode_ = value;
      }
    }

    /// <summary>Field number for the "LogMessage" field.</summary>
    public const int LogMessageFieldNumber = 2;
    private string logMessage_ = "";
    public string LogMessage {
      get { return logMessage_; }
      set {
        logMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LogRequest);
    }

    public bool Equals(LogRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LogCode != other.LogCode) return false;
      if (LogMessage != other.LogMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (LogCode != 0) hash ^= LogCode.GetHashCode();
      if (LogMessage.Length != 0) hash ^= LogMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LogCode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LogCode);
      }
      if (LogMessage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LogMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (LogCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogCode);
      }
      if (LogMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LogRequest other) {
      if (other == null) {
        return;
      }
      if (other.LogCode != 0) {
        LogCode = other.LogCode;
      }
      if (other.LogMessage.Length != 0) {
        LogMessage = other.LogMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LogCode = input.ReadInt32();
            break;
          }
          case 18: {
            LogMessage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LogResponse : pb::IMessage<LogResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LogResponse> _parser = new pb::MessageParser<LogResponse>(() => new LogResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LogResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[38]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LogResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LogResponse(LogResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LogResponse Clone() {
      return new LogResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LogResponse);
    }

    public bool Equals(LogResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LogResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SortByPingRequest : pb::IMessage<SortByPingRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SortByPingRequest> _parser = new pb::MessageParser<SortByPingRequest>(() => new SortByPingRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SortByPingRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[39]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SortByPingRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SortByPingRequest(SortByPingRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SortByPingRequest Clone() {
      return new SortByPingRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SortByPingRequest);
    }

    public bool Equals(SortByPingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SortByPingRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SortByPingResponse : pb::IMessage<SortByPingResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SortByPingResponse> _parser = new pb::MessageParser<SortByPingResponse>(() => new SortByPingResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SortByPingResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[40]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SortByPingResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SortByPingResponse(SortByPingResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      proxiesLatency_ = other.proxiesLatency_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SortByPingResponse Clone() {
      return new SortByPingResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "ProxiesLatency" field.</summary>
    public const int ProxiesLatencyFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.ProxyLatency> _repeated_proxiesLatency_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.ProxyLatency.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.ProxyLatency> proxiesLatency_ = new pbc::RepeatedField<global::Controllergrpc.ProxyLatency>();
    public pbc::RepeatedField<global::Controllergrpc.ProxyLatency> ProxiesLatency {
      get { return proxiesLatency_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SortByPingResponse);
    }

    public bool Equals(SortByPingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if(!proxiesLatency_.Equals(other.proxiesLatency_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      hash ^= proxiesLatency_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      proxiesLatency_.WriteTo(ref output, _repeated_proxiesLatency_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      size += proxiesLatency_.CalculateSize(_repeated_proxiesLatency_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SortByPingResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      proxiesLatency_.Add(other.proxiesLatency_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            proxiesLatency_.AddEntriesFrom(ref input, _repeated_proxiesLatency_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetTokenRequest : pb::IMessage<GetTokenRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetTokenRequest> _parser = new pb::MessageParser<GetTokenRequest>(() => new GetTokenRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetTokenRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[41]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetTokenRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetTokenRequest(GetTokenRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetTokenRequest Clone() {
      return new GetTokenRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetTokenRequest);
    }

    public bool Equals(GetTokenRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetTokenRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetTokenResponse : pb::IMessage<GetTokenResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetTokenResponse> _parser = new pb::MessageParser<GetTokenResponse>(() => new GetTokenResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetTokenResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[42]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetTokenResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetTokenResponse(GetTokenResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      token_ = other.token_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetTokenResponse Clone() {
      return new GetTokenResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Token" field.</summary>
    public const int TokenFieldNumber = 2;
    private string token_ = "";
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetTokenResponse);
    }

    public bool Equals(GetTokenResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (Token != other.Token) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Token);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetTokenResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            Token = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetHeartbeatRequest : pb::IMessage<GetHeartbeatRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetHeartbeatRequest> _parser = new pb::MessageParser<GetHeartbeatRequest>(() => new GetHeartbeatRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetHeartbeatRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[43]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetHeartbeatRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetHeartbeatRequest(GetHeartbeatRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetHeartbeatRequest Clone() {
      return new GetHeartbeatRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetHeartbeatRequest);
    }

    public bool Equals(GetHeartbeatRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetHeartbeatRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetHeartbeatResponse : pb::IMessage<GetHeartbeatResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetHeartbeatResponse> _parser = new pb::MessageParser<GetHeartbeatResponse>(() => new GetHeartbeatResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetHeartbeatResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[44]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetHeartbeatResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetHeartbeatResponse(GetHeartbeatResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetHeartbeatResponse Clone() {
      return new GetHeartbeatResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetHeartbeatResponse);
    }

    public bool Equals(GetHeartbeatResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetHeartbeatResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CheckForUpdateRequest : pb::IMessage<CheckForUpdateRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CheckForUpdateRequest> _parser = new pb::MessageParser<CheckForUpdateRequest>(() => new CheckForUpdateRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CheckForUpdateRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[45]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CheckForUpdateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CheckForUpdateRequest(CheckForUpdateRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CheckForUpdateRequest Clone() {
      return new CheckForUpdateRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CheckForUpdateRequest);
    }

    public bool Equals(CheckForUpdateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CheckForUpdateRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CheckForUpdateResponse : pb::IMessage<CheckForUpdateResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CheckForUpdateResponse> _parser = new pb::MessageParser<CheckForUpdateResponse>(() => new CheckForUpdateResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CheckForUpdateResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[46]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CheckForUpdateResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CheckForUpdateResponse(CheckForUpdateResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      update_ = other.update_;
      newVersion_ = other.newVersion_;
      releaseNotes_ = other.releaseNotes_;
      downloadURL_ = other.downloadURL_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CheckForUpdateResponse Clone() {
      return new CheckForUpdateResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Update" field.</summary>
    public const int UpdateFieldNumber = 2;
    private global::Controllergrpc.ControllerVersionState update_ = global::Controllergrpc.ControllerVersionState.VersionUnknown;
    public global::Controllergrpc.ControllerVersionState Update {
      get { return update_; }
      set {
        update_ = value;
      }
    }

    /// <summary>Field number for the "NewVersion" field.</summary>
    public const int NewVersionFieldNumber = 3;
    private string newVersion_ = "";
    public string NewVersion {
      get { return newVersion_; }
      set {
        newVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReleaseNotes" field.</summary>
    public const int ReleaseNotesFieldNumber = 4;
    private string releaseNotes_ = "";
    public string ReleaseNotes {
      get { return releaseNotes_; }
      set {
        releaseNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DownloadURL" field.</summary>
    public const int DownloadURLFieldNumber = 5;
    private string downloadURL_ = "";
    public string DownloadURL {
      get { return downloadURL_; }
      set {
        downloadURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CheckForUpdateResponse);
    }

    public bool Equals(CheckForUpdateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (Update != other.Update) return false;
      if (NewVersion != other.NewVersion) return false;
      if (ReleaseNotes != other.ReleaseNotes) return false;
      if (DownloadURL != other.DownloadURL) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) hash ^= Update.GetHashCode();
      if (NewVersion.Length != 0) hash ^= NewVersion.GetHashCode();
      if (ReleaseNotes.Length != 0) hash ^= ReleaseNotes.GetHashCode();
      if (DownloadURL.Length != 0) hash ^= DownloadURL.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Update);
      }
      if (NewVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NewVersion);
      }
      if (ReleaseNotes.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ReleaseNotes);
      }
      if (DownloadURL.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DownloadURL);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Update);
      }
      if (NewVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewVersion);
      }
      if (ReleaseNotes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleaseNotes);
      }
      if (DownloadURL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadURL);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CheckForUpdateResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        Update = other.Update;
      }
      if (other.NewVersion.Length != 0) {
        NewVersion = other.NewVersion;
      }
      if (other.ReleaseNotes.Length != 0) {
        ReleaseNotes = other.ReleaseNotes;
      }
      if (other.DownloadURL.Length != 0) {
        DownloadURL = other.DownloadURL;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            Update = (global::Controllergrpc.ControllerVersionState) input.ReadEnum();
            break;
          }
          case 26: {
            NewVersion = input.ReadString();
            break;
          }
          case 34: {
            ReleaseNotes = input.ReadString();
            break;
          }
          case 42: {
            DownloadURL = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetLocalSettingsRequest : pb::IMessage<GetLocalSettingsRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetLocalSettingsRequest> _parser = new pb::MessageParser<GetLocalSettingsRequest>(() => new GetLocalSettingsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetLocalSettingsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetLocalSettingsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetLocalSettingsRequest(GetLocalSettingsRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetLocalSettingsRequest Clone() {
      return new GetLocalSettingsRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetLocalSettingsRequest);
    }

    public bool Equals(GetLocalSettingsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetLocalSettingsRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetLocalSettingsResponse : pb::IMessage<GetLocalSettingsResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetLocalSettingsResponse> _parser = new pb::MessageParser<GetLocalSettingsResponse>(() => new GetLocalSettingsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetLocalSettingsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[48]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetLocalSettingsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetLocalSettingsResponse(GetLocalSettingsResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      settings_ = other.settings_ != null ? other.settings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetLocalSettingsResponse Clone() {
      return new GetLocalSettingsResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Settings" field.</summary>
    public const int SettingsFieldNumber = 2;
    private global::Controllergrpc.LocalSettings settings_;
    public global::Controllergrpc.LocalSettings Settings {
      get { return settings_; }
      set {
        settings_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetLocalSettingsResponse);
    }

    public bool Equals(GetLocalSettingsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Settings, other.Settings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (settings_ != null) hash ^= Settings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (settings_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Settings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (settings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetLocalSettingsResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.settings_ != null) {
        if (settings_ == null) {
          Settings = new global::Controllergrpc.LocalSettings();
        }
        Settings.MergeFrom(other.Settings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            if (settings_ == null) {
              Settings = new global::Controllergrpc.LocalSettings();
            }
            input.ReadMessage(Settings);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLocalSettingsRequest : pb::IMessage<SetLocalSettingsRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetLocalSettingsRequest> _parser = new pb::MessageParser<SetLocalSettingsRequest>(() => new SetLocalSettingsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetLocalSettingsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetLocalSettingsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetLocalSettingsRequest(SetLocalSettingsRequest other) : this() {
      deviceID_ = other.deviceID_;
      settings_ = other.settings_ != null ? other.settings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetLocalSettingsRequest Clone() {
      return new SetLocalSettingsRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Settings" field.</summary>
    public const int SettingsFieldNumber = 2;
    private global::Controllergrpc.LocalSettings settings_;
    public global::Controllergrpc.LocalSettings Settings {
      get { return settings_; }
      set {
        settings_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetLocalSettingsRequest);
    }

    public bool Equals(SetLocalSettingsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (!object.Equals(Settings, other.Settings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (settings_ != null) hash ^= Settings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (settings_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Settings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (settings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetLocalSettingsRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.settings_ != null) {
        if (settings_ == null) {
          Settings = new global::Controllergrpc.LocalSettings();
        }
        Settings.MergeFrom(other.Settings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            if (settings_ == null) {
              Settings = new global::Controllergrpc.LocalSettings();
            }
            input.ReadMessage(Settings);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLocalSettingsResponse : pb::IMessage<SetLocalSettingsResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetLocalSettingsResponse> _parser = new pb::MessageParser<SetLocalSettingsResponse>(() => new SetLocalSettingsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetLocalSettingsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[50]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetLocalSettingsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetLocalSettingsResponse(SetLocalSettingsResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      settings_ = other.settings_ != null ? other.settings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetLocalSettingsResponse Clone() {
      return new SetLocalSettingsResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "Settings" field.</summary>
    public const int SettingsFieldNumber = 2;
    private global::Controllergrpc.LocalSettings settings_;
    public global::Controllergrpc.LocalSettings Settings {
      get { return settings_; }
      set {
        settings_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetLocalSettingsResponse);
    }

    public bool Equals(SetLocalSettingsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Settings, other.Settings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (settings_ != null) hash ^= Settings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (settings_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Settings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (settings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetLocalSettingsResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.settings_ != null) {
        if (settings_ == null) {
          Settings = new global::Controllergrpc.LocalSettings();
        }
        Settings.MergeFrom(other.Settings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            if (settings_ == null) {
              Settings = new global::Controllergrpc.LocalSettings();
            }
            input.ReadMessage(Settings);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLanguageRequest : pb::IMessage<SetLanguageRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetLanguageRequest> _parser = new pb::MessageParser<SetLanguageRequest>(() => new SetLanguageRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetLanguageRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[51]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetLanguageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetLanguageRequest(SetLanguageRequest other) : this() {
      deviceID_ = other.deviceID_;
      referLanguage_ = other.referLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetLanguageRequest Clone() {
      return new SetLanguageRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReferLanguage" field.</summary>
    public const int ReferLanguageFieldNumber = 2;
    private string referLanguage_ = "";
    public string ReferLanguage {
      get { return referLanguage_; }
      set {
        referLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetLanguageRequest);
    }

    public bool Equals(SetLanguageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (ReferLanguage != other.ReferLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (ReferLanguage.Length != 0) hash ^= ReferLanguage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (ReferLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReferLanguage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (ReferLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetLanguageRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.ReferLanguage.Length != 0) {
        ReferLanguage = other.ReferLanguage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            ReferLanguage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLanguageResponse : pb::IMessage<SetLanguageResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetLanguageResponse> _parser = new pb::MessageParser<SetLanguageResponse>(() => new SetLanguageResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetLanguageResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[52]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetLanguageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetLanguageResponse(SetLanguageResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      referLanguage_ = other.referLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetLanguageResponse Clone() {
      return new SetLanguageResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "ReferLanguage" field.</summary>
    public const int ReferLanguageFieldNumber = 2;
    private string referLanguage_ = "";
    public string ReferLanguage {
      get { return referLanguage_; }
      set {
        referLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetLanguageResponse);
    }

    public bool Equals(SetLanguageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (ReferLanguage != other.ReferLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (ReferLanguage.Length != 0) hash ^= ReferLanguage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (ReferLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReferLanguage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (ReferLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetLanguageResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.ReferLanguage.Length != 0) {
        ReferLanguage = other.ReferLanguage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            ReferLanguage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CancelUpdateRequest : pb::IMessage<CancelUpdateRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CancelUpdateRequest> _parser = new pb::MessageParser<CancelUpdateRequest>(() => new CancelUpdateRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CancelUpdateRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CancelUpdateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CancelUpdateRequest(CancelUpdateRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelUpdateRequest Clone() {
      return new CancelUpdateRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CancelUpdateRequest);
    }

    public bool Equals(CancelUpdateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CancelUpdateRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CancelUpdateResponse : pb::IMessage<CancelUpdateResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CancelUpdateResponse> _parser = new pb::MessageParser<CancelUpdateResponse>(() => new CancelUpdateResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CancelUpdateResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CancelUpdateResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CancelUpdateResponse(CancelUpdateResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelUpdateResponse Clone() {
      return new CancelUpdateResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CancelUpdateResponse);
    }

    public bool Equals(CancelUpdateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CancelUpdateResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetDSCPRequest : pb::IMessage<SetDSCPRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetDSCPRequest> _parser = new pb::MessageParser<SetDSCPRequest>(() => new SetDSCPRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetDSCPRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[55]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetDSCPRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetDSCPRequest(SetDSCPRequest other) : this() {
      deviceID_ = other.deviceID_;
      dSCPValue_ = other.dSCPValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetDSCPRequest Clone() {
      return new SetDSCPRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DSCPValue" field.</summary>
    public const int DSCPValueFieldNumber = 2;
    private int dSCPValue_;
    public int DSCPValue {
      get { return dSCPValue_; }
      set {
        dSCPValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetDSCPRequest);
    }

    public bool Equals(SetDSCPRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (DSCPValue != other.DSCPValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (DSCPValue != 0) hash ^= DSCPValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (DSCPValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DSCPValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (DSCPValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DSCPValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetDSCPRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.DSCPValue != 0) {
        DSCPValue = other.DSCPValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            DSCPValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetDSCPResponse : pb::IMessage<SetDSCPResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetDSCPResponse> _parser = new pb::MessageParser<SetDSCPResponse>(() => new SetDSCPResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetDSCPResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[56]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetDSCPResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetDSCPResponse(SetDSCPResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetDSCPResponse Clone() {
      return new SetDSCPResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetDSCPResponse);
    }

    public bool Equals(SetDSCPResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetDSCPResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetDSCPRequest : pb::IMessage<GetDSCPRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetDSCPRequest> _parser = new pb::MessageParser<GetDSCPRequest>(() => new GetDSCPRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetDSCPRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[57]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetDSCPRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetDSCPRequest(GetDSCPRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetDSCPRequest Clone() {
      return new GetDSCPRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetDSCPRequest);
    }

    public bool Equals(GetDSCPRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetDSCPRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetDSCPResponse : pb::IMessage<GetDSCPResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetDSCPResponse> _parser = new pb::MessageParser<GetDSCPResponse>(() => new GetDSCPResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetDSCPResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[58]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetDSCPResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetDSCPResponse(GetDSCPResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      dSCPValue_ = other.dSCPValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetDSCPResponse Clone() {
      return new GetDSCPResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "DSCPValue" field.</summary>
    public const int DSCPValueFieldNumber = 2;
    private int dSCPValue_;
    public int DSCPValue {
      get { return dSCPValue_; }
      set {
        dSCPValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetDSCPResponse);
    }

    public bool Equals(GetDSCPResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (DSCPValue != other.DSCPValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (DSCPValue != 0) hash ^= DSCPValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (DSCPValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DSCPValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (DSCPValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DSCPValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetDSCPResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.DSCPValue != 0) {
        DSCPValue = other.DSCPValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            DSCPValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetStatsOnlyModeRequest : pb::IMessage<SetStatsOnlyModeRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetStatsOnlyModeRequest> _parser = new pb::MessageParser<SetStatsOnlyModeRequest>(() => new SetStatsOnlyModeRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetStatsOnlyModeRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[59]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetStatsOnlyModeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetStatsOnlyModeRequest(SetStatsOnlyModeRequest other) : this() {
      enabled_ = other.enabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetStatsOnlyModeRequest Clone() {
      return new SetStatsOnlyModeRequest(this);
    }

    /// <summary>Field number for the "Enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    private bool enabled_;
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetStatsOnlyModeRequest);
    }

    public bool Equals(SetStatsOnlyModeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enabled != other.Enabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Enabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Enabled != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetStatsOnlyModeRequest other) {
      if (other == null) {
        return;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetStatsOnlyModeResponse : pb::IMessage<SetStatsOnlyModeResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetStatsOnlyModeResponse> _parser = new pb::MessageParser<SetStatsOnlyModeResponse>(() => new SetStatsOnlyModeResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetStatsOnlyModeResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[60]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetStatsOnlyModeResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetStatsOnlyModeResponse(SetStatsOnlyModeResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetStatsOnlyModeResponse Clone() {
      return new SetStatsOnlyModeResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetStatsOnlyModeResponse);
    }

    public bool Equals(SetStatsOnlyModeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetStatsOnlyModeResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class UploadLogFileRequest : pb::IMessage<UploadLogFileRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UploadLogFileRequest> _parser = new pb::MessageParser<UploadLogFileRequest>(() => new UploadLogFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadLogFileRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[61]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadLogFileRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public UploadLogFileRequest(UploadLogFileRequest other) : this() {
      uRL_ = other.uRL_;
      username_ = other.username_;
      password_ = other.password_;
      token_ = other.token_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadLogFileRequest Clone() {
      return new UploadLogFileRequest(this);
    }

    /// <summary>Field number for the "URL" field.</summary>
    public const int URLFieldNumber = 1;
    private string uRL_ = "";
    public string URL {
      get { return uRL_; }
      set {
        uRL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Username" field.</summary>
    public const int UsernameFieldNumber = 2;
    private string username_ = "";
    public string Username {
      get { return username_; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 3;
    private string password_ = "";
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Token" field.</summary>
    public const int TokenFieldNumber = 4;
    private string token_ = "";
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadLogFileRequest);
    }

    public bool Equals(UploadLogFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (URL != other.URL) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (Token != other.Token) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (URL.Length != 0) hash ^= URL.GetHashCode();
      if (Username.Length != 0) hash ^= Username.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (URL.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(URL);
      }
      if (Username.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Token);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (URL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(URL);
      }
      if (Username.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadLogFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.URL.Length != 0) {
        URL = other.URL;
      }
      if (other.Username.Length != 0) {
        Username = other.Username;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            URL = input.ReadString();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 34: {
            Token = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UploadLogFileResponse : pb::IMessage<UploadLogFileResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UploadLogFileResponse> _parser = new pb::MessageParser<UploadLogFileResponse>(() => new UploadLogFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadLogFileResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[62]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadLogFileResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public UploadLogFileResponse(UploadLogFileResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      fileNameUploaded_ = other.fileNameUploaded_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadLogFileResponse Clone() {
      return new UploadLogFileResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "FileNameUploaded" field.</summary>
    public const int FileNameUploadedFieldNumber = 2;
    private string fileNameUploaded_ = "";
    public string FileNameUploaded {
      get { return fileNameUploaded_; }
      set {
        fileNameUploaded_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadLogFileResponse);
    }

    public bool Equals(UploadLogFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (FileNameUploaded != other.FileNameUploaded) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (FileNameUploaded.Length != 0) hash ^= FileNameUploaded.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (FileNameUploaded.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileNameUploaded);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (FileNameUploaded.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileNameUploaded);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadLogFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.FileNameUploaded.Length != 0) {
        FileNameUploaded = other.FileNameUploaded;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            FileNameUploaded = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAccountTypeRequest : pb::IMessage<SetAccountTypeRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAccountTypeRequest> _parser = new pb::MessageParser<SetAccountTypeRequest>(() => new SetAccountTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAccountTypeRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[63]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAccountTypeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAccountTypeRequest(SetAccountTypeRequest other) : this() {
      accountType_ = other.accountType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAccountTypeRequest Clone() {
      return new SetAccountTypeRequest(this);
    }

    /// <summary>Field number for the "AccountType" field.</summary>
    public const int AccountTypeFieldNumber = 1;
    private string accountType_ = "";
    public string AccountType {
      get { return accountType_; }
      set {
        accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAccountTypeRequest);
    }

    public bool Equals(SetAccountTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountType != other.AccountType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AccountType.Length != 0) hash ^= AccountType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AccountType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AccountType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAccountTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.AccountType.Length != 0) {
        AccountType = other.AccountType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AccountType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAccountTypeResponse : pb::IMessage<SetAccountTypeResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetAccountTypeResponse> _parser = new pb::MessageParser<SetAccountTypeResponse>(() => new SetAccountTypeResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetAccountTypeResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[64]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetAccountTypeResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetAccountTypeResponse(SetAccountTypeResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetAccountTypeResponse Clone() {
      return new SetAccountTypeResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetAccountTypeResponse);
    }

    public bool Equals(SetAccountTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetAccountTypeResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleAllAutoHookRequest : pb::IMessage<ToggleAllAutoHookRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleAllAutoHookRequest> _parser = new pb::MessageParser<ToggleAllAutoHookRequest>(() => new ToggleAllAutoHookRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleAllAutoHookRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[65]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleAllAutoHookRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleAllAutoHookRequest(ToggleAllAutoHookRequest other) : this() {
      deviceID_ = other.deviceID_;
      allAutoHook_ = other.allAutoHook_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleAllAutoHookRequest Clone() {
      return new ToggleAllAutoHookRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AllAutoHook" field.</summary>
    public const int AllAutoHookFieldNumber = 2;
    private bool allAutoHook_;
    public bool AllAutoHook {
      get { return allAutoHook_; }
      set {
        allAutoHook_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleAllAutoHookRequest);
    }

    public bool Equals(ToggleAllAutoHookRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (AllAutoHook != other.AllAutoHook) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (AllAutoHook != false) hash ^= AllAutoHook.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (AllAutoHook != false) {
        output.WriteRawTag(16);
        output.WriteBool(AllAutoHook);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (AllAutoHook != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleAllAutoHookRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.AllAutoHook != false) {
        AllAutoHook = other.AllAutoHook;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            AllAutoHook = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleAllAutoHookResponse : pb::IMessage<ToggleAllAutoHookResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleAllAutoHookResponse> _parser = new pb::MessageParser<ToggleAllAutoHookResponse>(() => new ToggleAllAutoHookResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleAllAutoHookResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[66]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleAllAutoHookResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleAllAutoHookResponse(ToggleAllAutoHookResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      allAutoHook_ = other.allAutoHook_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleAllAutoHookResponse Clone() {
      return new ToggleAllAutoHookResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "AllAutoHook" field.</summary>
    public const int AllAutoHookFieldNumber = 2;
    private bool allAutoHook_;
    public bool AllAutoHook {
      get { return allAutoHook_; }
      set {
        allAutoHook_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleAllAutoHookResponse);
    }

    public bool Equals(ToggleAllAutoHookResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (AllAutoHook != other.AllAutoHook) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (AllAutoHook != false) hash ^= AllAutoHook.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (AllAutoHook != false) {
        output.WriteRawTag(16);
        output.WriteBool(AllAutoHook);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (AllAutoHook != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleAllAutoHookResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.AllAutoHook != false) {
        AllAutoHook = other.AllAutoHook;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            AllAutoHook = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleAutoDisconnectRequest : pb::IMessage<ToggleAutoDisconnectRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleAutoDisconnectRequest> _parser = new pb::MessageParser<ToggleAutoDisconnectRequest>(() => new ToggleAutoDisconnectRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleAutoDisconnectRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[67]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleAutoDisconnectRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleAutoDisconnectRequest(ToggleAutoDisconnectRequest other) : this() {
      deviceID_ = other.deviceID_;
      autoDisconnect_ = other.autoDisconnect_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleAutoDisconnectRequest Clone() {
      return new ToggleAutoDisconnectRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AutoDisconnect" field.</summary>
    public const int AutoDisconnectFieldNumber = 2;
    private bool autoDisconnect_;
    public bool AutoDisconnect {
      get { return autoDisconnect_; }
      set {
        autoDisconnect_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleAutoDisconnectRequest);
    }

    public bool Equals(ToggleAutoDisconnectRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (AutoDisconnect != other.AutoDisconnect) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (AutoDisconnect != false) hash ^= AutoDisconnect.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (AutoDisconnect != false) {
        output.WriteRawTag(16);
        output.WriteBool(AutoDisconnect);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (AutoDisconnect != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleAutoDisconnectRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.AutoDisconnect != false) {
        AutoDisconnect = other.AutoDisconnect;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            AutoDisconnect = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleAutoDisconnectResponse : pb::IMessage<ToggleAutoDisconnectResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleAutoDisconnectResponse> _parser = new pb::MessageParser<ToggleAutoDisconnectResponse>(() => new ToggleAutoDisconnectResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleAutoDisconnectResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[68]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleAutoDisconnectResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleAutoDisconnectResponse(ToggleAutoDisconnectResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      autoDisconnect_ = other.autoDisconnect_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleAutoDisconnectResponse Clone() {
      return new ToggleAutoDisconnectResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "AutoDisconnect" field.</summary>
    public const int AutoDisconnectFieldNumber = 2;
    private bool autoDisconnect_;
    public bool AutoDisconnect {
      get { return autoDisconnect_; }
      set {
        autoDisconnect_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleAutoDisconnectResponse);
    }

    public bool Equals(ToggleAutoDisconnectResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (AutoDisconnect != other.AutoDisconnect) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (AutoDisconnect != false) hash ^= AutoDisconnect.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (AutoDisconnect != false) {
        output.WriteRawTag(16);
        output.WriteBool(AutoDisconnect);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (AutoDisconnect != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleAutoDisconnectResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.AutoDisconnect != false) {
        AutoDisconnect = other.AutoDisconnect;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            AutoDisconnect = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleExcludeVPNTrafficRequest : pb::IMessage<ToggleExcludeVPNTrafficRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleExcludeVPNTrafficRequest> _parser = new pb::MessageParser<ToggleExcludeVPNTrafficRequest>(() => new ToggleExcludeVPNTrafficRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleExcludeVPNTrafficRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[69]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleExcludeVPNTrafficRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleExcludeVPNTrafficRequest(ToggleExcludeVPNTrafficRequest other) : this() {
      deviceID_ = other.deviceID_;
      excludeVPNTraffic_ = other.excludeVPNTraffic_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleExcludeVPNTrafficRequest Clone() {
      return new ToggleExcludeVPNTrafficRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExcludeVPNTraffic" field.</summary>
    public const int ExcludeVPNTrafficFieldNumber = 2;
    private bool excludeVPNTraffic_;
    public bool ExcludeVPNTraffic {
      get { return excludeVPNTraffic_; }
      set {
        excludeVPNTraffic_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleExcludeVPNTrafficRequest);
    }

    public bool Equals(ToggleExcludeVPNTrafficRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (ExcludeVPNTraffic != other.ExcludeVPNTraffic) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (ExcludeVPNTraffic != false) hash ^= ExcludeVPNTraffic.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (ExcludeVPNTraffic != false) {
        output.WriteRawTag(16);
        output.WriteBool(ExcludeVPNTraffic);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (ExcludeVPNTraffic != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleExcludeVPNTrafficRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.ExcludeVPNTraffic != false) {
        ExcludeVPNTraffic = other.ExcludeVPNTraffic;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            ExcludeVPNTraffic = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ToggleExcludeVPNTrafficResponse : pb::IMessage<ToggleExcludeVPNTrafficResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleExcludeVPNTrafficResponse> _parser = new pb::MessageParser<ToggleExcludeVPNTrafficResponse>(() => new ToggleExcludeVPNTrafficResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleExcludeVPNTrafficResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[70]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleExcludeVPNTrafficResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ToggleExcludeVPNTrafficResponse(ToggleExcludeVPNTrafficResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      excludeVPNTraffic_ = other.excludeVPNTraffic_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToggleExcludeVPNTrafficResponse Clone() {
      return new ToggleExcludeVPNTrafficResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "ExcludeVPNTraffic" field.</summary>
    public const int ExcludeVPNTrafficFieldNumber = 2;
    private bool excludeVPNTraffic_;
    public bool ExcludeVPNTraffic {
      get { return excludeVPNTraffic_; }
      set {
        excludeVPNTraffic_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleExcludeVPNTrafficResponse);
    }

    public bool Equals(ToggleExcludeVPNTrafficResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (ExcludeVPNTraffic != other.ExcludeVPNTraffic) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (ExcludeVPNTraffic != false) hash ^= ExcludeVPNTraffic.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (ExcludeVPNTraffic != false) {
        output.WriteRawTag(16);
        output.WriteBool(ExcludeVPNTraffic);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (ExcludeVPNTraffic != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleExcludeVPNTrafficResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.ExcludeVPNTraffic != false) {
        ExcludeVPNTraffic = other.ExcludeVPNTraffic;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            ExcludeVPNTraffic = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetProxyPortRequest : pb::IMessage<SetProxyPortRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetProxyPortRequest> _parser = new pb::MessageParser<SetProxyPortRequest>(() => new SetProxyPortRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetProxyPortRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[71]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetProxyPortRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetProxyPortRequest(SetProxyPortRequest other) : this() {
      deviceID_ = other.deviceID_;
      proxyPort_ = other.proxyPort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetProxyPortRequest Clone() {
      return new SetProxyPortRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProxyPort" field.</summary>
    public const int ProxyPortFieldNumber = 2;
    private int proxyPort_;
    public int ProxyPort {
      get { return proxyPort_; }
      set {
        proxyPort_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetProxyPortRequest);
    }

    public bool Equals(SetProxyPortRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (ProxyPort != other.ProxyPort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (ProxyPort != 0) hash ^= ProxyPort.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (ProxyPort != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ProxyPort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (ProxyPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProxyPort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetProxyPortRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.ProxyPort != 0) {
        ProxyPort = other.ProxyPort;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            ProxyPort = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetProxyPortResponse : pb::IMessage<SetProxyPortResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetProxyPortResponse> _parser = new pb::MessageParser<SetProxyPortResponse>(() => new SetProxyPortResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetProxyPortResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[72]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetProxyPortResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SetProxyPortResponse(SetProxyPortResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      proxyPort_ = other.proxyPort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetProxyPortResponse Clone() {
      return new SetProxyPortResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "ProxyPort" field.</summary>
    public const int ProxyPortFieldNumber = 2;
    private int proxyPort_;
    public int ProxyPort {
      get { return proxyPort_; }
      set {
        proxyPort_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetProxyPortResponse);
    }

    public bool Equals(SetProxyPortResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if (ProxyPort != other.ProxyPort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (ProxyPort != 0) hash ^= ProxyPort.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (ProxyPort != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ProxyPort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (ProxyPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProxyPort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetProxyPortResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      if (other.ProxyPort != 0) {
        ProxyPort = other.ProxyPort;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 16: {
            ProxyPort = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SearchForGamesRequest : pb::IMessage<SearchForGamesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SearchForGamesRequest> _parser = new pb::MessageParser<SearchForGamesRequest>(() => new SearchForGamesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SearchForGamesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[73]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SearchForGamesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SearchForGamesRequest(SearchForGamesRequest other) : this() {
      deviceID_ = other.deviceID_;
      searchPath_ = other.searchPath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SearchForGamesRequest Clone() {
      return new SearchForGamesRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SearchPath" field.</summary>
    public const int SearchPathFieldNumber = 2;
    private string searchPath_ = "";
    public string SearchPath {
      get { return searchPath_; }
      set {
        searchPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SearchForGamesRequest);
    }

    public bool Equals(SearchForGamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (SearchPath != other.SearchPath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (SearchPath.Length != 0) hash ^= SearchPath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (SearchPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SearchPath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (SearchPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchPath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SearchForGamesRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.SearchPath.Length != 0) {
        SearchPath = other.SearchPath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            SearchPath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SearchForGamesResponse : pb::IMessage<SearchForGamesResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SearchForGamesResponse> _parser = new pb::MessageParser<SearchForGamesResponse>(() => new SearchForGamesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SearchForGamesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[74]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SearchForGamesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SearchForGamesResponse(SearchForGamesResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      gameSearchResults_ = other.gameSearchResults_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SearchForGamesResponse Clone() {
      return new SearchForGamesResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "GameSearchResults" field.</summary>
    public const int GameSearchResultsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.GameSearchResult> _repeated_gameSearchResults_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.GameSearchResult.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.GameSearchResult> gameSearchResults_ = new pbc::RepeatedField<global::Controllergrpc.GameSearchResult>();
    public pbc::RepeatedField<global::Controllergrpc.GameSearchResult> GameSearchResults {
      get { return gameSearchResults_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SearchForGamesResponse);
    }

    public bool Equals(SearchForGamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      if(!gameSearchResults_.Equals(other.gameSearchResults_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      hash ^= gameSearchResults_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      gameSearchResults_.WriteTo(ref output, _repeated_gameSearchResults_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      size += gameSearchResults_.CalculateSize(_repeated_gameSearchResults_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SearchForGamesResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      gameSearchResults_.Add(other.gameSearchResults_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            gameSearchResults_.AddEntriesFrom(ref input, _repeated_gameSearchResults_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GameSearchResult : pb::IMessage<GameSearchResult>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameSearchResult> _parser = new pb::MessageParser<GameSearchResult>(() => new GameSearchResult());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameSearchResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[75]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameSearchResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GameSearchResult(GameSearchResult other) : this() {
      executableFound_ = other.executableFound_;
      possibleInstalledApps_ = other.possibleInstalledApps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameSearchResult Clone() {
      return new GameSearchResult(this);
    }

    /// <summary>Field number for the "ExecutableFound" field.</summary>
    public const int ExecutableFoundFieldNumber = 1;
    private string executableFound_ = "";
    public string ExecutableFound {
      get { return executableFound_; }
      set {
        executableFound_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PossibleInstalledApps" field.</summary>
    public const int PossibleInstalledAppsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Controllergrpc.InstalledAppData> _repeated_possibleInstalledApps_codec
        = pb::FieldCodec.ForMessage(18, global::Controllergrpc.InstalledAppData.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.InstalledAppData> possibleInstalledApps_ = new pbc::RepeatedField<global::Controllergrpc.InstalledAppData>();
    public pbc::RepeatedField<global::Controllergrpc.InstalledAppData> PossibleInstalledApps {
      get { return possibleInstalledApps_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GameSearchResult);
    }

    public bool Equals(GameSearchResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExecutableFound != other.ExecutableFound) return false;
      if(!possibleInstalledApps_.Equals(other.possibleInstalledApps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ExecutableFound.Length != 0) hash ^= ExecutableFound.GetHashCode();
      hash ^= possibleInstalledApps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ExecutableFound.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ExecutableFound);
      }
      possibleInstalledApps_.WriteTo(ref output, _repeated_possibleInstalledApps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ExecutableFound.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutableFound);
      }
      size += possibleInstalledApps_.CalculateSize(_repeated_possibleInstalledApps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameSearchResult other) {
      if (other == null) {
        return;
      }
      if (other.ExecutableFound.Length != 0) {
        ExecutableFound = other.ExecutableFound;
      }
      possibleInstalledApps_.Add(other.possibleInstalledApps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ExecutableFound = input.ReadString();
            break;
          }
          case 18: {
            possibleInstalledApps_.AddEntriesFrom(ref input, _repeated_possibleInstalledApps_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CancelSearchForGamesRequest : pb::IMessage<CancelSearchForGamesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CancelSearchForGamesRequest> _parser = new pb::MessageParser<CancelSearchForGamesRequest>(() => new CancelSearchForGamesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CancelSearchForGamesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[76]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CancelSearchForGamesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CancelSearchForGamesRequest(CancelSearchForGamesRequest other) : this() {
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelSearchForGamesRequest Clone() {
      return new CancelSearchForGamesRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CancelSearchForGamesRequest);
    }

    public bool Equals(CancelSearchForGamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CancelSearchForGamesRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CancelSearchForGamesResponse : pb::IMessage<CancelSearchForGamesResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CancelSearchForGamesResponse> _parser = new pb::MessageParser<CancelSearchForGamesResponse>(() => new CancelSearchForGamesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CancelSearchForGamesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[77]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CancelSearchForGamesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CancelSearchForGamesResponse(CancelSearchForGamesResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelSearchForGamesResponse Clone() {
      return new CancelSearchForGamesResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CancelSearchForGamesResponse);
    }

    public bool Equals(CancelSearchForGamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CancelSearchForGamesResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ResetCachPathRequest : pb::IMessage<ResetCachPathRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ResetCachPathRequest> _parser = new pb::MessageParser<ResetCachPathRequest>(() => new ResetCachPathRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ResetCachPathRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[78]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ResetCachPathRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ResetCachPathRequest(ResetCachPathRequest other) : this() {
      deviceID_ = other.deviceID_;
      gameSessionID_ = other.gameSessionID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ResetCachPathRequest Clone() {
      return new ResetCachPathRequest(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 2;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ResetCachPathRequest);
    }

    public bool Equals(ResetCachPathRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (GameSessionID != other.GameSessionID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameSessionID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ResetCachPathRequest other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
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

  }

  public sealed partial class ResetCachPathResponse : pb::IMessage<ResetCachPathResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ResetCachPathResponse> _parser = new pb::MessageParser<ResetCachPathResponse>(() => new ResetCachPathResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ResetCachPathResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[79]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ResetCachPathResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ResetCachPathResponse(ResetCachPathResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ResetCachPathResponse Clone() {
      return new ResetCachPathResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ResetCachPathResponse);
    }

    public bool Equals(ResetCachPathResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ResetCachPathResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class AddTenantExtraGameDataRequest : pb::IMessage<AddTenantExtraGameDataRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AddTenantExtraGameDataRequest> _parser = new pb::MessageParser<AddTenantExtraGameDataRequest>(() => new AddTenantExtraGameDataRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AddTenantExtraGameDataRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[80]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AddTenantExtraGameDataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AddTenantExtraGameDataRequest(AddTenantExtraGameDataRequest other) : this() {
      gameSessionID_ = other.gameSessionID_;
      tenantExtraGameData_ = other.tenantExtraGameData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AddTenantExtraGameDataRequest Clone() {
      return new AddTenantExtraGameDataRequest(this);
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 1;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TenantExtraGameData" field.</summary>
    public const int TenantExtraGameDataFieldNumber = 2;
    private string tenantExtraGameData_ = "";
    public string TenantExtraGameData {
      get { return tenantExtraGameData_; }
      set {
        tenantExtraGameData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AddTenantExtraGameDataRequest);
    }

    public bool Equals(AddTenantExtraGameDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameSessionID != other.GameSessionID) return false;
      if (TenantExtraGameData != other.TenantExtraGameData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (TenantExtraGameData.Length != 0) hash ^= TenantExtraGameData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameSessionID);
      }
      if (TenantExtraGameData.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TenantExtraGameData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (TenantExtraGameData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantExtraGameData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AddTenantExtraGameDataRequest other) {
      if (other == null) {
        return;
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      if (other.TenantExtraGameData.Length != 0) {
        TenantExtraGameData = other.TenantExtraGameData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GameSessionID = input.ReadString();
            break;
          }
          case 18: {
            TenantExtraGameData = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AddTenantExtraGameDataResponse : pb::IMessage<AddTenantExtraGameDataResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AddTenantExtraGameDataResponse> _parser = new pb::MessageParser<AddTenantExtraGameDataResponse>(() => new AddTenantExtraGameDataResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AddTenantExtraGameDataResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[81]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AddTenantExtraGameDataResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AddTenantExtraGameDataResponse(AddTenantExtraGameDataResponse other) : this() {
      response_ = other.response_ != null ? other.response_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AddTenantExtraGameDataResponse Clone() {
      return new AddTenantExtraGameDataResponse(this);
    }

    /// <summary>Field number for the "Response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::Controllergrpc.ControllerResponse response_;
    public global::Controllergrpc.ControllerResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AddTenantExtraGameDataResponse);
    }

    public bool Equals(AddTenantExtraGameDataResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Response, other.Response)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AddTenantExtraGameDataResponse other) {
      if (other == null) {
        return;
      }
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::Controllergrpc.ControllerResponse();
        }
        Response.MergeFrom(other.Response);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (response_ == null) {
              Response = new global::Controllergrpc.ControllerResponse();
            }
            input.ReadMessage(Response);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationAutoDetectionData : pb::IMessage<NotificationAutoDetectionData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationAutoDetectionData> _parser = new pb::MessageParser<NotificationAutoDetectionData>(() => new NotificationAutoDetectionData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationAutoDetectionData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[82]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationAutoDetectionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationAutoDetectionData(NotificationAutoDetectionData other) : this() {
      gameSessionID_ = other.gameSessionID_;
      deviceID_ = other.deviceID_;
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      appMetaCoverURL_ = other.appMetaCoverURL_;
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationAutoDetectionData Clone() {
      return new NotificationAutoDetectionData(this);
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 1;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 2;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 3;
    private string appMetaID_ = "";
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 4;
    private string configID_ = "";
    public string ConfigID {
      get { return configID_; }
      set {
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaCoverURL" field.</summary>
    public const int AppMetaCoverURLFieldNumber = 5;
    private string appMetaCoverURL_ = "";
    public string AppMetaCoverURL {
      get { return appMetaCoverURL_; }
      set {
        appMetaCoverURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 6;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationAutoDetectionData);
    }

    public bool Equals(NotificationAutoDetectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameSessionID != other.GameSessionID) return false;
      if (DeviceID != other.DeviceID) return false;
      if (AppMetaID != other.AppMetaID) return false;
      if (ConfigID != other.ConfigID) return false;
      if (AppMetaCoverURL != other.AppMetaCoverURL) return false;
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (AppMetaCoverURL.Length != 0) hash ^= AppMetaCoverURL.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameSessionID);
      }
      if (DeviceID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeviceID);
      }
      if (AppMetaID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppMetaID);
      }
      if (ConfigID.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ConfigID);
      }
      if (AppMetaCoverURL.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AppMetaCoverURL);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (AppMetaID.Length != 0) {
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationAutoDetectionData other) {
      if (other == null) {
        return;
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GameSessionID = input.ReadString();
            break;
          }
          case 18: {
            DeviceID = input.ReadString();
            break;
          }
          case 26: {
            AppMetaID = input.ReadString();
            break;
          }
          case 34: {
            ConfigID = input.ReadString();
            break;
          }
          case 42: {
            AppMetaCoverURL = input.ReadString();
            break;
          }
          case 50: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationErrorData : pb::IMessage<NotificationErrorData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationErrorData> _parser = new pb::MessageParser<NotificationErrorData>(() => new NotificationErrorData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationErrorData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[83]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationErrorData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationErrorData(NotificationErrorData other) : this() {
      errorCode_ = other.errorCode_;
      errorMessage_ = other.errorMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationErrorData Clone() {
      return new NotificationErrorData(this);
    }

    /// <summary>Field number for the "ErrorCode" field.</summary>
    public const int ErrorCodeFieldNumber = 1;
    private int errorCode_;
    public int ErrorCode {
      get { return errorCode_; }
      set {
        errorCode_ = value;
      }
    }

    /// <summary>Field number for the "ErrorMessage" field.</summary>
    public const int ErrorMessageFieldNumber = 2;
    private string errorMessage_ = "";
    public string ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationErrorData);
    }

    public bool Equals(NotificationErrorData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ErrorCode != other.ErrorCode) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
      if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ErrorCode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ErrorCode);
      }
      if (ErrorMessage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrorMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ErrorCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
      }
      if (ErrorMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationErrorData other) {
      if (other == null) {
        return;
      }
      if (other.ErrorCode != 0) {
        ErrorCode = other.ErrorCode;
      }
      if (other.ErrorMessage.Length != 0) {
        ErrorMessage = other.ErrorMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ErrorCode = input.ReadInt32();
            break;
          }
          case 18: {
            ErrorMessage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationMainConnectionData : pb::IMessage<NotificationMainConnectionData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationMainConnectionData> _parser = new pb::MessageParser<NotificationMainConnectionData>(() => new NotificationMainConnectionData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationMainConnectionData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[84]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationMainConnectionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationMainConnectionData(NotificationMainConnectionData other) : this() {
      connectionID_ = other.connectionID_;
      totalConnection_ = other.totalConnection_;
      proxies_ = other.proxies_.Clone();
      direct_ = other.direct_;
      pathfinderResultReason_ = other.pathfinderResultReason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationMainConnectionData Clone() {
      return new NotificationMainConnectionData(this);
    }

    /// <summary>Field number for the "ConnectionID" field.</summary>
    public const int ConnectionIDFieldNumber = 1;
    private string connectionID_ = "";
    public string ConnectionID {
      get { return connectionID_; }
      set {
        connectionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TotalConnection" field.</summary>
    public const int TotalConnectionFieldNumber = 2;
    private int totalConnection_;
    public int TotalConnection {
      get { return totalConnection_; }
      set {
        totalConnection_ = value;
      }
    }

    /// <summary>Field number for the "Proxies" field.</summary>
    public const int ProxiesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_proxies_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> proxies_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Proxies {
      get { return proxies_; }
    }

    /// <summary>Field number for the "Direct" field.</summary>
    public const int DirectFieldNumber = 4;
    private bool direct_;
    public bool Direct {
      get { return direct_; }
      set {
        direct_ = value;
      }
    }

    /// <summary>Field number for the "PathfinderResultReason" field.</summary>
    public const int PathfinderResultReasonFieldNumber = 5;
    private string pathfinderResultReason_ = "";
    public string PathfinderResultReason {
      get { return pathfinderResultReason_; }
      set {
        pathfinderResultReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationMainConnectionData);
    }

    public bool Equals(NotificationMainConnectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConnectionID != other.ConnectionID) return false;
      if (TotalConnection != other.TotalConnection) return false;
      if(!proxies_.Equals(other.proxies_)) return false;
      if (Direct != other.Direct) return false;
      if (PathfinderResultReason != other.PathfinderResultReason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ConnectionID.Length != 0) hash ^= ConnectionID.GetHashCode();
      if (TotalConnection != 0) hash ^= TotalConnection.GetHashCode();
      hash ^= proxies_.GetHashCode();
      if (Direct != false) hash ^= Direct.GetHashCode();
      if (PathfinderResultReason.Length != 0) hash ^= PathfinderResultReason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ConnectionID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConnectionID);
      }
      if (TotalConnection != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalConnection);
      }
      proxies_.WriteTo(ref output, _repeated_proxies_codec);
      if (Direct != false) {
        output.WriteRawTag(32);
        output.WriteBool(Direct);
      }
      if (PathfinderResultReason.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PathfinderResultReason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ConnectionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionID);
      }
      if (TotalConnection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalConnection);
      }
      size += proxies_.CalculateSize(_repeated_proxies_codec);
      if (Direct != false) {
        size += 1 + 1;
      }
      if (PathfinderResultReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PathfinderResultReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationMainConnectionData other) {
      if (other == null) {
        return;
      }
      if (other.ConnectionID.Length != 0) {
        ConnectionID = other.ConnectionID;
      }
      if (other.TotalConnection != 0) {
        TotalConnection = other.TotalConnection;
      }
      proxies_.Add(other.proxies_);
      if (other.Direct != false) {
        Direct = other.Direct;
      }
      if (other.PathfinderResultReason.Length != 0) {
        PathfinderResultReason = other.PathfinderResultReason;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ConnectionID = input.ReadString();
            break;
          }
          case 16: {
            TotalConnection = input.ReadInt32();
            break;
          }
          case 26: {
            proxies_.AddEntriesFrom(ref input, _repeated_proxies_codec);
            break;
          }
          case 32: {
            Direct = input.ReadBool();
            break;
          }
          case 42: {
            PathfinderResultReason = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationGameSessionStopData : pb::IMessage<NotificationGameSessionStopData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationGameSessionStopData> _parser = new pb::MessageParser<NotificationGameSessionStopData>(() => new NotificationGameSessionStopData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationGameSessionStopData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[85]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationGameSessionStopData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationGameSessionStopData(NotificationGameSessionStopData other) : this() {
      gameSessionID_ = other.gameSessionID_;
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationGameSessionStopData Clone() {
      return new NotificationGameSessionStopData(this);
    }

    /// <summary>Field number for the "GameSessionID" field.</summary>
    public const int GameSessionIDFieldNumber = 1;
    private string gameSessionID_ = "";
    public string GameSessionID {
      get { return gameSessionID_; }
      set {
        gameSessionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 2;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationGameSessionStopData);
    }

    public bool Equals(NotificationGameSessionStopData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameSessionID != other.GameSessionID) return false;
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (GameSessionID.Length != 0) hash ^= GameSessionID.GetHashCode();
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameSessionID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameSessionID);
      }
      if (DeviceID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameSessionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionID);
      }
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationGameSessionStopData other) {
      if (other == null) {
        return;
      }
      if (other.GameSessionID.Length != 0) {
        GameSessionID = other.GameSessionID;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GameSessionID = input.ReadString();
            break;
          }
          case 18: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationDataLog : pb::IMessage<NotificationDataLog>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationDataLog> _parser = new pb::MessageParser<NotificationDataLog>(() => new NotificationDataLog());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationDataLog> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[86]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationDataLog() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationDataLog(NotificationDataLog other) : this() {
      dataLog_ = other.dataLog_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationDataLog Clone() {
      return new NotificationDataLog(this);
    }

    /// <summary>Field number for the "DataLog" field.</summary>
    public const int DataLogFieldNumber = 1;
    private string dataLog_ = "";
    public string DataLog {
      get { return dataLog_; }
      set {
        dataLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationDataLog);
    }

    public bool Equals(NotificationDataLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataLog != other.DataLog) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DataLog.Length != 0) hash ^= DataLog.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DataLog.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DataLog);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DataLog.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataLog);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationDataLog other) {
      if (other == null) {
        return;
      }
      if (other.DataLog.Length != 0) {
        DataLog = other.DataLog;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DataLog = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationInstalledGamesLoaded : pb::IMessage<NotificationInstalledGamesLoaded>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationInstalledGamesLoaded> _parser = new pb::MessageParser<NotificationInstalledGamesLoaded>(() => new NotificationInstalledGamesLoaded());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationInstalledGamesLoaded> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[87]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationInstalledGamesLoaded() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationInstalledGamesLoaded(NotificationInstalledGamesLoaded other) : this() {
      installedApps_ = other.installedApps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationInstalledGamesLoaded Clone() {
      return new NotificationInstalledGamesLoaded(this);
    }

    /// <summary>Field number for the "InstalledApps" field.</summary>
    public const int InstalledAppsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Controllergrpc.InstalledAppData> _repeated_installedApps_codec
        = pb::FieldCodec.ForMessage(10, global::Controllergrpc.InstalledAppData.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.InstalledAppData> installedApps_ = new pbc::RepeatedField<global::Controllergrpc.InstalledAppData>();
    public pbc::RepeatedField<global::Controllergrpc.InstalledAppData> InstalledApps {
      get { return installedApps_; }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationInstalledGamesLoaded);
    }

    public bool Equals(NotificationInstalledGamesLoaded other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!installedApps_.Equals(other.installedApps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= installedApps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      installedApps_.WriteTo(ref output, _repeated_installedApps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += installedApps_.CalculateSize(_repeated_installedApps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationInstalledGamesLoaded other) {
      if (other == null) {
        return;
      }
      installedApps_.Add(other.installedApps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            installedApps_.AddEntriesFrom(ref input, _repeated_installedApps_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationInstalledGameProcess : pb::IMessage<NotificationInstalledGameProcess>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationInstalledGameProcess> _parser = new pb::MessageParser<NotificationInstalledGameProcess>(() => new NotificationInstalledGameProcess());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationInstalledGameProcess> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[88]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationInstalledGameProcess() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationInstalledGameProcess(NotificationInstalledGameProcess other) : this() {
      percentage_ = other.percentage_;
      appData_ = other.appData_ != null ? other.appData_.Clone() : null;
      found_ = other.found_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationInstalledGameProcess Clone() {
      return new NotificationInstalledGameProcess(this);
    }

    /// <summary>Field number for the "Percentage" field.</summary>
    public const int PercentageFieldNumber = 1;
    private int percentage_;
    public int Percentage {
      get { return percentage_; }
      set {
        percentage_ = value;
      }
    }

    /// <summary>Field number for the "AppData" field.</summary>
    public const int AppDataFieldNumber = 2;
    private global::Controllergrpc.InstalledAppData appData_;
    public global::Controllergrpc.InstalledAppData AppData {
      get { return appData_; }
      set {
        appData_ = value;
      }
    }

    /// <summary>Field number for the "Found" field.</summary>
    public const int FoundFieldNumber = 3;
    private bool found_;
    public bool Found {
      get { return found_; }
      set {
        found_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationInstalledGameProcess);
    }

    public bool Equals(NotificationInstalledGameProcess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Percentage != other.Percentage) return false;
      if (!object.Equals(AppData, other.AppData)) return false;
      if (Found != other.Found) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Percentage != 0) hash ^= Percentage.GetHashCode();
      if (appData_ != null) hash ^= AppData.GetHashCode();
      if (Found != false) hash ^= Found.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Percentage != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Percentage);
      }
      if (appData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AppData);
      }
      if (Found != false) {
        output.WriteRawTag(24);
        output.WriteBool(Found);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Percentage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Percentage);
      }
      if (appData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppData);
      }
      if (Found != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationInstalledGameProcess other) {
      if (other == null) {
        return;
      }
      if (other.Percentage != 0) {
        Percentage = other.Percentage;
      }
      if (other.appData_ != null) {
        if (appData_ == null) {
          AppData = new global::Controllergrpc.InstalledAppData();
        }
        AppData.MergeFrom(other.AppData);
      }
      if (other.Found != false) {
        Found = other.Found;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Percentage = input.ReadInt32();
            break;
          }
          case 18: {
            if (appData_ == null) {
              AppData = new global::Controllergrpc.InstalledAppData();
            }
            input.ReadMessage(AppData);
            break;
          }
          case 24: {
            Found = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationNewConnection : pb::IMessage<NotificationNewConnection>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationNewConnection> _parser = new pb::MessageParser<NotificationNewConnection>(() => new NotificationNewConnection());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationNewConnection> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[89]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationNewConnection() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationNewConnection(NotificationNewConnection other) : this() {
      connectionID_ = other.connectionID_;
      totalConnection_ = other.totalConnection_;
      proxies_ = other.proxies_.Clone();
      useMultipath_ = other.useMultipath_;
      multipathChains_ = other.multipathChains_.Clone();
      direct_ = other.direct_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationNewConnection Clone() {
      return new NotificationNewConnection(this);
    }

    /// <summary>Field number for the "ConnectionID" field.</summary>
    public const int ConnectionIDFieldNumber = 1;
    private int connectionID_;
    public int ConnectionID {
      get { return connectionID_; }
      set {
        connectionID_ = value;
      }
    }

    /// <summary>Field number for the "TotalConnection" field.</summary>
    public const int TotalConnectionFieldNumber = 2;
    private int totalConnection_;
    public int TotalConnection {
      get { return totalConnection_; }
      set {
        totalConnection_ = value;
      }
    }

    /// <summary>Field number for the "Proxies" field.</summary>
    public const int ProxiesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_proxies_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> proxies_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Proxies {
      get { return proxies_; }
    }

    /// <summary>Field number for the "UseMultipath" field.</summary>
    public const int UseMultipathFieldNumber = 4;
    private bool useMultipath_;
    public bool UseMultipath {
      get { return useMultipath_; }
      set {
        useMultipath_ = value;
      }
    }

    /// <summary>Field number for the "MultipathChains" field.</summary>
    public const int MultipathChainsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Controllergrpc.MultipathChain> _repeated_multipathChains_codec
        = pb::FieldCodec.ForMessage(42, global::Controllergrpc.MultipathChain.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.MultipathChain> multipathChains_ = new pbc::RepeatedField<global::Controllergrpc.MultipathChain>();
    public pbc::RepeatedField<global::Controllergrpc.MultipathChain> MultipathChains {
      get { return multipathChains_; }
    }

    /// <summary>Field number for the "Direct" field.</summary>
    public const int DirectFieldNumber = 6;
    private bool direct_;
    public bool Direct {
      get { return direct_; }
      set {
        direct_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationNewConnection);
    }

    public bool Equals(NotificationNewConnection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConnectionID != other.ConnectionID) return false;
      if (TotalConnection != other.TotalConnection) return false;
      if(!proxies_.Equals(other.proxies_)) return false;
      if (UseMultipath != other.UseMultipath) return false;
      if(!multipathChains_.Equals(other.multipathChains_)) return false;
      if (Direct != other.Direct) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ConnectionID != 0) hash ^= ConnectionID.GetHashCode();
      if (TotalConnection != 0) hash ^= TotalConnection.GetHashCode();
      hash ^= proxies_.GetHashCode();
      if (UseMultipath != false) hash ^= UseMultipath.GetHashCode();
      hash ^= multipathChains_.GetHashCode();
      if (Direct != false) hash ^= Direct.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ConnectionID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ConnectionID);
      }
      if (TotalConnection != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalConnection);
      }
      proxies_.WriteTo(ref output, _repeated_proxies_codec);
      if (UseMultipath != false) {
        output.WriteRawTag(32);
        output.WriteBool(UseMultipath);
      }
      multipathChains_.WriteTo(ref output, _repeated_multipathChains_codec);
      if (Direct != false) {
        output.WriteRawTag(48);
        output.WriteBool(Direct);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ConnectionID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectionID);
      }
      if (TotalConnection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalConnection);
      }
      size += proxies_.CalculateSize(_repeated_proxies_codec);
      if (UseMultipath != false) {
        size += 1 + 1;
      }
      size += multipathChains_.CalculateSize(_repeated_multipathChains_codec);
      if (Direct != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationNewConnection other) {
      if (other == null) {
        return;
      }
      if (other.ConnectionID != 0) {
        ConnectionID = other.ConnectionID;
      }
      if (other.TotalConnection != 0) {
        TotalConnection = other.TotalConnection;
      }
      proxies_.Add(other.proxies_);
      if (other.UseMultipath != false) {
        UseMultipath = other.UseMultipath;
      }
      multipathChains_.Add(other.multipathChains_);
      if (other.Direct != false) {
        Direct = other.Direct;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ConnectionID = input.ReadInt32();
            break;
          }
          case 16: {
            TotalConnection = input.ReadInt32();
            break;
          }
          case 26: {
            proxies_.AddEntriesFrom(ref input, _repeated_proxies_codec);
            break;
          }
          case 32: {
            UseMultipath = input.ReadBool();
            break;
          }
          case 42: {
            multipathChains_.AddEntriesFrom(ref input, _repeated_multipathChains_codec);
            break;
          }
          case 48: {
            Direct = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class MultipathChain : pb::IMessage<MultipathChain>, pb::IBufferMessage {
    private static readonly pb::MessageParser<MultipathChain> _parser = new pb::MessageParser<MultipathChain>(() => new MultipathChain());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MultipathChain> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[90]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MultipathChain() {
      OnConstruction();
    }

    partial void OnConstruction();

    public MultipathChain(MultipathChain other) : this() {
      proxyName_ = other.proxyName_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MultipathChain Clone() {
      return new MultipathChain(this);
    }

    /// <summary>Field number for the "ProxyName" field.</summary>
    public const int ProxyNameFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_proxyName_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> proxyName_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ProxyName {
      get { return proxyName_; }
    }

    public override bool Equals(object other) {
      return Equals(other as MultipathChain);
    }

    public bool Equals(MultipathChain other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!proxyName_.Equals(other.proxyName_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= proxyName_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      proxyName_.WriteTo(ref output, _repeated_proxyName_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += proxyName_.CalculateSize(_repeated_proxyName_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MultipathChain other) {
      if (other == null) {
        return;
      }
      proxyName_.Add(other.proxyName_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            proxyName_.AddEntriesFrom(ref input, _repeated_proxyName_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationServerNotice : pb::IMessage<NotificationServerNotice>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationServerNotice> _parser = new pb::MessageParser<NotificationServerNotice>(() => new NotificationServerNotice());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationServerNotice> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[91]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationServerNotice() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationServerNotice(NotificationServerNotice other) : this() {
      iD_ = other.iD_;
      type_ = other.type_;
      typeText_ = other.typeText_;
      header_ = other.header_;
      body_ = other.body_;
      action_ = other.action_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationServerNotice Clone() {
      return new NotificationServerNotice(this);
    }

    /// <summary>Field number for the "ID" field.</summary>
    public const int IDFieldNumber = 1;
    private string iD_ = "";
    public string ID {
      get { return iD_; }
      set {
        iD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private string type_ = "";
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TypeText" field.</summary>
    public const int TypeTextFieldNumber = 3;
    private string typeText_ = "";
    public string TypeText {
      get { return typeText_; }
      set {
        typeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Header" field.</summary>
    public const int HeaderFieldNumber = 4;
    private string header_ = "";
    public string Header {
      get { return header_; }
      set {
        header_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Body" field.</summary>
    public const int BodyFieldNumber = 5;
    private string body_ = "";
    public string Body {
      get { return body_; }
      set {
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Action" field.</summary>
    public const int ActionFieldNumber = 6;
    private string action_ = "";
    public string Action {
      get { return action_; }
      set {
        action_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationServerNotice);
    }

    public bool Equals(NotificationServerNotice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ID != other.ID) return false;
      if (Type != other.Type) return false;
      if (TypeText != other.TypeText) return false;
      if (Header != other.Header) return false;
      if (Body != other.Body) return false;
      if (Action != other.Action) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ID.Length != 0) hash ^= ID.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (TypeText.Length != 0) hash ^= TypeText.GetHashCode();
      if (Header.Length != 0) hash ^= Header.GetHashCode();
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      if (Action.Length != 0) hash ^= Action.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ID);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Type);
      }
      if (TypeText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TypeText);
      }
      if (Header.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Header);
      }
      if (Body.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Body);
      }
      if (Action.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Action);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ID);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (TypeText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeText);
      }
      if (Header.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Header);
      }
      if (Body.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      if (Action.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Action);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationServerNotice other) {
      if (other == null) {
        return;
      }
      if (other.ID.Length != 0) {
        ID = other.ID;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.TypeText.Length != 0) {
        TypeText = other.TypeText;
      }
      if (other.Header.Length != 0) {
        Header = other.Header;
      }
      if (other.Body.Length != 0) {
        Body = other.Body;
      }
      if (other.Action.Length != 0) {
        Action = other.Action;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ID = input.ReadString();
            break;
          }
          case 18: {
            Type = input.ReadString();
            break;
          }
          case 26: {
            TypeText = input.ReadString();
            break;
          }
          case 34: {
            Header = input.ReadString();
            break;
          }
          case 42: {
            Body = input.ReadString();
            break;
          }
          case 50: {
            Action = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationControllerStateChanged : pb::IMessage<NotificationControllerStateChanged>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationControllerStateChanged> _parser = new pb::MessageParser<NotificationControllerStateChanged>(() => new NotificationControllerStateChanged());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationControllerStateChanged> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[92]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationControllerStateChanged() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationControllerStateChanged(NotificationControllerStateChanged other) : this() {
      oldState_ = other.oldState_;
      newState_ = other.newState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationControllerStateChanged Clone() {
      return new NotificationControllerStateChanged(this);
    }

    /// <summary>Field number for the "OldState" field.</summary>
    public const int OldStateFieldNumber = 1;
    private string oldState_ = "";
    public string OldState {
      get { return oldState_; }
      set {
        oldState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NewState" field.</summary>
    public const int NewStateFieldNumber = 2;
    private string newState_ = "";
    public string NewState {
      get { return newState_; }
      set {
        newState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationControllerStateChanged);
    }

    public bool Equals(NotificationControllerStateChanged other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OldState != other.OldState) return false;
      if (NewState != other.NewState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (OldState.Length != 0) hash ^= OldState.GetHashCode();
      if (NewState.Length != 0) hash ^= NewState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (OldState.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OldState);
      }
      if (NewState.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(NewState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (OldState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldState);
      }
      if (NewState.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationControllerStateChanged other) {
      if (other == null) {
        return;
      }
      if (other.OldState.Length != 0) {
        OldState = other.OldState;
      }
      if (other.NewState.Length != 0) {
        NewState = other.NewState;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            OldState = input.ReadString();
            break;
          }
          case 18: {
            NewState = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationControllerEvent : pb::IMessage<NotificationControllerEvent>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationControllerEvent> _parser = new pb::MessageParser<NotificationControllerEvent>(() => new NotificationControllerEvent());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationControllerEvent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[93]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationControllerEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationControllerEvent(NotificationControllerEvent other) : this() {
      deviceID_ = other.deviceID_;
      eventType_ = other.eventType_;
      eventResult_ = other.eventResult_;
      eventData_ = other.eventData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationControllerEvent Clone() {
      return new NotificationControllerEvent(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EventType" field.</summary>
    public const int EventTypeFieldNumber = 2;
    private string eventType_ = "";
    public string EventType {
      get { return eventType_; }
      set {
        eventType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EventResult" field.</summary>
    public const int EventResultFieldNumber = 3;
    private string eventResult_ = "";
    public string EventResult {
      get { return eventResult_; }
      set {
        eventResult_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EventData" field.</summary>
    public const int EventDataFieldNumber = 4;
    private string eventData_ = "";
    public string EventData {
      get { return eventData_; }
      set {
        eventData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationControllerEvent);
    }

    public bool Equals(NotificationControllerEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (EventType != other.EventType) return false;
      if (EventResult != other.EventResult) return false;
      if (EventData != other.EventData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (EventType.Length != 0) hash ^= EventType.GetHashCode();
      if (EventResult.Length != 0) hash ^= EventResult.GetHashCode();
      if (EventData.Length != 0) hash ^= EventData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (EventType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EventType);
      }
      if (EventResult.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EventResult);
      }
      if (EventData.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(EventData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (EventType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventType);
      }
      if (EventResult.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventResult);
      }
      if (EventData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationControllerEvent other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.EventType.Length != 0) {
        EventType = other.EventType;
      }
      if (other.EventResult.Length != 0) {
        EventResult = other.EventResult;
      }
      if (other.EventData.Length != 0) {
        EventData = other.EventData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            EventType = input.ReadString();
            break;
          }
          case 26: {
            EventResult = input.ReadString();
            break;
          }
          case 34: {
            EventData = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NotificationPingProgress : pb::IMessage<NotificationPingProgress>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NotificationPingProgress> _parser = new pb::MessageParser<NotificationPingProgress>(() => new NotificationPingProgress());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NotificationPingProgress> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[94]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationPingProgress() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NotificationPingProgress(NotificationPingProgress other) : this() {
      percentage_ = other.percentage_;
      countPinged_ = other.countPinged_;
      totalProxies_ = other.totalProxies_;
      latestProxy_ = other.latestProxy_;
      latestRTT_ = other.latestRTT_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NotificationPingProgress Clone() {
      return new NotificationPingProgress(this);
    }

    /// <summary>Field number for the "Percentage" field.</summary>
    public const int PercentageFieldNumber = 1;
    private float percentage_;
    public float Percentage {
      get { return percentage_; }
      set {
        percentage_ = value;
      }
    }

    /// <summary>Field number for the "CountPinged" field.</summary>
    public const int CountPingedFieldNumber = 2;
    private int countPinged_;
    public int CountPinged {
      get { return countPinged_; }
      set {
        countPinged_ = value;
      }
    }

    /// <summary>Field number for the "TotalProxies" field.</summary>
    public const int TotalProxiesFieldNumber = 3;
    private int totalProxies_;
    public int TotalProxies {
      get { return totalProxies_; }
      set {
        totalProxies_ = value;
      }
    }

    /// <summary>Field number for the "LatestProxy" field.</summary>
    public const int LatestProxyFieldNumber = 4;
    private string latestProxy_ = "";
    public string LatestProxy {
      get { return latestProxy_; }
      set {
        latestProxy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LatestRTT" field.</summary>
    public const int LatestRTTFieldNumber = 5;
    private float latestRTT_;
    public float LatestRTT {
      get { return latestRTT_; }
      set {
        latestRTT_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationPingProgress);
    }

    public bool Equals(NotificationPingProgress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Percentage, other.Percentage)) return false;
      if (CountPinged != other.CountPinged) return false;
      if (TotalProxies != other.TotalProxies) return false;
      if (LatestProxy != other.LatestProxy) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LatestRTT, other.LatestRTT)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Percentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Percentage);
      if (CountPinged != 0) hash ^= CountPinged.GetHashCode();
      if (TotalProxies != 0) hash ^= TotalProxies.GetHashCode();
      if (LatestProxy.Length != 0) hash ^= LatestProxy.GetHashCode();
      if (LatestRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LatestRTT);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Percentage != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(Percentage);
      }
      if (CountPinged != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CountPinged);
      }
      if (TotalProxies != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalProxies);
      }
      if (LatestProxy.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LatestProxy);
      }
      if (LatestRTT != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(LatestRTT);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Percentage != 0F) {
        size += 1 + 4;
      }
      if (CountPinged != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPinged);
      }
      if (TotalProxies != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalProxies);
      }
      if (LatestProxy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LatestProxy);
      }
      if (LatestRTT != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NotificationPingProgress other) {
      if (other == null) {
        return;
      }
      if (other.Percentage != 0F) {
        Percentage = other.Percentage;
      }
      if (other.CountPinged != 0) {
        CountPinged = other.CountPinged;
      }
      if (other.TotalProxies != 0) {
        TotalProxies = other.TotalProxies;
      }
      if (other.LatestProxy.Length != 0) {
        LatestProxy = other.LatestProxy;
      }
      if (other.LatestRTT != 0F) {
        LatestRTT = other.LatestRTT;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Percentage = input.ReadFloat();
            break;
          }
          case 16: {
            CountPinged = input.ReadInt32();
            break;
          }
          case 24: {
            TotalProxies = input.ReadInt32();
            break;
          }
          case 34: {
            LatestProxy = input.ReadString();
            break;
          }
          case 45: {
            LatestRTT = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ControllerResponse : pb::IMessage<ControllerResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ControllerResponse> _parser = new pb::MessageParser<ControllerResponse>(() => new ControllerResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ControllerResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[95]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ControllerResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ControllerResponse(ControllerResponse other) : this() {
      code_ = other.code_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ControllerResponse Clone() {
      return new ControllerResponse(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    private global::Controllergrpc.ResponseCode code_ = global::Controllergrpc.ResponseCode.Error;
    public global::Controllergrpc.ResponseCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "Message" field.</summary>
    public const int MessageFieldNumber = 2;
    private string message_ = "";
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ControllerResponse);
    }

    public bool Equals(ControllerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Controllergrpc.ResponseCode.Error) hash ^= Code.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Code != global::Controllergrpc.ResponseCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Controllergrpc.ResponseCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ControllerResponse other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::Controllergrpc.ResponseCode.Error) {
        Code = other.Code;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Code = (global::Controllergrpc.ResponseCode) input.ReadEnum();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Endpoint : pb::IMessage<Endpoint>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Endpoint> _parser = new pb::MessageParser<Endpoint>(() => new Endpoint());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Endpoint> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[96]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Endpoint() {
      OnConstruction();
    }

    partial void OnConstruction();

    public Endpoint(Endpoint other) : this() {
      type_ = other.type_;
      uRL_ = other.uRL_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Endpoint Clone() {
      return new Endpoint(this);
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Controllergrpc.EndpointType type_ = global::Controllergrpc.EndpointType.EndpointUnknown;
    public global::Controllergrpc.EndpointType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "URL" field.</summary>
    public const int URLFieldNumber = 2;
    private string uRL_ = "";
    public string URL {
      get { return uRL_; }
      set {
        uRL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Endpoint);
    }

    public bool Equals(Endpoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (URL != other.URL) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Type != global::Controllergrpc.EndpointType.EndpointUnknown) hash ^= Type.GetHashCode();
      if (URL.Length != 0) hash ^= URL.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::Controllergrpc.EndpointType.EndpointUnknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (URL.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(URL);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != global::Controllergrpc.EndpointType.EndpointUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (URL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(URL);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Endpoint other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Controllergrpc.EndpointType.EndpointUnknown) {
        Type = other.Type;
      }
      if (other.URL.Length != 0) {
        URL = other.URL;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::Controllergrpc.EndpointType) input.ReadEnum();
            break;
          }
          case 18: {
            URL = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ApplicationData : pb::IMessage<ApplicationData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ApplicationData> _parser = new pb::MessageParser<ApplicationData>(() => new ApplicationData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ApplicationData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[97]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ApplicationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ApplicationData(ApplicationData other) : this() {
      deviceID_ = other.deviceID_;
      state_ = other.state_;
      update_ = other.update_;
      tenant_ = other.tenant_;
      endpoints_ = other.endpoints_.Clone();
      version_ = other.version_;
      logLevel_ = other.logLevel_;
      logFileDir_ = other.logFileDir_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ApplicationData Clone() {
      return new ApplicationData(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 2;
    private global::Controllergrpc.ControllerApplicationState state_ = global::Controllergrpc.ControllerApplicationState.ControllerStateUnknown;
    public global::Controllergrpc.ControllerApplicationState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "Update" field.</summary>
    public const int UpdateFieldNumber = 3;
    private global::Controllergrpc.ControllerVersionState update_ = global::Controllergrpc.ControllerVersionState.VersionUnknown;
    public global::Controllergrpc.ControllerVersionState Update {
      get { return update_; }
      set {
        update_ = value;
      }
    }

    /// <summary>Field number for the "Tenant" field.</summary>
    public const int TenantFieldNumber = 4;
    private string tenant_ = "";
    public string Tenant {
      get { return tenant_; }
      set {
        tenant_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Endpoints" field.</summary>
    public const int EndpointsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Controllergrpc.Endpoint> _repeated_endpoints_codec
        = pb::FieldCodec.ForMessage(42, global::Controllergrpc.Endpoint.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.Endpoint> endpoints_ = new pbc::RepeatedField<global::Controllergrpc.Endpoint>();
    public pbc::RepeatedField<global::Controllergrpc.Endpoint> Endpoints {
      get { return endpoints_; }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 6;
    private string version_ = "";
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LogLevel" field.</summary>
    public const int LogLevelFieldNumber = 7;
    private int logLevel_;
    public int LogLevel {
      get { return logLevel_; }
      set {
        logLevel_ = value;
      }
    }

    /// <summary>Field number for the "LogFileDir" field.</summary>
    public const int LogFileDirFieldNumber = 8;
    private string logFileDir_ = "";
    public string LogFileDir {
      get { return logFileDir_; }
      set {
        logFileDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ApplicationData);
    }

    public bool Equals(ApplicationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (State != other.State) return false;
      if (Update != other.Update) return false;
      if (Tenant != other.Tenant) return false;
      if(!endpoints_.Equals(other.endpoints_)) return false;
      if (Version != other.Version) return false;
      if (LogLevel != other.LogLevel) return false;
      if (LogFileDir != other.LogFileDir) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (State != global::Controllergrpc.ControllerApplicationState.ControllerStateUnknown) hash ^= State.GetHashCode();
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) hash ^= Update.GetHashCode();
      if (Tenant.Length != 0) hash ^= Tenant.GetHashCode();
      hash ^= endpoints_.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (LogLevel != 0) hash ^= LogLevel.GetHashCode();
      if (LogFileDir.Length != 0) hash ^= LogFileDir.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (State != global::Controllergrpc.ControllerApplicationState.ControllerStateUnknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) State);
      }
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Update);
      }
      if (Tenant.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Tenant);
      }
      endpoints_.WriteTo(ref output, _repeated_endpoints_codec);
      if (Version.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Version);
      }
      if (LogLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(LogLevel);
      }
      if (LogFileDir.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LogFileDir);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (State != global::Controllergrpc.ControllerApplicationState.ControllerStateUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Update);
      }
      if (Tenant.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tenant);
      }
      size += endpoints_.CalculateSize(_repeated_endpoints_codec);
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (LogLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogLevel);
      }
      if (LogFileDir.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogFileDir);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ApplicationData other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.State != global::Controllergrpc.ControllerApplicationState.ControllerStateUnknown) {
        State = other.State;
      }
      if (other.Update != global::Controllergrpc.ControllerVersionState.VersionUnknown) {
        Update = other.Update;
      }
      if (other.Tenant.Length != 0) {
        Tenant = other.Tenant;
      }
      endpoints_.Add(other.endpoints_);
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.LogLevel != 0) {
        LogLevel = other.LogLevel;
      }
      if (other.LogFileDir.Length != 0) {
        LogFileDir = other.LogFileDir;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 16: {
            State = (global::Controllergrpc.ControllerApplicationState) input.ReadEnum();
            break;
          }
          case 24: {
            Update = (global::Controllergrpc.ControllerVersionState) input.ReadEnum();
            break;
          }
          case 34: {
            Tenant = input.ReadString();
            break;
          }
          case 42: {
            endpoints_.AddEntriesFrom(ref input, _repeated_endpoints_codec);
            break;
          }
          case 50: {
            Version = input.ReadString();
            break;
          }
          case 56: {
            LogLevel = input.ReadInt32();
            break;
          }
          case 66: {
            LogFileDir = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AppAutoStartData : pb::IMessage<AppAutoStartData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AppAutoStartData> _parser = new pb::MessageParser<AppAutoStartData>(() => new AppAutoStartData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AppAutoStartData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[100]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AppAutoStartData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AppAutoStartData(AppAutoStartData other) : this() {
      appMetaID_ = other.appMetaID_;
      configID_ = other.configID_;
      appMetaCoverURL_ = other.appMetaCoverURL_;
      name_ = other.name_;
      allowAutoStart_ = other.allowAutoStart_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AppAutoStartData Clone() {
      return new AppAutoStartData(this);
    }

    /// <summary>Field number for the "AppMetaID" field.</summary>
    public const int AppMetaIDFieldNumber = 1;
    private string appMetaID_ = "";
    public string AppMetaID {
      get { return appMetaID_; }
      set {
        appMetaID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ConfigID" field.</summary>
    public const int ConfigIDFieldNumber = 2;
    private string configID_ = "";
    public string ConfigID {
      get { return configID_; }
      set {
        configID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppMetaCoverURL" field.</summary>
    public const int AppMetaCoverURLFieldNumber = 3;
    private string appMetaCoverURL_ = "";
    public string AppMetaCoverURL {
      get { return appMetaCoverURL_; }
      set {
        appMetaCoverURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AllowAutoStart" field.</summary>
    public const int AllowAutoStartFieldNumber = 5;
    private bool allowAutoStart_;
    public bool AllowAutoStart {
      get { return allowAutoStart_; }
      set {
        allowAutoStart_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AppAutoStartData);
    }

    public bool Equals(AppAutoStartData other) {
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
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AppMetaID.Length != 0) hash ^= AppMetaID.GetHashCode();
      if (ConfigID.Length != 0) hash ^= ConfigID.GetHashCode();
      if (AppMetaCoverURL.Length != 0) hash ^= AppMetaCoverURL.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (AllowAutoStart != false) hash ^= AllowAutoStart.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AppMetaID.Length != 0) {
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
        output.WriteRawTag(40);
        output.WriteBool(AllowAutoStart);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AppMetaID.Length != 0) {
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
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AppAutoStartData other) {
      if (other == null) {
        return;
      }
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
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
          case 26: {
            AppMetaCoverURL = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 40: {
            AllowAutoStart = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class TraceHop : pb::IMessage<TraceHop>, pb::IBufferMessage {
    private static readonly pb::MessageParser<TraceHop> _parser = new pb::MessageParser<TraceHop>(() => new TraceHop());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TraceHop> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[101]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TraceHop() {
      OnConstruction();
    }

    partial void OnConstruction();

    public TraceHop(TraceHop other) : this() {
      ip_ = other.ip_;
      avgRtt_ = other.avgRtt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TraceHop Clone() {
      return new TraceHop(this);
    }

    /// <summary>Field number for the "Ip" field.</summary>
    public const int IpFieldNumber = 1;
    private string ip_ = "";
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AvgRtt" field.</summary>
    public const int AvgRttFieldNumber = 2;
    private float avgRtt_;
    public float AvgRtt {
      get { return avgRtt_; }
      set {
        avgRtt_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TraceHop);
    }

    public bool Equals(TraceHop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ip != other.Ip) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AvgRtt, other.AvgRtt)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (AvgRtt != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AvgRtt);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Ip.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Ip);
      }
      if (AvgRtt != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(AvgRtt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (AvgRtt != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TraceHop other) {
      if (other == null) {
        return;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.AvgRtt != 0F) {
        AvgRtt = other.AvgRtt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Ip = input.ReadString();
            break;
          }
          case 21: {
            AvgRtt = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ProxyLatency : pb::IMessage<ProxyLatency>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ProxyLatency> _parser = new pb::MessageParser<ProxyLatency>(() => new ProxyLatency());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ProxyLatency> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[102]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ProxyLatency() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ProxyLatency(ProxyLatency other) : this() {
      displayName_ = other.displayName_;
      shortName_ = other.shortName_;
      latency_ = other.latency_;
      city_ = other.city_;
      proxyNumber_ = other.proxyNumber_;
      country_ = other.country_;
      region_ = other.region_;
      flagURL_ = other.flagURL_;
      subdivision_ = other.subdivision_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ProxyLatency Clone() {
      return new ProxyLatency(this);
    }

    /// <summary>Field number for the "DisplayName" field.</summary>
    public const int DisplayNameFieldNumber = 1;
    private string displayName_ = "";
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShortName" field.</summary>
    public const int ShortNameFieldNumber = 2;
    private string shortName_ = "";
    public string ShortName {
      get { return shortName_; }
      set {
        shortName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Latency" field.</summary>
    public const int LatencyFieldNumber = 3;
    private int latency_;
    public int Latency {
      get { return latency_; }
      set {
        latency_ = value;
      }
    }

    /// <summary>Field number for the "City" field.</summary>
    public const int CityFieldNumber = 4;
    private string city_ = "";
    public string City {
      get { return city_; }
      set {
        city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProxyNumber" field.</summary>
    public const int ProxyNumberFieldNumber = 5;
    private int proxyNumber_;
    public int ProxyNumber {
      get { return proxyNumber_; }
      set {
        proxyNumber_ = value;
      }
    }

    /// <summary>Field number for the "Country" field.</summary>
    public const int CountryFieldNumber = 6;
    private string country_ = "";
    public string Country {
      get { return country_; }
      set {
        country_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Region" field.</summary>
    public const int RegionFieldNumber = 7;
    private string region_ = "";
    public string Region {
      get { return region_; }
      set {
        region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FlagURL" field.</summary>
    public const int FlagURLFieldNumber = 8;
    private string flagURL_ = "";
    public string FlagURL {
      get { return flagURL_; }
      set {
        flagURL_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Subdivision" field.</summary>
    public const int SubdivisionFieldNumber = 9;
    private string subdivision_ = "";
    public string Subdivision {
      get { return subdivision_; }
      set {
        subdivision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ProxyLatency);
    }

    public bool Equals(ProxyLatency other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DisplayName != other.DisplayName) return false;
      if (ShortName != other.ShortName) return false;
      if (Latency != other.Latency) return false;
      if (City != other.City) return false;
      if (ProxyNumber != other.ProxyNumber) return false;
      if (Country != other.Country) return false;
      if (Region != other.Region) return false;
      if (FlagURL != other.FlagURL) return false;
      if (Subdivision != other.Subdivision) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (ShortName.Length != 0) hash ^= ShortName.GetHashCode();
      if (Latency != 0) hash ^= Latency.GetHashCode();
      if (City.Length != 0) hash ^= City.GetHashCode();
      if (ProxyNumber != 0) hash ^= ProxyNumber.GetHashCode();
      if (Country.Length != 0) hash ^= Country.GetHashCode();
      if (Region.Length != 0) hash ^= Region.GetHashCode();
      if (FlagURL.Length != 0) hash ^= FlagURL.GetHashCode();
      if (Subdivision.Length != 0) hash ^= Subdivision.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (ShortName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ShortName);
      }
      if (Latency != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Latency);
      }
      if (City.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(City);
      }
      if (ProxyNumber != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ProxyNumber);
      }
      if (Country.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Country);
      }
      if (Region.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Region);
      }
      if (FlagURL.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FlagURL);
      }
      if (Subdivision.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Subdivision);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (ShortName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortName);
      }
      if (Latency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Latency);
      }
      if (City.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
      }
      if (ProxyNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProxyNumber);
      }
      if (Country.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Country);
      }
      if (Region.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Region);
      }
      if (FlagURL.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FlagURL);
      }
      if (Subdivision.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subdivision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ProxyLatency other) {
      if (other == null) {
        return;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.ShortName.Length != 0) {
        ShortName = other.ShortName;
      }
      if (other.Latency != 0) {
        Latency = other.Latency;
      }
      if (other.City.Length != 0) {
        City = other.City;
      }
      if (other.ProxyNumber != 0) {
        ProxyNumber = other.ProxyNumber;
      }
      if (other.Country.Length != 0) {
        Country = other.Country;
      }
      if (other.Region.Length != 0) {
        Region = other.Region;
      }
      if (other.FlagURL.Length != 0) {
        FlagURL = other.FlagURL;
      }
      if (other.Subdivision.Length != 0) {
        Subdivision = other.Subdivision;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DisplayName = input.ReadString();
            break;
          }
          case 18: {
            ShortName = input.ReadString();
            break;
          }
          case 24: {
            Latency = input.ReadInt32();
            break;
          }
          case 34: {
            City = input.ReadString();
            break;
          }
          case 40: {
            ProxyNumber = input.ReadInt32();
            break;
          }
          case 50: {
            Country = input.ReadString();
            break;
          }
          case 58: {
            Region = input.ReadString();
            break;
          }
          case 66: {
            FlagURL = input.ReadString();
            break;
          }
          case 74: {
            Subdivision = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPOutputMetric : pb::IMessage<NSCPOutputMetric>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPOutputMetric> _parser = new pb::MessageParser<NSCPOutputMetric>(() => new NSCPOutputMetric());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPOutputMetric> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[103]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPOutputMetric() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPOutputMetric(NSCPOutputMetric other) : this() {
      timestamp_ = other.timestamp_ != null ? other.timestamp_.Clone() : null;
      quality_ = other.quality_;
      direct_ = other.direct_ != null ? other.direct_.Clone() : null;
      wtfast_ = other.wtfast_ != null ? other.wtfast_.Clone() : null;
      newConnection_ = other.newConnection_;
      counters_ = other.counters_ != null ? other.counters_.Clone() : null;
      wTFastRTTs_ = other.wTFastRTTs_.Clone();
      sourceIP_ = other.sourceIP_;
      targetIP_ = other.targetIP_;
      chains_ = other.chains_;
      interceptRouting_ = other.interceptRouting_;
      directRaw_ = other.directRaw_ != null ? other.directRaw_.Clone() : null;
      connectionID_ = other.connectionID_;
      useMultipath_ = other.useMultipath_;
      multipathMetric_ = other.multipathMetric_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPOutputMetric Clone() {
      return new NSCPOutputMetric(this);
    }

    /// <summary>Field number for the "Timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp timestamp_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "Quality" field.</summary>
    public const int QualityFieldNumber = 2;
    private float quality_;
    public float Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>Field number for the "Direct" field.</summary>
    public const int DirectFieldNumber = 3;
    private global::Controllergrpc.NSCPConnectionMetric direct_;
    public global::Controllergrpc.NSCPConnectionMetric Direct {
      get { return direct_; }
      set {
        direct_ = value;
      }
    }

    /// <summary>Field number for the "Wtfast" field.</summary>
    public const int WtfastFieldNumber = 4;
    private global::Controllergrpc.NSCPConnectionMetric wtfast_;
    public global::Controllergrpc.NSCPConnectionMetric Wtfast {
      get { return wtfast_; }
      set {
        wtfast_ = value;
      }
    }

    /// <summary>Field number for the "NewConnection" field.</summary>
    public const int NewConnectionFieldNumber = 5;
    private bool newConnection_;
    public bool NewConnection {
      get { return newConnection_; }
      set {
        newConnection_ = value;
      }
    }

    /// <summary>Field number for the "Counters" field.</summary>
    public const int CountersFieldNumber = 6;
    private global::Controllergrpc.NSCPNetworkCounters counters_;
    public global::Controllergrpc.NSCPNetworkCounters Counters {
      get { return counters_; }
      set {
        counters_ = value;
      }
    }

    /// <summary>Field number for the "WTFastRTTs" field.</summary>
    public const int WTFastRTTsFieldNumber = 7;
    private static readonly pb::FieldCodec<float> _repeated_wTFastRTTs_codec
        = pb::FieldCodec.ForFloat(58);
    private readonly pbc::RepeatedField<float> wTFastRTTs_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> WTFastRTTs {
      get { return wTFastRTTs_; }
    }

    /// <summary>Field number for the "SourceIP" field.</summary>
    public const int SourceIPFieldNumber = 8;
    private string sourceIP_ = "";
    public string SourceIP {
      get { return sourceIP_; }
      set {
        sourceIP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetIP" field.</summary>
    public const int TargetIPFieldNumber = 9;
    private string targetIP_ = "";
    public string TargetIP {
      get { return targetIP_; }
      set {
        targetIP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Chains" field.</summary>
    public const int ChainsFieldNumber = 10;
    private string chains_ = "";
    public string Chains {
      get { return chains_; }
      set {
        chains_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "InterceptRouting" field.</summary>
    public const int InterceptRoutingFieldNumber = 11;
    private string interceptRouting_ = "";
    public string InterceptRouting {
      get { return interceptRouting_; }
      set {
        interceptRouting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DirectRaw" field.</summary>
    public const int DirectRawFieldNumber = 12;
    private global::Controllergrpc.NSCPConnectionMetric directRaw_;
    public global::Controllergrpc.NSCPConnectionMetric DirectRaw {
      get { return directRaw_; }
      set {
        directRaw_ = value;
      }
    }

    /// <summary>Field number for the "ConnectionID" field.</summary>
    public const int ConnectionIDFieldNumber = 13;
    private string connectionID_ = "";
    public string ConnectionID {
      get { return connectionID_; }
      set {
        connectionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UseMultipath" field.</summary>
    public const int UseMultipathFieldNumber = 14;
    private bool useMultipath_;
    public bool UseMultipath {
      get { return useMultipath_; }
      set {
        useMultipath_ = value;
      }
    }

    /// <summary>Field number for the "MultipathMetric" field.</summary>
    public const int MultipathMetricFieldNumber = 15;
    private static readonly pb::FieldCodec<global::Controllergrpc.NSCPMultipathMetric> _repeated_multipathMetric_codec
        = pb::FieldCodec.ForMessage(122, global::Controllergrpc.NSCPMultipathMetric.Parser);
    private readonly pbc::RepeatedField<global::Controllergrpc.NSCPMultipathMetric> multipathMetric_ = new pbc::RepeatedField<global::Controllergrpc.NSCPMultipathMetric>();
    public pbc::RepeatedField<global::Controllergrpc.NSCPMultipathMetric> MultipathMetric {
      get { return multipathMetric_; }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPOutputMetric);
    }

    public bool Equals(NSCPOutputMetric other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Timestamp, other.Timestamp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Quality, other.Quality)) return false;
      if (!object.Equals(Direct, other.Direct)) return false;
      if (!object.Equals(Wtfast, other.Wtfast)) return false;
      if (NewConnection != other.NewConnection) return false;
      if (!object.Equals(Counters, other.Counters)) return false;
      if(!wTFastRTTs_.Equals(other.wTFastRTTs_)) return false;
      if (SourceIP != other.SourceIP) return false;
      if (TargetIP != other.TargetIP) return false;
      if (Chains != other.Chains) return false;
      if (InterceptRouting != other.InterceptRouting) return false;
      if (!object.Equals(DirectRaw, other.DirectRaw)) return false;
      if (ConnectionID != other.ConnectionID) return false;
      if (UseMultipath != other.UseMultipath) return false;
      if(!multipathMetric_.Equals(other.multipathMetric_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (timestamp_ != null) hash ^= Timestamp.GetHashCode();
      if (Quality != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Quality);
      if (direct_ != null) hash ^= Direct.GetHashCode();
      if (wtfast_ != null) hash ^= Wtfast.GetHashCode();
      if (NewConnection != false) hash ^= NewConnection.GetHashCode();
      if (counters_ != null) hash ^= Counters.GetHashCode();
      hash ^= wTFastRTTs_.GetHashCode();
      if (SourceIP.Length != 0) hash ^= SourceIP.GetHashCode();
      if (TargetIP.Length != 0) hash ^= TargetIP.GetHashCode();
      if (Chains.Length != 0) hash ^= Chains.GetHashCode();
      if (InterceptRouting.Length != 0) hash ^= InterceptRouting.GetHashCode();
      if (directRaw_ != null) hash ^= DirectRaw.GetHashCode();
      if (ConnectionID.Length != 0) hash ^= ConnectionID.GetHashCode();
      if (UseMultipath != false) hash ^= UseMultipath.GetHashCode();
      hash ^= multipathMetric_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (timestamp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Timestamp);
      }
      if (Quality != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Quality);
      }
      if (direct_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Direct);
      }
      if (wtfast_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Wtfast);
      }
      if (NewConnection != false) {
        output.WriteRawTag(40);
        output.WriteBool(NewConnection);
      }
      if (counters_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Counters);
      }
      wTFastRTTs_.WriteTo(ref output, _repeated_wTFastRTTs_codec);
      if (SourceIP.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SourceIP);
      }
      if (TargetIP.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TargetIP);
      }
      if (Chains.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Chains);
      }
      if (InterceptRouting.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(InterceptRouting);
      }
      if (directRaw_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(DirectRaw);
      }
      if (ConnectionID.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ConnectionID);
      }
      if (UseMultipath != false) {
        output.WriteRawTag(112);
        output.WriteBool(UseMultipath);
      }
      multipathMetric_.WriteTo(ref output, _repeated_multipathMetric_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (timestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
      }
      if (Quality != 0F) {
        size += 1 + 4;
      }
      if (direct_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direct);
      }
      if (wtfast_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Wtfast);
      }
      if (NewConnection != false) {
        size += 1 + 1;
      }
      if (counters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Counters);
      }
      size += wTFastRTTs_.CalculateSize(_repeated_wTFastRTTs_codec);
      if (SourceIP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceIP);
      }
      if (TargetIP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIP);
      }
      if (Chains.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Chains);
      }
      if (InterceptRouting.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InterceptRouting);
      }
      if (directRaw_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DirectRaw);
      }
      if (ConnectionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionID);
      }
      if (UseMultipath != false) {
        size += 1 + 1;
      }
      size += multipathMetric_.CalculateSize(_repeated_multipathMetric_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPOutputMetric other) {
      if (other == null) {
        return;
      }
      if (other.timestamp_ != null) {
        if (timestamp_ == null) {
          Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Timestamp.MergeFrom(other.Timestamp);
      }
      if (other.Quality != 0F) {
        Quality = other.Quality;
      }
      if (other.direct_ != null) {
        if (direct_ == null) {
          Direct = new global::Controllergrpc.NSCPConnectionMetric();
        }
        Direct.MergeFrom(other.Direct);
      }
      if (other.wtfast_ != null) {
        if (wtfast_ == null) {
          Wtfast = new global::Controllergrpc.NSCPConnectionMetric();
        }
        Wtfast.MergeFrom(other.Wtfast);
      }
      if (other.NewConnection != false) {
        NewConnection = other.NewConnection;
      }
      if (other.counters_ != null) {
        if (counters_ == null) {
          Counters = new global::Controllergrpc.NSCPNetworkCounters();
        }
        Counters.MergeFrom(other.Counters);
      }
      wTFastRTTs_.Add(other.wTFastRTTs_);
      if (other.SourceIP.Length != 0) {
        SourceIP = other.SourceIP;
      }
      if (other.TargetIP.Length != 0) {
        TargetIP = other.TargetIP;
      }
      if (other.Chains.Length != 0) {
        Chains = other.Chains;
      }
      if (other.InterceptRouting.Length != 0) {
        InterceptRouting = other.InterceptRouting;
      }
      if (other.directRaw_ != null) {
        if (directRaw_ == null) {
          DirectRaw = new global::Controllergrpc.NSCPConnectionMetric();
        }
        DirectRaw.MergeFrom(other.DirectRaw);
      }
      if (other.ConnectionID.Length != 0) {
        ConnectionID = other.ConnectionID;
      }
      if (other.UseMultipath != false) {
        UseMultipath = other.UseMultipath;
      }
      multipathMetric_.Add(other.multipathMetric_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (timestamp_ == null) {
              Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Timestamp);
            break;
          }
          case 21: {
            Quality = input.ReadFloat();
            break;
          }
          case 26: {
            if (direct_ == null) {
              Direct = new global::Controllergrpc.NSCPConnectionMetric();
            }
            input.ReadMessage(Direct);
            break;
          }
          case 34: {
            if (wtfast_ == null) {
              Wtfast = new global::Controllergrpc.NSCPConnectionMetric();
            }
            input.ReadMessage(Wtfast);
            break;
          }
          case 40: {
            NewConnection = input.ReadBool();
            break;
          }
          case 50: {
            if (counters_ == null) {
              Counters = new global::Controllergrpc.NSCPNetworkCounters();
            }
            input.ReadMessage(Counters);
            break;
          }
          case 58:
          case 61: {
            wTFastRTTs_.AddEntriesFrom(ref input, _repeated_wTFastRTTs_codec);
            break;
          }
          case 66: {
            SourceIP = input.ReadString();
            break;
          }
          case 74: {
            TargetIP = input.ReadString();
            break;
          }
          case 82: {
            Chains = input.ReadString();
            break;
          }
          case 90: {
            InterceptRouting = input.ReadString();
            break;
          }
          case 98: {
            if (directRaw_ == null) {
              DirectRaw = new global::Controllergrpc.NSCPConnectionMetric();
            }
            input.ReadMessage(DirectRaw);
            break;
          }
          case 106: {
            ConnectionID = input.ReadString();
            break;
          }
          case 112: {
            UseMultipath = input.ReadBool();
            break;
          }
          case 122: {
            multipathMetric_.AddEntriesFrom(ref input, _repeated_multipathMetric_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPMultipathMetric : pb::IMessage<NSCPMultipathMetric>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPMultipathMetric> _parser = new pb::MessageParser<NSCPMultipathMetric>(() => new NSCPMultipathMetric());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPMultipathMetric> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[104]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPMultipathMetric() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPMultipathMetric(NSCPMultipathMetric other) : this() {
      routeRTTs_ = other.routeRTTs_.Clone();
      routeNames_ = other.routeNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPMultipathMetric Clone() {
      return new NSCPMultipathMetric(this);
    }

    /// <summary>Field number for the "RouteRTTs" field.</summary>
    public const int RouteRTTsFieldNumber = 1;
    private static readonly pb::FieldCodec<float> _repeated_routeRTTs_codec
        = pb::FieldCodec.ForFloat(10);
    private readonly pbc::RepeatedField<float> routeRTTs_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> RouteRTTs {
      get { return routeRTTs_; }
    }

    /// <summary>Field number for the "RouteNames" field.</summary>
    public const int RouteNamesFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_routeNames_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> routeNames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> RouteNames {
      get { return routeNames_; }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPMultipathMetric);
    }

    public bool Equals(NSCPMultipathMetric other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!routeRTTs_.Equals(other.routeRTTs_)) return false;
      if(!routeNames_.Equals(other.routeNames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= routeRTTs_.GetHashCode();
      hash ^= routeNames_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      routeRTTs_.WriteTo(ref output, _repeated_routeRTTs_codec);
      routeNames_.WriteTo(ref output, _repeated_routeNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += routeRTTs_.CalculateSize(_repeated_routeRTTs_codec);
      size += routeNames_.CalculateSize(_repeated_routeNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPMultipathMetric other) {
      if (other == null) {
        return;
      }
      routeRTTs_.Add(other.routeRTTs_);
      routeNames_.Add(other.routeNames_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
          case 13: {
            routeRTTs_.AddEntriesFrom(ref input, _repeated_routeRTTs_codec);
            break;
          }
          case 18: {
            routeNames_.AddEntriesFrom(ref input, _repeated_routeNames_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPConnectionMetric : pb::IMessage<NSCPConnectionMetric>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPConnectionMetric> _parser = new pb::MessageParser<NSCPConnectionMetric>(() => new NSCPConnectionMetric());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPConnectionMetric> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[105]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPConnectionMetric() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPConnectionMetric(NSCPConnectionMetric other) : this() {
      rTT_ = other.rTT_;
      class_ = other.class_;
      dev_ = other.dev_;
      jitter_ = other.jitter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPConnectionMetric Clone() {
      return new NSCPConnectionMetric(this);
    }

    /// <summary>Field number for the "RTT" field.</summary>
    public const int RTTFieldNumber = 1;
    private float rTT_;
    public float RTT {
      get { return rTT_; }
      set {
        rTT_ = value;
      }
    }

    /// <summary>Field number for the "Class" field.</summary>
    public const int ClassFieldNumber = 2;
    private string class_ = "";
    public string Class {
      get { return class_; }
      set {
        class_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Dev" field.</summary>
    public const int DevFieldNumber = 3;
    private float dev_;
    public float Dev {
      get { return dev_; }
      set {
        dev_ = value;
      }
    }

    /// <summary>Field number for the "Jitter" field.</summary>
    public const int JitterFieldNumber = 4;
    private float jitter_;
    public float Jitter {
      get { return jitter_; }
      set {
        jitter_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPConnectionMetric);
    }

    public bool Equals(NSCPConnectionMetric other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RTT, other.RTT)) return false;
      if (Class != other.Class) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Dev, other.Dev)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Jitter, other.Jitter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (RTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RTT);
      if (Class.Length != 0) hash ^= Class.GetHashCode();
      if (Dev != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Dev);
      if (Jitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Jitter);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RTT != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(RTT);
      }
      if (Class.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Class);
      }
      if (Dev != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(Dev);
      }
      if (Jitter != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(Jitter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RTT != 0F) {
        size += 1 + 4;
      }
      if (Class.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Class);
      }
      if (Dev != 0F) {
        size += 1 + 4;
      }
      if (Jitter != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPConnectionMetric other) {
      if (other == null) {
        return;
      }
      if (other.RTT != 0F) {
        RTT = other.RTT;
      }
      if (other.Class.Length != 0) {
        Class = other.Class;
      }
      if (other.Dev != 0F) {
        Dev = other.Dev;
      }
      if (other.Jitter != 0F) {
        Jitter = other.Jitter;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            RTT = input.ReadFloat();
            break;
          }
          case 18: {
            Class = input.ReadString();
            break;
          }
          case 29: {
            Dev = input.ReadFloat();
            break;
          }
          case 37: {
            Jitter = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPTotals : pb::IMessage<NSCPTotals>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPTotals> _parser = new pb::MessageParser<NSCPTotals>(() => new NSCPTotals());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPTotals> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[106]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPTotals() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPTotals(NSCPTotals other) : this() {
      directClassCounts_ = other.directClassCounts_.Clone();
      wtfastClassCounts_ = other.wtfastClassCounts_.Clone();
      directMinRTT_ = other.directMinRTT_;
      directMeanRTT_ = other.directMeanRTT_;
      directMedianRTT_ = other.directMedianRTT_;
      directMaxRTT_ = other.directMaxRTT_;
      wtfastMinRTT_ = other.wtfastMinRTT_;
      wtfastMeanRTT_ = other.wtfastMeanRTT_;
      wtfastMedianRTT_ = other.wtfastMedianRTT_;
      wtfastMaxRTT_ = other.wtfastMaxRTT_;
      directMinJitter_ = other.directMinJitter_;
      directMeanJitter_ = other.directMeanJitter_;
      directMedianJitter_ = other.directMedianJitter_;
      directMaxJitter_ = other.directMaxJitter_;
      wtfastMinJitter_ = other.wtfastMinJitter_;
      wtfastMeanJitter_ = other.wtfastMeanJitter_;
      wtfastMedianJitter_ = other.wtfastMedianJitter_;
      wtfastMaxJitter_ = other.wtfastMaxJitter_;
      inOctets_ = other.inOctets_;
      outOctets_ = other.outOctets_;
      inPackets_ = other.inPackets_;
      outPackets_ = other.outPackets_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPTotals Clone() {
      return new NSCPTotals(this);
    }

    /// <summary>Field number for the "DirectClassCounts" field.</summary>
    public const int DirectClassCountsFieldNumber = 1;
    private static readonly pbc::MapField<string, int>.Codec _map_directClassCounts_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 10);
    private readonly pbc::MapField<string, int> directClassCounts_ = new pbc::MapField<string, int>();
    public pbc::MapField<string, int> DirectClassCounts {
      get { return directClassCounts_; }
    }

    /// <summary>Field number for the "WtfastClassCounts" field.</summary>
    public const int WtfastClassCountsFieldNumber = 2;
    private static readonly pbc::MapField<string, int>.Codec _map_wtfastClassCounts_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 18);
    private readonly pbc::MapField<string, int> wtfastClassCounts_ = new pbc::MapField<string, int>();
    public pbc::MapField<string, int> WtfastClassCounts {
      get { return wtfastClassCounts_; }
    }

    /// <summary>Field number for the "DirectMinRTT" field.</summary>
    public const int DirectMinRTTFieldNumber = 3;
    private float directMinRTT_;
    public float DirectMinRTT {
      get { return directMinRTT_; }
      set {
        directMinRTT_ = value;
      }
    }

    /// <summary>Field number for the "DirectMeanRTT" field.</summary>
    public const int DirectMeanRTTFieldNumber = 4;
    private float directMeanRTT_;
    public float DirectMeanRTT {
      get { return directMeanRTT_; }
      set {
        directMeanRTT_ = value;
      }
    }

    /// <summary>Field number for the "DirectMedianRTT" field.</summary>
    public const int DirectMedianRTTFieldNumber = 5;
    private float directMedianRTT_;
    public float DirectMedianRTT {
      get { return directMedianRTT_; }
      set {
        directMedianRTT_ = value;
      }
    }

    /// <summary>Field number for the "DirectMaxRTT" field.</summary>
    public const int DirectMaxRTTFieldNumber = 6;
    private float directMaxRTT_;
    public float DirectMaxRTT {
      get { return directMaxRTT_; }
      set {
        directMaxRTT_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMinRTT" field.</summary>
    public const int WtfastMinRTTFieldNumber = 7;
    private float wtfastMinRTT_;
    public float WtfastMinRTT {
      get { return wtfastMinRTT_; }
      set {
        wtfastMinRTT_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMeanRTT" field.</summary>
    public const int WtfastMeanRTTFieldNumber = 8;
    private float wtfastMeanRTT_;
    public float WtfastMeanRTT {
      get { return wtfastMeanRTT_; }
      set {
        wtfastMeanRTT_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMedianRTT" field.</summary>
    public const int WtfastMedianRTTFieldNumber = 9;
    private float wtfastMedianRTT_;
    public float WtfastMedianRTT {
      get { return wtfastMedianRTT_; }
      set {
        wtfastMedianRTT_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMaxRTT" field.</summary>
    public const int WtfastMaxRTTFieldNumber = 10;
    private float wtfastMaxRTT_;
    public float WtfastMaxRTT {
      get { return wtfastMaxRTT_; }
      set {
        wtfastMaxRTT_ = value;
      }
    }

    /// <summary>Field number for the "DirectMinJitter" field.</summary>
    public const int DirectMinJitterFieldNumber = 11;
    private float directMinJitter_;
    public float DirectMinJitter {
      get { return directMinJitter_; }
      set {
        directMinJitter_ = value;
      }
    }

    /// <summary>Field number for the "DirectMeanJitter" field.</summary>
    public const int DirectMeanJitterFieldNumber = 12;
    private float directMeanJitter_;
    public float DirectMeanJitter {
      get { return directMeanJitter_; }
      set {
        directMeanJitter_ = value;
      }
    }

    /// <summary>Field number for the "DirectMedianJitter" field.</summary>
    public const int DirectMedianJitterFieldNumber = 13;
    private float directMedianJitter_;
    public float DirectMedianJitter {
      get { return directMedianJitter_; }
      set {
        directMedianJitter_ = value;
      }
    }

    /// <summary>Field number for the "DirectMaxJitter" field.</summary>
    public const int DirectMaxJitterFieldNumber = 14;
    private float directMaxJitter_;
    public float DirectMaxJitter {
      get { return directMaxJitter_; }
      set {
        directMaxJitter_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMinJitter" field.</summary>
    public const int WtfastMinJitterFieldNumber = 15;
    private float wtfastMinJitter_;
    public float WtfastMinJitter {
      get { return wtfastMinJitter_; }
      set {
        wtfastMinJitter_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMeanJitter" field.</summary>
    public const int WtfastMeanJitterFieldNumber = 16;
    private float wtfastMeanJitter_;
    public float WtfastMeanJitter {
      get { return wtfastMeanJitter_; }
      set {
        wtfastMeanJitter_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMedianJitter" field.</summary>
    public const int WtfastMedianJitterFieldNumber = 17;
    private float wtfastMedianJitter_;
    public float WtfastMedianJitter {
      get { return wtfastMedianJitter_; }
      set {
        wtfastMedianJitter_ = value;
      }
    }

    /// <summary>Field number for the "WtfastMaxJitter" field.</summary>
    public const int WtfastMaxJitterFieldNumber = 18;
    private float wtfastMaxJitter_;
    public float WtfastMaxJitter {
      get { return wtfastMaxJitter_; }
      set {
        wtfastMaxJitter_ = value;
      }
    }

    /// <summary>Field number for the "InOctets" field.</summary>
    public const int InOctetsFieldNumber = 19;
    private ulong inOctets_;
    public ulong InOctets {
      get { return inOctets_; }
      set {
        inOctets_ = value;
      }
    }

    /// <summary>Field number for the "OutOctets" field.</summary>
    public const int OutOctetsFieldNumber = 20;
    private ulong outOctets_;
    public ulong OutOctets {
      get { return outOctets_; }
      set {
        outOctets_ = value;
      }
    }

    /// <summary>Field number for the "InPackets" field.</summary>
    public const int InPacketsFieldNumber = 21;
    private ulong inPackets_;
    public ulong InPackets {
      get { return inPackets_; }
      set {
        inPackets_ = value;
      }
    }

    /// <summary>Field number for the "OutPackets" field.</summary>
    public const int OutPacketsFieldNumber = 22;
    private ulong outPackets_;
    public ulong OutPackets {
      get { return outPackets_; }
      set {
        outPackets_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPTotals);
    }

    public bool Equals(NSCPTotals other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!DirectClassCounts.Equals(other.DirectClassCounts)) return false;
      if (!WtfastClassCounts.Equals(other.WtfastClassCounts)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMinRTT, other.DirectMinRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMeanRTT, other.DirectMeanRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMedianRTT, other.DirectMedianRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMaxRTT, other.DirectMaxRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMinRTT, other.WtfastMinRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMeanRTT, other.WtfastMeanRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMedianRTT, other.WtfastMedianRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMaxRTT, other.WtfastMaxRTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMinJitter, other.DirectMinJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMeanJitter, other.DirectMeanJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMedianJitter, other.DirectMedianJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DirectMaxJitter, other.DirectMaxJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMinJitter, other.WtfastMinJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMeanJitter, other.WtfastMeanJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMedianJitter, other.WtfastMedianJitter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WtfastMaxJitter, other.WtfastMaxJitter)) return false;
      if (InOctets != other.InOctets) return false;
      if (OutOctets != other.OutOctets) return false;
      if (InPackets != other.InPackets) return false;
      if (OutPackets != other.OutPackets) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= DirectClassCounts.GetHashCode();
      hash ^= WtfastClassCounts.GetHashCode();
      if (DirectMinRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMinRTT);
      if (DirectMeanRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMeanRTT);
      if (DirectMedianRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMedianRTT);
      if (DirectMaxRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMaxRTT);
      if (WtfastMinRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMinRTT);
      if (WtfastMeanRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMeanRTT);
      if (WtfastMedianRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMedianRTT);
      if (WtfastMaxRTT != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMaxRTT);
      if (DirectMinJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMinJitter);
      if (DirectMeanJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMeanJitter);
      if (DirectMedianJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMedianJitter);
      if (DirectMaxJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DirectMaxJitter);
      if (WtfastMinJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMinJitter);
      if (WtfastMeanJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMeanJitter);
      if (WtfastMedianJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMedianJitter);
      if (WtfastMaxJitter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WtfastMaxJitter);
      if (InOctets != 0UL) hash ^= InOctets.GetHashCode();
      if (OutOctets != 0UL) hash ^= OutOctets.GetHashCode();
      if (InPackets != 0UL) hash ^= InPackets.GetHashCode();
      if (OutPackets != 0UL) hash ^= OutPackets.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      directClassCounts_.WriteTo(ref output, _map_directClassCounts_codec);
      wtfastClassCounts_.WriteTo(ref output, _map_wtfastClassCounts_codec);
      if (DirectMinRTT != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(DirectMinRTT);
      }
      if (DirectMeanRTT != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(DirectMeanRTT);
      }
      if (DirectMedianRTT != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(DirectMedianRTT);
      }
      if (DirectMaxRTT != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(DirectMaxRTT);
      }
      if (WtfastMinRTT != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(WtfastMinRTT);
      }
      if (WtfastMeanRTT != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(WtfastMeanRTT);
      }
      if (WtfastMedianRTT != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(WtfastMedianRTT);
      }
      if (WtfastMaxRTT != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(WtfastMaxRTT);
      }
      if (DirectMinJitter != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(DirectMinJitter);
      }
      if (DirectMeanJitter != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(DirectMeanJitter);
      }
      if (DirectMedianJitter != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(DirectMedianJitter);
      }
      if (DirectMaxJitter != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(DirectMaxJitter);
      }
      if (WtfastMinJitter != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(WtfastMinJitter);
      }
      if (WtfastMeanJitter != 0F) {
        output.WriteRawTag(133, 1);
        output.WriteFloat(WtfastMeanJitter);
      }
      if (WtfastMedianJitter != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(WtfastMedianJitter);
      }
      if (WtfastMaxJitter != 0F) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(WtfastMaxJitter);
      }
      if (InOctets != 0UL) {
        output.WriteRawTag(152, 1);
        output.WriteUInt64(InOctets);
      }
      if (OutOctets != 0UL) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(OutOctets);
      }
      if (InPackets != 0UL) {
        output.WriteRawTag(168, 1);
        output.WriteUInt64(InPackets);
      }
      if (OutPackets != 0UL) {
        output.WriteRawTag(176, 1);
        output.WriteUInt64(OutPackets);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += directClassCounts_.CalculateSize(_map_directClassCounts_codec);
      size += wtfastClassCounts_.CalculateSize(_map_wtfastClassCounts_codec);
      if (DirectMinRTT != 0F) {
        size += 1 + 4;
      }
      if (DirectMeanRTT != 0F) {
        size += 1 + 4;
      }
      if (DirectMedianRTT != 0F) {
        size += 1 + 4;
      }
      if (DirectMaxRTT != 0F) {
        size += 1 + 4;
      }
      if (WtfastMinRTT != 0F) {
        size += 1 + 4;
      }
      if (WtfastMeanRTT != 0F) {
        size += 1 + 4;
      }
      if (WtfastMedianRTT != 0F) {
        size += 1 + 4;
      }
      if (WtfastMaxRTT != 0F) {
        size += 1 + 4;
      }
      if (DirectMinJitter != 0F) {
        size += 1 + 4;
      }
      if (DirectMeanJitter != 0F) {
        size += 1 + 4;
      }
      if (DirectMedianJitter != 0F) {
        size += 1 + 4;
      }
      if (DirectMaxJitter != 0F) {
        size += 1 + 4;
      }
      if (WtfastMinJitter != 0F) {
        size += 1 + 4;
      }
      if (WtfastMeanJitter != 0F) {
        size += 2 + 4;
      }
      if (WtfastMedianJitter != 0F) {
        size += 2 + 4;
      }
      if (WtfastMaxJitter != 0F) {
        size += 2 + 4;
      }
      if (InOctets != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(InOctets);
      }
      if (OutOctets != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(OutOctets);
      }
      if (InPackets != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(InPackets);
      }
      if (OutPackets != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(OutPackets);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPTotals other) {
      if (other == null) {
        return;
      }
      directClassCounts_.Add(other.directClassCounts_);
      wtfastClassCounts_.Add(other.wtfastClassCounts_);
      if (other.DirectMinRTT != 0F) {
        DirectMinRTT = other.DirectMinRTT;
      }
      if (other.DirectMeanRTT != 0F) {
        DirectMeanRTT = other.DirectMeanRTT;
      }
      if (other.DirectMedianRTT != 0F) {
        DirectMedianRTT = other.DirectMedianRTT;
      }
      if (other.DirectMaxRTT != 0F) {
        DirectMaxRTT = other.DirectMaxRTT;
      }
      if (other.WtfastMinRTT != 0F) {
        WtfastMinRTT = other.WtfastMinRTT;
      }
      if (other.WtfastMeanRTT != 0F) {
        WtfastMeanRTT = other.WtfastMeanRTT;
      }
      if (other.WtfastMedianRTT != 0F) {
        WtfastMedianRTT = other.WtfastMedianRTT;
      }
      if (other.WtfastMaxRTT != 0F) {
        WtfastMaxRTT = other.WtfastMaxRTT;
      }
      if (other.DirectMinJitter != 0F) {
        DirectMinJitter = other.DirectMinJitter;
      }
      if (other.DirectMeanJitter != 0F) {
        DirectMeanJitter = other.DirectMeanJitter;
      }
      if (other.DirectMedianJitter != 0F) {
        DirectMedianJitter = other.DirectMedianJitter;
      }
      if (other.DirectMaxJitter != 0F) {
        DirectMaxJitter = other.DirectMaxJitter;
      }
      if (other.WtfastMinJitter != 0F) {
        WtfastMinJitter = other.WtfastMinJitter;
      }
      if (other.WtfastMeanJitter != 0F) {
        WtfastMeanJitter = other.WtfastMeanJitter;
      }
      if (other.WtfastMedianJitter != 0F) {
        WtfastMedianJitter = other.WtfastMedianJitter;
      }
      if (other.WtfastMaxJitter != 0F) {
        WtfastMaxJitter = other.WtfastMaxJitter;
      }
      if (other.InOctets != 0UL) {
        InOctets = other.InOctets;
      }
      if (other.OutOctets != 0UL) {
        OutOctets = other.OutOctets;
      }
      if (other.InPackets != 0UL) {
        InPackets = other.InPackets;
      }
      if (other.OutPackets != 0UL) {
        OutPackets = other.OutPackets;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            directClassCounts_.AddEntriesFrom(ref input, _map_directClassCounts_codec);
            break;
          }
          case 18: {
            wtfastClassCounts_.AddEntriesFrom(ref input, _map_wtfastClassCounts_codec);
            break;
          }
          case 29: {
            DirectMinRTT = input.ReadFloat();
            break;
          }
          case 37: {
            DirectMeanRTT = input.ReadFloat();
            break;
          }
          case 45: {
            DirectMedianRTT = input.ReadFloat();
            break;
          }
          case 53: {
            DirectMaxRTT = input.ReadFloat();
            break;
          }
          case 61: {
            WtfastMinRTT = input.ReadFloat();
            break;
          }
          case 69: {
            WtfastMeanRTT = input.ReadFloat();
            break;
          }
          case 77: {
            WtfastMedianRTT = input.ReadFloat();
            break;
          }
          case 85: {
            WtfastMaxRTT = input.ReadFloat();
            break;
          }
          case 93: {
            DirectMinJitter = input.ReadFloat();
            break;
          }
          case 101: {
            DirectMeanJitter = input.ReadFloat();
            break;
          }
          case 109: {
            DirectMedianJitter = input.ReadFloat();
            break;
          }
          case 117: {
            DirectMaxJitter = input.ReadFloat();
            break;
          }
          case 125: {
            WtfastMinJitter = input.ReadFloat();
            break;
          }
          case 133: {
            WtfastMeanJitter = input.ReadFloat();
            break;
          }
          case 141: {
            WtfastMedianJitter = input.ReadFloat();
            break;
          }
          case 149: {
            WtfastMaxJitter = input.ReadFloat();
            break;
          }
          case 152: {
            InOctets = input.ReadUInt64();
            break;
          }
          case 160: {
            OutOctets = input.ReadUInt64();
            break;
          }
          case 168: {
            InPackets = input.ReadUInt64();
            break;
          }
          case 176: {
            OutPackets = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPNetworkCounters : pb::IMessage<NSCPNetworkCounters>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPNetworkCounters> _parser = new pb::MessageParser<NSCPNetworkCounters>(() => new NSCPNetworkCounters());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPNetworkCounters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[107]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPNetworkCounters() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPNetworkCounters(NSCPNetworkCounters other) : this() {
      lastRefresh_ = other.lastRefresh_ != null ? other.lastRefresh_.Clone() : null;
      inOctets_ = other.inOctets_;
      outOctets_ = other.outOctets_;
      inPackets_ = other.inPackets_;
      outPackets_ = other.outPackets_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPNetworkCounters Clone() {
      return new NSCPNetworkCounters(this);
    }

    /// <summary>Field number for the "LastRefresh" field.</summary>
    public const int LastRefreshFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastRefresh_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastRefresh {
      get { return lastRefresh_; }
      set {
        lastRefresh_ = value;
      }
    }

    /// <summary>Field number for the "InOctets" field.</summary>
    public const int InOctetsFieldNumber = 2;
    private ulong inOctets_;
    public ulong InOctets {
      get { return inOctets_; }
      set {
        inOctets_ = value;
      }
    }

    /// <summary>Field number for the "OutOctets" field.</summary>
    public const int OutOctetsFieldNumber = 3;
    private ulong outOctets_;
    public ulong OutOctets {
      get { return outOctets_; }
      set {
        outOctets_ = value;
      }
    }

    /// <summary>Field number for the "InPackets" field.</summary>
    public const int InPacketsFieldNumber = 4;
    private ulong inPackets_;
    public ulong InPackets {
      get { return inPackets_; }
      set {
        inPackets_ = value;
      }
    }

    /// <summary>Field number for the "OutPackets" field.</summary>
    public const int OutPacketsFieldNumber = 5;
    private ulong outPackets_;
    public ulong OutPackets {
      get { return outPackets_; }
      set {
        outPackets_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPNetworkCounters);
    }

    public bool Equals(NSCPNetworkCounters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LastRefresh, other.LastRefresh)) return false;
      if (InOctets != other.InOctets) return false;
      if (OutOctets != other.OutOctets) return false;
      if (InPackets != other.InPackets) return false;
      if (OutPackets != other.OutPackets) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (lastRefresh_ != null) hash ^= LastRefresh.GetHashCode();
      if (InOctets != 0UL) hash ^= InOctets.GetHashCode();
      if (OutOctets != 0UL) hash ^= OutOctets.GetHashCode();
      if (InPackets != 0UL) hash ^= InPackets.GetHashCode();
      if (OutPackets != 0UL) hash ^= OutPackets.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lastRefresh_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LastRefresh);
      }
      if (InOctets != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(InOctets);
      }
      if (OutOctets != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(OutOctets);
      }
      if (InPackets != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(InPackets);
      }
      if (OutPackets != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(OutPackets);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (lastRefresh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastRefresh);
      }
      if (InOctets != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InOctets);
      }
      if (OutOctets != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutOctets);
      }
      if (InPackets != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InPackets);
      }
      if (OutPackets != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutPackets);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPNetworkCounters other) {
      if (other == null) {
        return;
      }
      if (other.lastRefresh_ != null) {
        if (lastRefresh_ == null) {
          LastRefresh = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastRefresh.MergeFrom(other.LastRefresh);
      }
      if (other.InOctets != 0UL) {
        InOctets = other.InOctets;
      }
      if (other.OutOctets != 0UL) {
        OutOctets = other.OutOctets;
      }
      if (other.InPackets != 0UL) {
        InPackets = other.InPackets;
      }
      if (other.OutPackets != 0UL) {
        OutPackets = other.OutPackets;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (lastRefresh_ == null) {
              LastRefresh = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastRefresh);
            break;
          }
          case 16: {
            InOctets = input.ReadUInt64();
            break;
          }
          case 24: {
            OutOctets = input.ReadUInt64();
            break;
          }
          case 32: {
            InPackets = input.ReadUInt64();
            break;
          }
          case 40: {
            OutPackets = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NSCPNetworkRates : pb::IMessage<NSCPNetworkRates>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NSCPNetworkRates> _parser = new pb::MessageParser<NSCPNetworkRates>(() => new NSCPNetworkRates());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NSCPNetworkRates> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[108]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NSCPNetworkRates() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NSCPNetworkRates(NSCPNetworkRates other) : this() {
      lastRefresh_ = other.lastRefresh_ != null ? other.lastRefresh_.Clone() : null;
      inBitsPerSecond_ = other.inBitsPerSecond_;
      outBitsPerSecond_ = other.outBitsPerSecond_;
      inPacketsPerSecond_ = other.inPacketsPerSecond_;
      outPacketsPerSecond_ = other.outPacketsPerSecond_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NSCPNetworkRates Clone() {
      return new NSCPNetworkRates(this);
    }

    /// <summary>Field number for the "LastRefresh" field.</summary>
    public const int LastRefreshFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastRefresh_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastRefresh {
      get { return lastRefresh_; }
      set {
        lastRefresh_ = value;
      }
    }

    /// <summary>Field number for the "InBitsPerSecond" field.</summary>
    public const int InBitsPerSecondFieldNumber = 2;
    private ulong inBitsPerSecond_;
    public ulong InBitsPerSecond {
      get { return inBitsPerSecond_; }
      set {
        inBitsPerSecond_ = value;
      }
    }

    /// <summary>Field number for the "OutBitsPerSecond" field.</summary>
    public const int OutBitsPerSecondFieldNumber = 3;
    private ulong outBitsPerSecond_;
    public ulong OutBitsPerSecond {
      get { return outBitsPerSecond_; }
      set {
        outBitsPerSecond_ = value;
      }
    }

    /// <summary>Field number for the "InPacketsPerSecond" field.</summary>
    public const int InPacketsPerSecondFieldNumber = 4;
    private ulong inPacketsPerSecond_;
    public ulong InPacketsPerSecond {
      get { return inPacketsPerSecond_; }
      set {
        inPacketsPerSecond_ = value;
      }
    }

    /// <summary>Field number for the "OutPacketsPerSecond" field.</summary>
    public const int OutPacketsPerSecondFieldNumber = 5;
    private ulong outPacketsPerSecond_;
    public ulong OutPacketsPerSecond {
      get { return outPacketsPerSecond_; }
      set {
        outPacketsPerSecond_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NSCPNetworkRates);
    }

    public bool Equals(NSCPNetworkRates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LastRefresh, other.LastRefresh)) return false;
      if (InBitsPerSecond != other.InBitsPerSecond) return false;
      if (OutBitsPerSecond != other.OutBitsPerSecond) return false;
      if (InPacketsPerSecond != other.InPacketsPerSecond) return false;
      if (OutPacketsPerSecond != other.OutPacketsPerSecond) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (lastRefresh_ != null) hash ^= LastRefresh.GetHashCode();
      if (InBitsPerSecond != 0UL) hash ^= InBitsPerSecond.GetHashCode();
      if (OutBitsPerSecond != 0UL) hash ^= OutBitsPerSecond.GetHashCode();
      if (InPacketsPerSecond != 0UL) hash ^= InPacketsPerSecond.GetHashCode();
      if (OutPacketsPerSecond != 0UL) hash ^= OutPacketsPerSecond.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lastRefresh_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LastRefresh);
      }
      if (InBitsPerSecond != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(InBitsPerSecond);
      }
      if (OutBitsPerSecond != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(OutBitsPerSecond);
      }
      if (InPacketsPerSecond != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(InPacketsPerSecond);
      }
      if (OutPacketsPerSecond != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(OutPacketsPerSecond);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (lastRefresh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastRefresh);
      }
      if (InBitsPerSecond != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InBitsPerSecond);
      }
      if (OutBitsPerSecond != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutBitsPerSecond);
      }
      if (InPacketsPerSecond != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InPacketsPerSecond);
      }
      if (OutPacketsPerSecond != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutPacketsPerSecond);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NSCPNetworkRates other) {
      if (other == null) {
        return;
      }
      if (other.lastRefresh_ != null) {
        if (lastRefresh_ == null) {
          LastRefresh = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastRefresh.MergeFrom(other.LastRefresh);
      }
      if (other.InBitsPerSecond != 0UL) {
        InBitsPerSecond = other.InBitsPerSecond;
      }
      if (other.OutBitsPerSecond != 0UL) {
        OutBitsPerSecond = other.OutBitsPerSecond;
      }
      if (other.InPacketsPerSecond != 0UL) {
        InPacketsPerSecond = other.InPacketsPerSecond;
      }
      if (other.OutPacketsPerSecond != 0UL) {
        OutPacketsPerSecond = other.OutPacketsPerSecond;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (lastRefresh_ == null) {
              LastRefresh = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastRefresh);
            break;
          }
          case 16: {
            InBitsPerSecond = input.ReadUInt64();
            break;
          }
          case 24: {
            OutBitsPerSecond = input.ReadUInt64();
            break;
          }
          case 32: {
            InPacketsPerSecond = input.ReadUInt64();
            break;
          }
          case 40: {
            OutPacketsPerSecond = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DeviceInfo : pb::IMessage<DeviceInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DeviceInfo> _parser = new pb::MessageParser<DeviceInfo>(() => new DeviceInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DeviceInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[109]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DeviceInfo(DeviceInfo other) : this() {
      deviceID_ = other.deviceID_;
      macAddress_ = other.macAddress_;
      name_ = other.name_;
      vendor_ = other.vendor_;
      oS_ = other.oS_;
      aRCH_ = other.aRCH_;
      model_ = other.model_;
      iP_ = other.iP_;
      platform_ = other.platform_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DeviceInfo Clone() {
      return new DeviceInfo(this);
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 1;
    private string deviceID_ = "";
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MacAddress" field.</summary>
    public const int MacAddressFieldNumber = 2;
    private string macAddress_ = "";
    public string MacAddress {
      get { return macAddress_; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Vendor" field.</summary>
    public const int VendorFieldNumber = 4;
    private string vendor_ = "";
    public string Vendor {
      get { return vendor_; }
      set {
        vendor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OS" field.</summary>
    public const int OSFieldNumber = 5;
    private string oS_ = "";
    public string OS {
      get { return oS_; }
      set {
        oS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ARCH" field.</summary>
    public const int ARCHFieldNumber = 6;
    private string aRCH_ = "";
    public string ARCH {
      get { return aRCH_; }
      set {
        aRCH_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Model" field.</summary>
    public const int ModelFieldNumber = 7;
    private string model_ = "";
    public string Model {
      get { return model_; }
      set {
        model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IP" field.</summary>
    public const int IPFieldNumber = 8;
    private string iP_ = "";
    public string IP {
      get { return iP_; }
      set {
        iP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Platform" field.</summary>
    public const int PlatformFieldNumber = 9;
    private string platform_ = "";
    public string Platform {
      get { return platform_; }
      set {
        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceInfo);
    }

    public bool Equals(DeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceID != other.DeviceID) return false;
      if (MacAddress != other.MacAddress) return false;
      if (Name != other.Name) return false;
      if (Vendor != other.Vendor) return false;
      if (OS != other.OS) return false;
      if (ARCH != other.ARCH) return false;
      if (Model != other.Model) return false;
      if (IP != other.IP) return false;
      if (Platform != other.Platform) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (MacAddress.Length != 0) hash ^= MacAddress.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Vendor.Length != 0) hash ^= Vendor.GetHashCode();
      if (OS.Length != 0) hash ^= OS.GetHashCode();
      if (ARCH.Length != 0) hash ^= ARCH.GetHashCode();
      if (Model.Length != 0) hash ^= Model.GetHashCode();
      if (IP.Length != 0) hash ^= IP.GetHashCode();
      if (Platform.Length != 0) hash ^= Platform.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceID);
      }
      if (MacAddress.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MacAddress);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Vendor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Vendor);
      }
      if (OS.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OS);
      }
      if (ARCH.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ARCH);
      }
      if (Model.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Model);
      }
      if (IP.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IP);
      }
      if (Platform.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Platform);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (MacAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Vendor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Vendor);
      }
      if (OS.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OS);
      }
      if (ARCH.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ARCH);
      }
      if (Model.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
      }
      if (IP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IP);
      }
      if (Platform.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DeviceInfo other) {
      if (other == null) {
        return;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.MacAddress.Length != 0) {
        MacAddress = other.MacAddress;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Vendor.Length != 0) {
        Vendor = other.Vendor;
      }
      if (other.OS.Length != 0) {
        OS = other.OS;
      }
      if (other.ARCH.Length != 0) {
        ARCH = other.ARCH;
      }
      if (other.Model.Length != 0) {
        Model = other.Model;
      }
      if (other.IP.Length != 0) {
        IP = other.IP;
      }
      if (other.Platform.Length != 0) {
        Platform = other.Platform;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DeviceID = input.ReadString();
            break;
          }
          case 18: {
            MacAddress = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Vendor = input.ReadString();
            break;
          }
          case 42: {
            OS = input.ReadString();
            break;
          }
          case 50: {
            ARCH = input.ReadString();
            break;
          }
          case 58: {
            Model = input.ReadString();
            break;
          }
          case 66: {
            IP = input.ReadString();
            break;
          }
          case 74: {
            Platform = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LocalSettings : pb::IMessage<LocalSettings>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LocalSettings> _parser = new pb::MessageParser<LocalSettings>(() => new LocalSettings());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LocalSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Controllergrpc.ControllerReflection.Descriptor.MessageTypes[110]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LocalSettings() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LocalSettings(LocalSettings other) : this() {
      startWithWindows_ = other.startWithWindows_;
      uIAcknowledgeTimeOutSec_ = other.uIAcknowledgeTimeOutSec_;
      referLanguage_ = other.referLanguage_;
      allAutoHook_ = other.allAutoHook_;
      autoDisconnect_ = other.autoDisconnect_;
      excludeVPNTraffic_ = other.excludeVPNTraffic_;
      proxyPort_ = other.proxyPort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LocalSettings Clone() {
      return new LocalSettings(this);
    }

    /// <summary>Field number for the "StartWithWindows" field.</summary>
    public const int StartWithWindowsFieldNumber = 1;
    private bool startWithWindows_;
    public bool StartWithWindows {
      get { return startWithWindows_; }
      set {
        startWithWindows_ = value;
      }
    }

    /// <summary>Field number for the "UIAcknowledgeTimeOutSec" field.</summary>
    public const int UIAcknowledgeTimeOutSecFieldNumber = 2;
    private int uIAcknowledgeTimeOutSec_;
    public int UIAcknowledgeTimeOutSec {
      get { return uIAcknowledgeTimeOutSec_; }
      set {
        uIAcknowledgeTimeOutSec_ = value;
      }
    }

    /// <summary>Field number for the "ReferLanguage" field.</summary>
    public const int ReferLanguageFieldNumber = 3;
    private string referLanguage_ = "";
    public string ReferLanguage {
      get { return referLanguage_; }
      set {
        referLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AllAutoHook" field.</summary>
    public const int AllAutoHookFieldNumber = 4;
    private bool allAutoHook_;
    public bool AllAutoHook {
      get { return allAutoHook_; }
      set {
        allAutoHook_ = value;
      }
    }

    /// <summary>Field number for the "AutoDisconnect" field.</summary>
    public const int AutoDisconnectFieldNumber = 5;
    private bool autoDisconnect_;
    public bool AutoDisconnect {
      get { return autoDisconnect_; }
      set {
        autoDisconnect_ = value;
      }
    }

    /// <summary>Field number for the "ExcludeVPNTraffic" field.</summary>
    public const int ExcludeVPNTrafficFieldNumber = 6;
    private bool excludeVPNTraffic_;
    public bool ExcludeVPNTraffic {
      get { return excludeVPNTraffic_; }
      set {
        excludeVPNTraffic_ = value;
      }
    }

    /// <summary>Field number for the "ProxyPort" field.</summary>
    public const int ProxyPortFieldNumber = 7;
    private int proxyPort_;
    public int ProxyPort {
      get { return proxyPort_; }
      set {
        proxyPort_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LocalSettings);
    }

    public bool Equals(LocalSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartWithWindows != other.StartWithWindows) return false;
      if (UIAcknowledgeTimeOutSec != other.UIAcknowledgeTimeOutSec) return false;
      if (ReferLanguage != other.ReferLanguage) return false;
      if (AllAutoHook != other.AllAutoHook) return false;
      if (AutoDisconnect != other.AutoDisconnect) return false;
      if (ExcludeVPNTraffic != other.ExcludeVPNTraffic) return false;
      if (ProxyPort != other.ProxyPort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StartWithWindows != false) hash ^= StartWithWindows.GetHashCode();
      if (UIAcknowledgeTimeOutSec != 0) hash ^= UIAcknowledgeTimeOutSec.GetHashCode();
      if (ReferLanguage.Length != 0) hash ^= ReferLanguage.GetHashCode();
      if (AllAutoHook != false) hash ^= AllAutoHook.GetHashCode();
      if (AutoDisconnect != false) hash ^= AutoDisconnect.GetHashCode();
      if (ExcludeVPNTraffic != false) hash ^= ExcludeVPNTraffic.GetHashCode();
      if (ProxyPort != 0) hash ^= ProxyPort.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StartWithWindows != false) {
        output.WriteRawTag(8);
        output.WriteBool(StartWithWindows);
      }
      if (UIAcknowledgeTimeOutSec != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UIAcknowledgeTimeOutSec);
      }
      if (ReferLanguage.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ReferLanguage);
      }
      if (AllAutoHook != false) {
        output.WriteRawTag(32);
        output.WriteBool(AllAutoHook);
      }
      if (AutoDisconnect != false) {
        output.WriteRawTag(40);
        output.WriteBool(AutoDisconnect);
      }
      if (ExcludeVPNTraffic != false) {
        output.WriteRawTag(48);
        output.WriteBool(ExcludeVPNTraffic);
      }
      if (ProxyPort != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ProxyPort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (StartWithWindows != false) {
        size += 1 + 1;
      }
      if (UIAcknowledgeTimeOutSec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UIAcknowledgeTimeOutSec);
      }
      if (ReferLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferLanguage);
      }
      if (AllAutoHook != false) {
        size += 1 + 1;
      }
      if (AutoDisconnect != false) {
        size += 1 + 1;
      }
      if (ExcludeVPNTraffic != false) {
        size += 1 + 1;
      }
      if (ProxyPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProxyPort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LocalSettings other) {
      if (other == null) {
        return;
      }
      if (other.StartWithWindows != false) {
        StartWithWindows = other.StartWithWindows;
      }
      if (other.UIAcknowledgeTimeOutSec != 0) {
        UIAcknowledgeTimeOutSec = other.UIAcknowledgeTimeOutSec;
      }
      if (other.ReferLanguage.Length != 0) {
        ReferLanguage = other.ReferLanguage;
      }
      if (other.AllAutoHook != false) {
        AllAutoHook = other.AllAutoHook;
      }
      if (other.AutoDisconnect != false) {
        AutoDisconnect = other.AutoDisconnect;
      }
      if (other.ExcludeVPNTraffic != false) {
        ExcludeVPNTraffic = other.ExcludeVPNTraffic;
      }
      if (other.ProxyPort != 0) {
        ProxyPort = other.ProxyPort;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            StartWithWindows = input.ReadBool();
            break;
          }
          case 16: {
            UIAcknowledgeTimeOutSec = input.ReadInt32();
            break;
          }
          case 26: {
            ReferLanguage = input.ReadString();
            break;
          }
          case 32: {
            AllAutoHook = input.ReadBool();
            break;
          }
          case 40: {
            AutoDisconnect = input.ReadBool();
            break;
          }
          case 48: {
            ExcludeVPNTraffic = input.ReadBool();
            break;
          }
          case 56: {
            ProxyPort = input.ReadInt32();
            break;
          }
        }
      }
    }

  }


  #endregion

}

#endregion Designer generated code
