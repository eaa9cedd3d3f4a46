/*
 * Defines a protocol-buffers lite message with an optional string translatedError (field 1) and a
 * repeated string list of suggestions (field 2), plus a nested copy-on-write builder. A Builder
 * fills its private result either from a coded stream, where each suggestion arrives under its own
 * tag and is appended, or through setters and list methods. BuildPartial then hands out that
 * instance and marks it read-only, freezing the suggestions list. Size, equality and output treat
 * suggestions as an ordered list of length-prefixed strings, and no field is required.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.pelnerix.unity.framework.protocol.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class NicknameSelectionTranslatedErrorMessage : GeneratedMessageLite<NicknameSelectionTranslatedErrorMessage, NicknameSelectionTranslatedErrorMessage.Builder> {
    private NicknameSelectionTranslatedErrorMessage() { }
    /// <summary>
    /// Shared empty instance whose suggestions list MakeReadOnly freezes at creation; MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly NicknameSelectionTranslatedErrorMessage defaultInstance = new NicknameSelectionTranslatedErrorMessage().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the parser's binary search; the tags array is parallel, so
    /// "suggestions" maps to 18 and "translatedError" to 10.
    /// </summary>
    private static readonly string[] _nicknameSelectionTranslatedErrorMessageFieldNames = new string[] { "suggestions", "translatedError" };
    private static readonly uint[] _nicknameSelectionTranslatedErrorMessageFieldTags = new uint[] { 18, 10 };
    static NicknameSelectionTranslatedErrorMessage() {
      // Reading PublicMaster.Descriptor forces that class's static constructor to run first; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.PublicMaster.Descriptor, null);
    }
    
    public const int TranslatedErrorFieldNumber = 1;
    private bool hasTranslatedError;
    private string translatedError_ = "";
    public bool HasTranslatedError {
      get { return hasTranslatedError; }
    }
    public string TranslatedError {
      get { return translatedError_; }
    }
    
    public const int SuggestionsFieldNumber = 2;
    /// <summary>
    /// The backing list belongs to this instance; it stays editable only while a builder holds the
    /// instance privately, and MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<string> suggestions_ = new pbc::PopsicleList<string>();
    public scg::IList<string> SuggestionsList {
      // Callers get a read-only wrapper, so the list cannot be edited through the message.
      get { return pbc::Lists.AsReadOnly(suggestions_); }
    }
    public int SuggestionsCount {
      get { return suggestions_.Count; }
    }
    public string GetSuggestions(int index) {
      return suggestions_[index];
    }
    
    public static NicknameSelectionTranslatedErrorMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NicknameSelectionTranslatedErrorMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NicknameSelectionTranslatedErrorMessage ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        
        // No field is required, so every instance, including an empty one, counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _nicknameSelectionTranslatedErrorMessageFieldNames;
      if (hasTranslatedError) {
        // field_names[1] is "translatedError" because the names array is sorted.
        output.WriteString(1, field_names[1], TranslatedError);
      }
      if (suggestions_.Count > 0) {
        // Suggestions are written only when present, each element under tag 18 in list order; an
        // empty list writes nothing.
        output.WriteStringArray(2, field_names[0], suggestions_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTranslatedError) {
          size += pb::CodedOutputStream.ComputeStringSize(1, TranslatedError);
        }
        {
          // Each element costs its length prefix plus its UTF-8 bytes, and one tag byte per
          // element is added below: ["ab", "c"] gives (1 + 2) + (1 + 1) = 5, plus 2 tag bytes, 7
          // in all.
          int dataSize = 0;
          foreach (string element in SuggestionsList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 18 fits in one varint byte, hence 1 byte per element.
          size += 1 * suggestions_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order, so lists holding the same strings in another order hash alike, and two
      // equal elements cancel each other; Equals still compares in order.
      int hash = GetType().GetHashCode();
      if (hasTranslatedError) hash ^= translatedError_.GetHashCode();
      foreach(string i in suggestions_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NicknameSelectionTranslatedErrorMessage other = obj as NicknameSelectionTranslatedErrorMessage;
      if (other == null) return false;
      if (hasTranslatedError != other.hasTranslatedError || (hasTranslatedError && !translatedError_.Equals(other.translatedError_))) return false;
      // Lists are equal only when they have the same count and the same string at each index.
      if(suggestions_.Count != other.suggestions_.Count) return false;
      for(int ix=0; ix < suggestions_.Count; ix++)
        if(!suggestions_[ix].Equals(other.suggestions_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("translatedError", hasTranslatedError, translatedError_, writer);
      PrintField("suggestions", suggestions_, writer);
    }
    
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NicknameSelectionTranslatedErrorMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private NicknameSelectionTranslatedErrorMessage MakeReadOnly() {
      // Freezing the list is what keeps a built message from changing; further edits must go
      // through a builder, which copies first.
      suggestions_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance read-only until the builder's first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NicknameSelectionTranslatedErrorMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : GeneratedBuilderLite<NicknameSelectionTranslatedErrorMessage, Builder> {
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message);
      /// every write must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private NicknameSelectionTranslatedErrorMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(NicknameSelectionTranslatedErrorMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private NicknameSelectionTranslatedErrorMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          NicknameSelectionTranslatedErrorMessage original = result;
          result = new NicknameSelectionTranslatedErrorMessage();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder and would
          // otherwise copy again.
          resultIsReadOnly = false;
          // Appends the original's suggestions to the fresh empty list, so the new instance has
          // its own list holding the same elements.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NicknameSelectionTranslatedErrorMessage MessageBeingBuilt {
        // Base-class merge helpers write through this property, so reaching it triggers the copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets to the shared default rather than clearing the list, since a built message may
        // still hold that list.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again; a private one is copied through a new builder so
        // the two never write to one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NicknameSelectionTranslatedErrorMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.NicknameSelectionTranslatedErrorMessage.DefaultInstance; }
      }
      
      
      /// <summary>
      /// Marks the result read-only, which freezes its list through MakeReadOnly, and returns it
      /// without copying or checking IsInitialized.
      /// </summary>
      public override NicknameSelectionTranslatedErrorMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NicknameSelectionTranslatedErrorMessage) {
          return MergeFrom((NicknameSelectionTranslatedErrorMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NicknameSelectionTranslatedErrorMessage other) {
        // Merging the default instance changes nothing, so the reference check skips the copy.
        if (other == global::com.pelnerix.unity.framework.protocol.common.NicknameSelectionTranslatedErrorMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTranslatedError) {
          TranslatedError = other.TranslatedError;
        }
        // Suggestions are appended, not replaced: merging ["b"] into a builder holding ["a"] gives
        // ["a", "b"].
        if (other.suggestions_.Count != 0) {
          result.suggestions_.Add(other.suggestions_);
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
          // A name from a name-based reader is translated to its wire tag through the sorted names
          // array; an unknown name is skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nicknameSelectionTranslatedErrorMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nicknameSelectionTranslatedErrorMessageFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group inside another one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's return value becomes the presence flag; direct writes are allowed
              // because PrepareBuilder ran above.
              result.hasTranslatedError = input.ReadString(ref result.translatedError_);
              break;
            }
            case 18: {
              // ReadStringArray appends into the list, so values for this field found across the
              // input accumulate instead of overwriting, and they add to any suggestions the
              // builder already held.
              input.ReadStringArray(tag, field_name, result.suggestions_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTranslatedError {
        get { return result.hasTranslatedError; }
      }
      public string TranslatedError {
        get { return result.TranslatedError; }
        set { SetTranslatedError(value); }
      }
      public Builder SetTranslatedError(string value) {
        // Null is rejected before any copy is made; ClearTranslatedError is the way to unset the
        // field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTranslatedError = true;
        result.translatedError_ = value;
        return this;
      }
      public Builder ClearTranslatedError() {
        PrepareBuilder();
        result.hasTranslatedError = false;
        result.translatedError_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<string> SuggestionsList {
        // Returns the live list after the copy-on-write step, so edits made through it change this
        // builder directly; a reference kept past a build points at the built message's frozen
        // list.
        get { return PrepareBuilder().suggestions_; }
      }
      public int SuggestionsCount {
        // Reads go straight to result without PrepareBuilder, since reading needs no copy.
        get { return result.SuggestionsCount; }
      }
      public string GetSuggestions(int index) {
        return result.GetSuggestions(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must fall inside the current list.
      /// </summary>
      public Builder SetSuggestions(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.suggestions_[index] = value;
        return this;
      }
      public Builder AddSuggestions(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.suggestions_.Add(value);
        return this;
      }
      public Builder AddRangeSuggestions(scg::IEnumerable<string> values) {
        // Appends the values in enumeration order after the current elements.
        PrepareBuilder();
        result.suggestions_.Add(values);
        return this;
      }
      public Builder ClearSuggestions() {
        PrepareBuilder();
        // Empties only the builder's own copy; a message built earlier keeps its elements because
        // PrepareBuilder copied first.
        result.suggestions_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
