/*
 * Carries the outcome of a failed login as a Protocol Buffers lite message. It has a required
 * ErrorType code and an optional untilDate double, each with its own presence flag. Parsing runs
 * through the nested Builder, which merges wire data into a private copy of the shared empty
 * message and hands that copy out when built. Setters, Clear methods and merges take the same
 * copy-on-write path through PrepareBuilder. Enum numbers read from the wire are kept only when
 * they match an ErrorType member. The serialized size is computed on first use and then cached for
 * WriteTo.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LoginErrorMessage : pb::GeneratedMessageLite<LoginErrorMessage, LoginErrorMessage.Builder> {
    private LoginErrorMessage() {}
    /// <summary>
    /// Empty message with neither field present. Fresh builders and Clear point at it, and
    /// MergeFrom returns early when given it.
    /// </summary>
    private static readonly LoginErrorMessage defaultInstance = new LoginErrorMessage().MakeReadOnly();
    private static readonly string[] _loginErrorMessageFieldNames = new string[] { "errorType", "untilDate" };
    /// <summary>
    /// Tags pair with the sorted names by index, using the wire rule of field number times 8 plus
    /// wire type. So 8 is field 1 as a varint, and 17 is field 2 (16) plus wire type 1 for a fixed
    /// 64-bit value.
    /// </summary>
    private static readonly uint[] _loginErrorMessageFieldTags = new uint[] { 8, 17 };
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The member numbers are what travel on the wire. A parsed number outside 1 to 24 is not
      /// stored.
      /// </summary>
      public enum ErrorType {
        AUTH_SERVICE_UNAVAILABLE = 1,
        INVALID_LOGIN = 2,
        INVALID_TOKEN = 3,
        BANNED_ACCOUNT = 4,
        ACCOUNT_LOADING_ERROR = 5,
        ACCESS_DENIED = 6,
        ALREADY_CONNECTED = 7,
        SERVER_LOCK = 8,
        SERVER_FULL = 9,
        BLACKLISTED_IP = 10,
        LOCKED_ACCOUNT = 11,
        DELETED_ACCOUNT = 12,
        INVALID_NICKNAME = 13,
        SERVER_NOT_READY = 14,
        RESET_PELNERIX = 15,
        OTP_TIME_FAILED = 16,
        SECURITY_CARD = 17,
        BRUTE_FORCE = 18,
        PARTNER = 19,
        MAIL_NO_VALID = 20,
        BETA_CLOSED = 21,
        FORBIDDEN_COMMUNITY = 22,
        ACCOUNT_LINKED = 23,
        NO_ACCOUNT = 24,
      }
      
    }
    
    public const int ErrorTypeFieldNumber = 1;
    private bool hasErrorType;
    /// <summary>
    /// Defaults to the first member, so ErrorType reads AUTH_SERVICE_UNAVAILABLE on a message with
    /// no error type. HasErrorType tells the two cases apart.
    /// </summary>
    private global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType errorType_ = global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType.AUTH_SERVICE_UNAVAILABLE;

    public const int UntilDateFieldNumber = 2;
    private bool hasUntilDate;
    /// <summary>
    /// Zero is returned when untilDate is absent; HasUntilDate separates that case from an explicit
    /// zero.
    /// </summary>
    private double untilDate_ = 0D;

    static LoginErrorMessage() {
      // Reading Common's descriptor forces that class to initialize first; the result of the
      // comparison is not used.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.Common.Descriptor, null);
    }
    
    public static LoginErrorMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LoginErrorMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LoginErrorMessage ThisMessage {
      get { return this; }
    }

    public bool HasErrorType {
      get { return hasErrorType; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType ErrorType {
      get { return errorType_; }
    }
    
    public bool HasUntilDate {
      get { return hasUntilDate; }
    }
    public double UntilDate {
      get { return untilDate_; }
    }
    
    /// <summary>
    /// Only the error type is required, so a message carrying untilDate alone still reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasErrorType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size first stores it in the cache before anything is written.
      int size = SerializedSize;
      string[] field_names = _loginErrorMessageFieldNames;
      if (hasErrorType) {
        // The enum goes out as its integer number, with the typed value passed alongside it.
        output.WriteEnum(1, field_names[0], (int) ErrorType, ErrorType);
      }
      if (hasUntilDate) {
        output.WriteDouble(2, field_names[1], UntilDate);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Worked example with both fields set. The enum costs 1 tag byte plus 1 value byte, since 1 to
    /// 24 fits in one varint byte. The double costs 1 tag byte plus 8. That gives 11 in all, or 2
    /// with only the error type. Caching holds because built messages are not edited in place.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasErrorType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ErrorType);
        }
        if (hasUntilDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, UntilDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Each field mixes in only when present, so a default value that is absent leaves the hash
      // unchanged and matches the presence rule in Equals.
      if (hasErrorType) hash ^= errorType_.GetHashCode();
      if (hasUntilDate) hash ^= untilDate_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LoginErrorMessage other = obj as LoginErrorMessage;
      if (other == null) return false;
      if (hasErrorType != other.hasErrorType || (hasErrorType && !errorType_.Equals(other.errorType_))) return false;
      // double.Equals treats NaN as equal to NaN. Two messages holding a NaN untilDate therefore
      // compare equal, and they also hash alike.
      if (hasUntilDate != other.hasUntilDate || (hasUntilDate && !untilDate_.Equals(other.untilDate_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("errorType", hasErrorType, errorType_, writer);
      PrintField("untilDate", hasUntilDate, untilDate_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload creates a builder, merges the given source
    /// and finishes with BuildParsed.
    /// </summary>
    public static LoginErrorMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginErrorMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginErrorMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginErrorMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    private LoginErrorMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginErrorMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LoginErrorMessage, Builder> {
      /// <summary>
      /// Marks result as possibly shared (DefaultInstance, a prototype or a message already
      /// returned by BuildPartial), so any write has to copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginErrorMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginErrorMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clearing the flag before merging matters. MergeFrom calls back into PrepareBuilder, which
      /// must then return the new copy instead of copying again forever.
      /// </summary>
      private LoginErrorMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginErrorMessage original = result;
          result = new LoginErrorMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LoginErrorMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// An unedited result can be shared. An edited one is duplicated through a new builder, so
      /// later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      
      public override LoginErrorMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Once the flag is set, setters on this builder copy the message instead of changing the one
      /// already returned.
      /// </summary>
      public override LoginErrorMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LoginErrorMessage) {
          return MergeFrom((LoginErrorMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LoginErrorMessage other) {
        // Skipping the shared empty message by reference avoids a needless copy. It also ends at
        // once the merge that PrepareBuilder starts from it.
        if (other == global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite, so merging a message that has just untilDate
        // keeps this builder's error type.
        if (other.HasErrorType) {
          ErrorType = other.ErrorType;
        }
        if (other.HasUntilDate) {
          UntilDate = other.UntilDate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field reported by name with tag 0 is translated through the sorted name table. Names
          // not found there go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginErrorMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginErrorMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero as a tag cannot occur in valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag and lets the enclosing group's reader resume.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // ReadEnum checks the number against the ErrorType map, and only a known member sets
              // the field and its flag. An unknown number, for example 30, leaves both as they
              // were.
              if (input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType>())) {
                result.errorType_ = (global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType) enum_value.Number;
                result.hasErrorType = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 17: {
              // Reads a fixed 8-byte double, and the read result becomes the presence flag.
              result.hasUntilDate = input.ReadDouble(ref result.untilDate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasErrorType {
        get { return result.hasErrorType; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType ErrorType {
        get { return result.ErrorType; }
        set { SetErrorType(value); }
      }
      /// <summary>
      /// Copies a shared message first, then sets the value and its presence flag together.
      /// </summary>
      public Builder SetErrorType(global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType value) {
        PrepareBuilder();
        result.hasErrorType = true;
        result.errorType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the first member, matching the default seen on a message that has no error type.
      /// </summary>
      public Builder ClearErrorType() {
        PrepareBuilder();
        result.hasErrorType = false;
        result.errorType_ = global::com.pelnerix.unity.framework.protocol.common.LoginErrorMessage.Types.ErrorType.AUTH_SERVICE_UNAVAILABLE;
        return this;
      }
      
      public bool HasUntilDate {
        get { return result.hasUntilDate; }
      }
      public double UntilDate {
        get { return result.UntilDate; }
        set { SetUntilDate(value); }
      }
      /// <summary>
      /// The value is stored as given, and presence is set even for zero, so an explicit 0 is still
      /// written.
      /// </summary>
      public Builder SetUntilDate(double value) {
        PrepareBuilder();
        result.hasUntilDate = true;
        result.untilDate_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and drops presence, so WriteTo no longer emits the field and SerializedSize
      /// leaves out its 9 bytes.
      /// </summary>
      public Builder ClearUntilDate() {
        PrepareBuilder();
        result.hasUntilDate = false;
        result.untilDate_ = 0D;
        return this;
      }
    }
  }
  
}

#endregion
