/*
 * Holds six player preferences as an immutable protocol-buffer lite message: a language string,
 * three on/off flags for audio, music and effects, and two double volumes. Each field has a
 * has-flag that records whether it was set. Reading goes through the ParseFrom overloads, which
 * fill a fresh Builder from the input and then build it. Writing goes through WriteTo, which uses
 * SerializedSize and its memoized result. The nested Builder shares its result instance until the
 * first change, then copies it, so built messages and DefaultInstance are never changed
 * afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbf = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlayerPreferencesData : pb::GeneratedMessageLite<PlayerPreferencesData, PlayerPreferencesData.Builder> {
  private PlayerPreferencesData() { }
  /// <summary>
  /// The shared empty message. It is returned by DefaultInstance, and every new or cleared Builder
  /// starts from it.
  /// </summary>
  private static readonly PlayerPreferencesData defaultInstance = new PlayerPreferencesData().MakeReadOnly();
  /// <summary>
  /// Caches the encoded byte count; -1 means it has not been computed yet. Computing it once is
  /// enough because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  #region sfields & sproperties
  /// <summary>
  /// Sorted in ordinal order so MergeFrom can use Array.BinarySearch on it; any new name must keep
  /// the sort and move the matching tag with it.
  /// </summary>
  private static readonly string[] _playerPreferencesDataFieldNames = new string[] { "audioEnabled", "fxEnabled", "fxVolume", "language", "musicEnabled", "musicVolume" };
  /// <summary>
  /// Each entry is the wire tag for the name at the same index, computed as (field number &lt;&lt;
  /// 3) | wire type. For example, "fxVolume" is field 6 with 64-bit type 1, which gives 49, and
  /// "language" is field 1 with length-delimited type 2, which gives 10.
  /// </summary>
  private static readonly uint[] _playerPreferencesDataFieldTags = new uint[] { 16, 32, 49, 10, 24, 41 };
  
  #region idiomatic fields & properties
  public const int LanguageFieldNumber = 1;
  public const int AudioEnabledFieldNumber = 2;
  public const int MusicEnabledFieldNumber = 3;
  public const int FxEnabledFieldNumber = 4;
  public const int MusicVolumeFieldNumber = 5;
  public const int FxVolumeFieldNumber = 6;
  /// <summary>
  /// Reading ArenaData.Descriptor forces that class's static initialization to run before this type
  /// is first used; the comparison result itself is thrown away.
  /// </summary>
  static PlayerPreferencesData() {
    object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
  }
  public static PlayerPreferencesData DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override PlayerPreferencesData DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override PlayerPreferencesData ThisMessage {
    get { return this; }
  }
  
  #endregion
  #endregion
  
  private bool hasLanguage;
  private string language_ = "";
  public bool HasLanguage {
    get  { return hasLanguage; }
  }
  public string Language {
    get { return language_; }
  }
  
  private bool hasAudioEnabled;
  private bool audioEnabled_;
  public bool HasAudioEnabled {
    get  { return hasAudioEnabled; }
  }
  public bool AudioEnabled {
    get { return audioEnabled_; }
  }
  
  private bool hasMusicEnabled;
  private bool musicEnabled_;
  public bool HasMusicEnabled {
    get  { return hasMusicEnabled; }
  }
  public bool MusicEnabled {
    get { return musicEnabled_; }
  }
  
  private bool hasFxEnabled;
  private bool fxEnabled_;
  public bool HasFxEnabled {
    get  { return hasFxEnabled; }
  }
  public bool FxEnabled {
    get { return fxEnabled_; }
  }
  
  private bool hasMusicVolume;
  private double musicVolume_;
  public bool HasMusicVolume {
    get  { return hasMusicVolume; }
  }
  public double MusicVolume {
    get { return musicVolume_; }
  }
  
  private bool hasFxVolume;
  private double fxVolume_;
  public bool HasFxVolume {
    get  { return hasFxVolume; }
  }
  public double FxVolume {
    get { return fxVolume_; }
  }
  
  /// <summary>
  /// Every one of the six fields is required here, so a message missing any single field, even a
  /// false flag or a zero volume, reports false.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!hasLanguage) return false;
      if (!hasAudioEnabled) return false;
      if (!hasMusicEnabled) return false;
      if (!hasFxEnabled) return false;
      if (!hasMusicVolume) return false;
      if (!hasFxVolume) return false;
      
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    // The names array is in alphabetical order, not field order, so each write picks its name by
    // sorted position; for example, index 3 is "language" and index 5 is "musicVolume".
    string[] field_names = _playerPreferencesDataFieldNames;
    if (hasLanguage) {
      output.WriteString(1, field_names[3], Language);
    }
    if (hasAudioEnabled) {
      output.WriteBool(2, field_names[0], AudioEnabled);
    }
    if (hasMusicEnabled) {
      output.WriteBool(3, field_names[4], MusicEnabled);
    }
    if (hasFxEnabled) {
      output.WriteBool(4, field_names[1], FxEnabled);
    }
    if (hasMusicVolume) {
      output.WriteDouble(5, field_names[5], MusicVolume);
    }
    if (hasFxVolume) {
      output.WriteDouble(6, field_names[2], FxVolume);
    }
  }
  
  /// <summary>
  /// Adds up the encoded size of only the fields that are present. For example, a two-character
  /// ASCII language takes 4 bytes (tag, length, 2 chars), each bool takes 2 and each double takes
  /// 9, so a fully set message is 4 + 3×2 + 2×9 = 28 bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLanguage) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Language);
      }
      if (hasAudioEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, AudioEnabled);
      }
      if (hasMusicEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, MusicEnabled);
      }
      if (hasFxEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, FxEnabled);
      }
      if (hasMusicVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, MusicVolume);
      }
      if (hasFxVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(6, FxVolume);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Starts from the type's hash and XORs in only the values that are present, so an absent field
  /// adds nothing to the result.
  /// </summary>
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasLanguage) hash ^= language_.GetHashCode();
    if (hasAudioEnabled) hash ^= audioEnabled_.GetHashCode();
    if (hasMusicEnabled) hash ^= musicEnabled_.GetHashCode();
    if (hasFxEnabled) hash ^= fxEnabled_.GetHashCode();
    if (hasMusicVolume) hash ^= musicVolume_.GetHashCode();
    if (hasFxVolume) hash ^= fxVolume_.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// Two messages are equal only if each field's has-flag matches and every present value matches;
  /// values of absent fields are not compared. Double.Equals treats NaN as equal to NaN, so two NaN
  /// volumes compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    PlayerPreferencesData other = obj as PlayerPreferencesData;
    if (other == null) return false;
    if (hasLanguage != other.hasLanguage || (hasLanguage && !language_.Equals(other.language_))) return false;
    if (hasAudioEnabled != other.hasAudioEnabled || (hasAudioEnabled && !audioEnabled_.Equals(other.audioEnabled_))) return false;
    if (hasMusicEnabled != other.hasMusicEnabled || (hasMusicEnabled && !musicEnabled_.Equals(other.musicEnabled_))) return false;
    if (hasFxEnabled != other.hasFxEnabled || (hasFxEnabled && !fxEnabled_.Equals(other.fxEnabled_))) return false;
    if (hasMusicVolume != other.hasMusicVolume || (hasMusicVolume && !musicVolume_.Equals(other.musicVolume_))) return false;
    if (hasFxVolume != other.hasFxVolume || (hasFxVolume && !fxVolume_.Equals(other.fxVolume_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("language", hasLanguage, language_, writer);
    PrintField("audioEnabled", hasAudioEnabled, audioEnabled_, writer);
    PrintField("musicEnabled", hasMusicEnabled, musicEnabled_, writer);
    PrintField("fxEnabled", hasFxEnabled, fxEnabled_, writer);
    PrintField("musicVolume", hasMusicVolume, musicVolume_, writer);
    PrintField("fxVolume", hasFxVolume, fxVolume_, writer);
  }
  
  #region MessageLite methods
  /// <summary>
  /// Each overload builds a new Builder, merges the input into it and returns the parsed message;
  /// the overloads differ only in the input source and the extension registry.
  /// </summary>
  public static PlayerPreferencesData ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix first and stops after that many bytes, so several messages can be read
  /// one after another from the same stream.
  /// </summary>
  public static PlayerPreferencesData ParseDelimitedFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
  }
  public static PlayerPreferencesData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static PlayerPreferencesData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; being read-only is tracked by the Builder's flag, not by
  /// state in the message.
  /// </summary>
  private PlayerPreferencesData MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so calling ToBuilder does not copy
  /// anything right away.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(PlayerPreferencesData prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds messages with copy-on-write: result is shared while resultIsReadOnly is true and is
  /// copied into a private instance by PrepareBuilder before the first change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<PlayerPreferencesData, Builder> {
    /// <summary>
    /// True while result may be referenced elsewhere (DefaultInstance, a prototype or an already
    /// built message), so it must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private PlayerPreferencesData result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(PlayerPreferencesData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Replaces a shared result with a new instance and copies the old values into it. MergeFrom
    /// calls PrepareBuilder again, but the flag is already false by then, so it does not recurse.
    /// If the original is DefaultInstance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private PlayerPreferencesData PrepareBuilder() {
      if (resultIsReadOnly) {
        PlayerPreferencesData original = result;
        result = new PlayerPreferencesData();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Checks the current result without copying it, so checking readiness never causes an
      // allocation.
      get { return result.IsInitialized; }
    }
    
    protected override PlayerPreferencesData MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to sharing DefaultInstance instead of clearing fields one by one, so a message
    /// built earlier keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again by the clone; a private result must be copied, or both
    /// builders would write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override PlayerPreferencesData DefaultInstanceForType {
      get { return global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so the next setter on this builder copies it first
    /// and the returned message stays unchanged. Required fields are not checked here.
    /// </summary>
    public override PlayerPreferencesData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is PlayerPreferencesData) {
        return MergeFrom((PlayerPreferencesData) other);
      } else {
        // Any other message type goes to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields that are present in other, so fields missing from other keep their
    /// current values here, and a present field overwrites what was there.
    /// </summary>
    public override Builder MergeFrom(PlayerPreferencesData other) {
      // Merging the empty default changes nothing, so this returns before PrepareBuilder and
      // avoids copying the result.
      if (other == global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLanguage) {
        // Uses the public setters, so SetLanguage's null check and the copy-on-write step also
        // apply when merging.
        Language = other.Language;
      }
      if (other.HasAudioEnabled) {
        AudioEnabled = other.AudioEnabled;
      }
      if (other.HasMusicEnabled) {
        MusicEnabled = other.MusicEnabled;
      }
      if (other.HasFxEnabled) {
        FxEnabled = other.FxEnabled;
      }
      if (other.HasMusicVolume) {
        MusicVolume = other.MusicVolume;
      }
      if (other.HasFxVolume) {
        FxVolume = other.FxVolume;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears, storing each known field
    /// directly on result and handing everything else to ParseUnknownField. A field that appears
    /// more than once keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Some input formats give a field name with tag 0 instead of a numeric tag; the name is
        // turned into its tag through the two parallel arrays.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_playerPreferencesDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _playerPreferencesDataFieldTags[field_ordinal];
          else {
            // An unknown name is passed to ParseUnknownField and the loop moves on to the next
            // tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot be matched to any field, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group, so control goes back
            // to the caller and the tag is not treated as a field.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // The read call fills the field by reference, and its return value becomes the
            // has-flag.
            result.hasLanguage = input.ReadString(ref result.language_);
            break;
          }
          case 16: {
            result.hasAudioEnabled = input.ReadBool(ref result.audioEnabled_);
            break;
          }
          case 24: {
            result.hasMusicEnabled = input.ReadBool(ref result.musicEnabled_);
            break;
          }
          case 32: {
            result.hasFxEnabled = input.ReadBool(ref result.fxEnabled_);
            break;
          }
          // Tags 41 and 49 use wire type 1, so each volume is read as a fixed 8-byte double.
          case 41: {
            result.hasMusicVolume = input.ReadDouble(ref result.musicVolume_);
            break;
          }
          case 49: {
            result.hasFxVolume = input.ReadDouble(ref result.fxVolume_);
            break;
          }
        }
      }
      
      return this;
    }
    
    /// <summary>
    /// The Builder's getters read result directly without calling PrepareBuilder, so reading a
    /// value never copies the result.
    /// </summary>
    public bool HasLanguage {
      get { return result.hasLanguage; }
    }
    public string Language {
      get { return result.Language; }
      set { SetLanguage(value); }
    }
    public Builder SetLanguage(string value) {
      // A null language is rejected before anything changes; to remove the value, use
      // ClearLanguage.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLanguage = true;
      result.language_ = value;
      return this;
    }
    /// <summary>
    /// Clears the has-flag and puts back the default empty string, so an unset language reads the
    /// same as a new message.
    /// </summary>
    public Builder ClearLanguage() {
      PrepareBuilder();
      result.hasLanguage = false;
      result.language_ = "";
      return this;
    }
    
    public bool HasAudioEnabled {
      get { return result.hasAudioEnabled; }
    }
    public bool AudioEnabled {
      get { return result.AudioEnabled; }
      set { SetAudioEnabled(value); }
    }
    public Builder SetAudioEnabled(bool value) {
      PrepareBuilder();
      result.hasAudioEnabled = true;
      result.audioEnabled_ = value;
      return this;
    }
    /// <summary>
    /// Clearing a flag sets it back to false and marks it absent, so IsInitialized becomes false
    /// until it is set again.
    /// </summary>
    public Builder ClearAudioEnabled() {
      PrepareBuilder();
      result.hasAudioEnabled = false;
      result.audioEnabled_ = false;
      return this;
    }
    
    public bool HasMusicEnabled {
      get { return result.hasMusicEnabled; }
    }
    public bool MusicEnabled {
      get { return result.MusicEnabled; }
      set { SetMusicEnabled(value); }
    }
    public Builder SetMusicEnabled(bool value) {
      PrepareBuilder();
      result.hasMusicEnabled = true;
      result.musicEnabled_ = value;
      return this;
    }
    public Builder ClearMusicEnabled() {
      PrepareBuilder();
      result.hasMusicEnabled = false;
      result.musicEnabled_ = false;
      return this;
    }
    
    public bool HasFxEnabled {
      get { return result.hasFxEnabled; }
    }
    public bool FxEnabled {
      get { return result.FxEnabled; }
      set { SetFxEnabled(value); }
    }
    public Builder SetFxEnabled(bool value) {
      PrepareBuilder();
      result.hasFxEnabled = true;
      result.fxEnabled_ = value;
      return this;
    }
    public Builder ClearFxEnabled() {
      PrepareBuilder();
      result.hasFxEnabled = false;
      result.fxEnabled_ = false;
      return this;
    }
    
    public bool HasMusicVolume {
      get { return result.hasMusicVolume; }
    }
    public double MusicVolume {
      get { return result.MusicVolume; }
      set { SetMusicVolume(value); }
    }
    public Builder SetMusicVolume(double value) {
      PrepareBuilder();
      result.hasMusicVolume = true;
      result.musicVolume_ = value;
      return this;
    }
    public Builder ClearMusicVolume() {
      PrepareBuilder();
      result.hasMusicVolume = false;
      // A cleared volume reads as 0 but is absent, so it is left out of WriteTo, SerializedSize,
      // Equals and GetHashCode.
      result.musicVolume_ = 0D;
      return this;
    }
    
    public bool HasFxVolume {
      get { return result.hasFxVolume; }
    }
    public double FxVolume {
      get { return result.FxVolume; }
      set { SetFxVolume(value); }
    }
    public Builder SetFxVolume(double value) {
      PrepareBuilder();
      result.hasFxVolume = true;
      result.fxVolume_ = value;
      return this;
    }
    public Builder ClearFxVolume() {
      PrepareBuilder();
      result.hasFxVolume = false;
      result.fxVolume_ = 0D;
      return this;
    }
  }
  #endregion
}
}
