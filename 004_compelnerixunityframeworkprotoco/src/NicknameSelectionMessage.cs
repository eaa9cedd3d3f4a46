/*
 * Defines a protocol-buffers lite message with a required string nickname (field 1) and an
 * optional string lang (field 2), plus a nested copy-on-write builder. Parsing goes through a
 * fresh Builder: MergeFrom reads tags from a coded stream into the builder's private result, and
 * BuildParsed then returns that result. Serialization uses SerializedSize, which caches the byte
 * count, and WriteTo, which writes the set fields in field-number order. The builder shares a
 * read-only instance until its first edit, when PrepareBuilder copies it, so edits made after a
 * build go to a fresh copy.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Diagnostics;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.pelnerix.unity.framework.protocol.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class NicknameSelectionMessage : GeneratedMessageLite<NicknameSelectionMessage, NicknameSelectionMessage.Builder> {
    private NicknameSelectionMessage() { }
    /// <summary>
    /// Shared empty instance with both flags false and both strings empty; builders start from it,
    /// and MergeFrom skips it by reference.
    /// </summary>
    private static readonly NicknameSelectionMessage defaultInstance = new NicknameSelectionMessage().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because the parser binary-searches them; the tags
    /// array is parallel, so "lang" maps to 18 and "nickname" to 10.
    /// </summary>
    private static readonly string[] _nicknameSelectionMessageFieldNames = new string[] { "lang", "nickname" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 10 and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _nicknameSelectionMessageFieldTags = new uint[] { 18, 10 };
    static NicknameSelectionMessage() {
      // Reading PublicMaster.Descriptor forces that class's static constructor to run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.PublicMaster.Descriptor, null);
    }
    
    public const int NicknameFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because an empty string is a valid set value;
    /// only fields whose flag is set are written, sized, hashed or compared.
    /// </summary>
    private bool hasNickname;
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public const int LangFieldNumber = 2;
    private bool hasLang;
    private string lang_ = "";
    public bool HasLang {
      get { return hasLang; }
    }
    public string Lang {
      get { return lang_; }
    }
    
    public static NicknameSelectionMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NicknameSelectionMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NicknameSelectionMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Nickname is required, so a message without it reports itself uninitialized whatever lang
    /// holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _nicknameSelectionMessageFieldNames;
      if (hasNickname) {
        // field_names[1] is "nickname" because the names array is sorted; nickname is written
        // before lang to keep field-number order.
        output.WriteString(1, field_names[1], Nickname);
      }
      if (hasLang) {
        output.WriteString(2, field_names[0], Lang);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first computation the cached value is returned.
        if (size != -1) return size;
        
        size = 0;
        if (hasNickname) {
          // ComputeStringSize counts the tag, the length prefix and the UTF-8 bytes, so nickname
          // "abc" gives 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        if (hasLang) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Lang);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the set fields, which matches Equals ignoring
      // the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasLang) hash ^= lang_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NicknameSelectionMessage other = obj as NicknameSelectionMessage;
      if (other == null) return false;
      // Fields match only when both presence flags agree and, if set, the strings are ordinally
      // equal.
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasLang != other.hasLang || (hasLang && !lang_.Equals(other.lang_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("lang", hasLang, lang_, writer);
    }
    
    public static NicknameSelectionMessage ParseFrom(pb::ByteString data) {
      // The parse overloads differ only in input source and in whether an extension registry is
      // passed; each one fills a new builder and finishes with BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can follow one another
      // on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NicknameSelectionMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NicknameSelectionMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields to freeze, so the instance is returned as it is; read-only
    /// status lives in the builder's flag.
    /// </summary>
    private NicknameSelectionMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance read-only, and the builder's first edit copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NicknameSelectionMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : GeneratedBuilderLite<NicknameSelectionMessage, Builder> {
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message); every write must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private NicknameSelectionMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(NicknameSelectionMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a fresh instance and the old values are
      /// merged in, so later writes cannot alter a message already handed out.
      /// </summary>
      private NicknameSelectionMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          NicknameSelectionMessage original = result;
          result = new NicknameSelectionMessage();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // itself and would otherwise start the copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class merge helpers write through this property, so reaching it triggers the copy.
      /// </summary>
      protected override NicknameSelectionMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets to the shared default instead of clearing fields, so nothing is copied until the
        // next edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again; a private one is copied by merging into a
        // new builder, so the two builders never write to one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NicknameSelectionMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.NicknameSelectionMessage.DefaultInstance; }
      }
      
      
      /// <summary>
      /// Marks the result read-only and returns it without copying; the builder keeps its
      /// reference, so its next edit copies first. This path does not check IsInitialized.
      /// </summary>
      public override NicknameSelectionMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NicknameSelectionMessage) {
          return MergeFrom((NicknameSelectionMessage) other);
        } else {
          // Messages of any other type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NicknameSelectionMessage other) {
        // Merging the default instance changes nothing, so the reference check skips the copy
        // entirely.
        if (other == global::com.pelnerix.unity.framework.protocol.common.NicknameSelectionMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values; unset ones leave the current
        // values in place.
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasLang) {
          Lang = other.Lang;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name comes from name-based readers: the name is looked up in the
          // sorted names array and translated to its wire tag, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nicknameSelectionMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nicknameSelectionMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags go to ParseUnknownField, and the parse continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's return value becomes the presence flag; writing result directly is
              // allowed because PrepareBuilder ran above.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 18: {
              result.hasLang = input.ReadString(ref result.lang_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        // Null is rejected before any copy is made; ClearNickname is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        // Clearing resets the value to an empty string as well as the flag, so it matches the
        // default instance.
        result.nickname_ = "";
        return this;
      }
      
      public bool HasLang {
        get { return result.hasLang; }
      }
      public string Lang {
        get { return result.Lang; }
        set { SetLang(value); }
      }
      public Builder SetLang(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLang = true;
        result.lang_ = value;
        return this;
      }
      public Builder ClearLang() {
        PrepareBuilder();
        result.hasLang = false;
        result.lang_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
