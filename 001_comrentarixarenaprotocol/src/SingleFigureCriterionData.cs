/*
 * Holds one criterion as an immutable protocol-buffers lite message: a required Type enum plus 21
 * optional sub-message fields, each paired with a boolean presence flag. Instances are only read
 * through properties; all changes go through the nested Builder, which shares an instance
 * copy-on-write and copies it on its first mutation. Parsing runs a static ParseFrom into
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags, or on field names looked up
 * in a sorted name table, and merges repeated sub-messages. Serialization writes only present
 * fields in ascending field-number order, and SerializedSize caches its result once computed.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
    /// <summary>
    /// The debugger attribute marks the class as non-user code, so a debugger with "Just My Code"
    /// enabled steps over its members instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SingleFigureCriterionData : pb::GeneratedMessageLite<SingleFigureCriterionData, SingleFigureCriterionData.Builder> {
        /// <summary>
        /// Shared empty message: every presence flag is false and type_ holds FIRST_ACTION. Every
        /// new Builder starts from it, Clear returns to it, and MergeFrom skips it by reference
        /// comparison, so it must never be mutated.
        /// </summary>
        private static readonly SingleFigureCriterionData defaultInstance = new SingleFigureCriterionData().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal (byte-wise) sort order because MergeFrom finds names with
        /// Array.BinarySearch and StringComparer.Ordinal; a name inserted out of order makes
        /// lookups miss. Index i pairs with the tag at index i of the tags array, and WriteTo
        /// passes names by index, for example [21] is "type" and [10] is
        /// "hasAttributeModificationFromAbilityCriterion".
        /// </summary>
        private static readonly string[] _singleFigureCriterionDataFieldNames = new string[] { "figureWithTagCountCriterion", "firstCastInPhaseCriterion", "hasAbilityCriterion", "hasAdjacentAllyWithAbilityCriterion", "hasAdjacentInvocationCountCriterion", "hasAdjacentManifestationCriterion", "hasAlliesCountCriterion", "hasAlreadyBeenHitByFigureCriterion", "hasAlreadyUndergoEffectThisCastCriterion", "hasAttributeCriterion", "hasAttributeModificationFromAbilityCriterion", "hasDemonicRewardCriterion", "hasInjuryMarkerCountCriterion", "hasKamaCountFromOpponentCriterion", "hasKamaCriterion", "hasLevelCriterion", "hasRelativeLevelCriterion", "hasTagCriterion", "hasTokenCountCriterion", "isInvocationOfKindCriterion", "isInvocationOfTypeCriterion", "type" };
        /// <summary>
        /// Each tag is the field number shifted left 3 bits with the wire type in the low bits: 8 =
        /// 1 &lt;&lt; 3 | 0 is the varint-encoded enum "type", and 42 = 5 &lt;&lt; 3 | 2 is the
        /// length-delimited field 5 "figureWithTagCountCriterion" at index 0. Reordering either
        /// array without the other maps names to the wrong fields.
        /// </summary>
        private static readonly uint[] _singleFigureCriterionDataFieldTags = new uint[] { 42, 122, 114, 162, 34, 154, 194, 146, 186, 90, 26, 202, 66, 178, 130, 50, 170, 58, 138, 98, 106, 8 };
        
        /// <summary>
        /// Private, so instances come only from the default instance, Builder and the ParseFrom
        /// family; callers cannot build a message that skips the builder's copy-on-write.
        /// </summary>
        private SingleFigureCriterionData() {
        }
        static SingleFigureCriterionData() {
          // Reading ArenaCriteria.Descriptor forces that class's static initialization to run
          // before this type is first used; the comparison result itself is discarded.
          object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
        }
        /// <summary>
        /// Same object on every call, so callers can compare against it with reference equality as
        /// MergeFrom does.
        /// </summary>
        public static SingleFigureCriterionData DefaultInstance {
          get { return defaultInstance; }
        }
        
        /// <summary>
        /// Instance-level route to the same shared empty message, for code that only holds a
        /// message of this type and not the type name.
        /// </summary>
        public override SingleFigureCriterionData DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        /// <summary>
        /// Lets the base class return the concrete message type without casts.
        /// </summary>
        protected override SingleFigureCriterionData ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Field number 1 is encoded with wire type 0 (varint), giving tag 8, the value the parser
        /// switches on.
        /// </summary>
        public const int TypeFieldNumber = 1;
        private bool hasType;
        /// <summary>
        /// While hasType is false, Type still returns FIRST_ACTION from this initializer, so only
        /// HasType tells an absent type from an explicit FIRST_ACTION.
        /// </summary>
        private global::com.rentarix.arena.protocol.SingleFigureCriterionType type_ = global::com.rentarix.arena.protocol.SingleFigureCriterionType.FIRST_ACTION;
        public bool HasType {
            get { return hasType; }
        }
        public global::com.rentarix.arena.protocol.SingleFigureCriterionType Type {
            get { return type_; }
        }
        
        /// <summary>
        /// Field 3, length-delimited, so its tag is 3 &lt;&lt; 3 | 2 = 26; the field number appears
        /// both here and as a literal in WriteTo and SerializedSize.
        /// </summary>
        public const int HasAttributeModificationFromAbilityCriterionFieldNumber = 3;
        private bool hasHasAttributeModificationFromAbilityCriterion;
        /// <summary>
        /// Null until set; the getter below substitutes the sub-message's default instance.
        /// </summary>
        private global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails hasAttributeModificationFromAbilityCriterion_;
        public bool HasHasAttributeModificationFromAbilityCriterion {
            get { return hasHasAttributeModificationFromAbilityCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails HasAttributeModificationFromAbilityCriterion {
            // Never returns null: an absent or cleared field yields the sub-message's default
            // instance, so callers read HasHasAttributeModificationFromAbilityCriterion to know
            // whether the value was really present.
            get { return hasAttributeModificationFromAbilityCriterion_ ?? global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 4, tag 4 &lt;&lt; 3 | 2 = 34; name index 4 in the name table.
        /// </summary>
        public const int HasAdjacentInvocationCountCriterionFieldNumber = 4;
        private bool hasHasAdjacentInvocationCountCriterion;
        private global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails hasAdjacentInvocationCountCriterion_;
        public bool HasHasAdjacentInvocationCountCriterion {
            get { return hasHasAdjacentInvocationCountCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails HasAdjacentInvocationCountCriterion {
            // Returns the default instance while absent; the backing field becomes null again
            // after the builder's clear method.
            get { return hasAdjacentInvocationCountCriterion_ ?? global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 5, tag 42; its name sorts first in the name table, hence index 0.
        /// </summary>
        public const int FigureWithTagCountCriterionFieldNumber = 5;
        private bool hasFigureWithTagCountCriterion;
        private global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails figureWithTagCountCriterion_;
        public bool HasFigureWithTagCountCriterion {
            get { return hasFigureWithTagCountCriterion; }
        }
        public global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails FigureWithTagCountCriterion {
            get { return figureWithTagCountCriterion_ ?? global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 6, tag 50, name index 15.
        /// </summary>
        public const int HasLevelCriterionFieldNumber = 6;
        private bool hasHasLevelCriterion;
        private global::com.rentarix.arena.protocol.HasLevelCriterionDetails hasLevelCriterion_;
        public bool HasHasLevelCriterion {
            get { return hasHasLevelCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasLevelCriterionDetails HasLevelCriterion {
            get { return hasLevelCriterion_ ?? global::com.rentarix.arena.protocol.HasLevelCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 7, tag 58, name index 17.
        /// </summary>
        public const int HasTagCriterionFieldNumber = 7;
        private bool hasHasTagCriterion;
        private global::com.rentarix.arena.protocol.HasTagCriterionDetails hasTagCriterion_;
        public bool HasHasTagCriterion {
            get { return hasHasTagCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasTagCriterionDetails HasTagCriterion {
            get { return hasTagCriterion_ ?? global::com.rentarix.arena.protocol.HasTagCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 8, tag 66, name index 12; field numbers 9 and 10 are not declared, so tags for
        /// them reach the parser's default branch and are handed to ParseUnknownField.
        /// </summary>
        public const int HasInjuryMarkerCountCriterionFieldNumber = 8;
        private bool hasHasInjuryMarkerCountCriterion;
        private global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails hasInjuryMarkerCountCriterion_;
        public bool HasHasInjuryMarkerCountCriterion {
            get { return hasHasInjuryMarkerCountCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails HasInjuryMarkerCountCriterion {
            get { return hasInjuryMarkerCountCriterion_ ?? global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 11, tag 90, name index 9.
        /// </summary>
        public const int HasAttributeCriterionFieldNumber = 11;
        private bool hasHasAttributeCriterion;
        private global::com.rentarix.arena.protocol.HasAttributeCriterionDetails hasAttributeCriterion_;
        public bool HasHasAttributeCriterion {
            get { return hasHasAttributeCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAttributeCriterionDetails HasAttributeCriterion {
            get { return hasAttributeCriterion_ ?? global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 12, tag 98, name index 19.
        /// </summary>
        public const int IsInvocationOfKindCriterionFieldNumber = 12;
        private bool hasIsInvocationOfKindCriterion;
        private global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails isInvocationOfKindCriterion_;
        public bool HasIsInvocationOfKindCriterion {
            get { return hasIsInvocationOfKindCriterion; }
        }
        public global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails IsInvocationOfKindCriterion {
            get { return isInvocationOfKindCriterion_ ?? global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 13, tag 106, name index 20.
        /// </summary>
        public const int IsInvocationOfTypeCriterionFieldNumber = 13;
        private bool hasIsInvocationOfTypeCriterion;
        private global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails isInvocationOfTypeCriterion_;
        public bool HasIsInvocationOfTypeCriterion {
            get { return hasIsInvocationOfTypeCriterion; }
        }
        public global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails IsInvocationOfTypeCriterion {
            get { return isInvocationOfTypeCriterion_ ?? global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 14, tag 114, name index 2.
        /// </summary>
        public const int HasAbilityCriterionFieldNumber = 14;
        private bool hasHasAbilityCriterion;
        private global::com.rentarix.arena.protocol.HasAbilityCriterionDetails hasAbilityCriterion_;
        public bool HasHasAbilityCriterion {
            get { return hasHasAbilityCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAbilityCriterionDetails HasAbilityCriterion {
            get { return hasAbilityCriterion_ ?? global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 15, tag 122, the last field whose tag fits in one varint byte (below 128).
        /// </summary>
        public const int FirstCastInPhaseCriterionFieldNumber = 15;
        private bool hasFirstCastInPhaseCriterion;
        private global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails firstCastInPhaseCriterion_;
        public bool HasFirstCastInPhaseCriterion {
            get { return hasFirstCastInPhaseCriterion; }
        }
        public global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails FirstCastInPhaseCriterion {
            get { return firstCastInPhaseCriterion_ ?? global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 16, tag 16 &lt;&lt; 3 | 2 = 130; from here on every field's tag needs two varint
        /// bytes on the wire. The property name says Kama while its type is
        /// HasKamasCriterionDetails.
        /// </summary>
        public const int HasKamaCriterionFieldNumber = 16;
        private bool hasHasKamaCriterion;
        private global::com.rentarix.arena.protocol.HasKamasCriterionDetails hasKamaCriterion_;
        public bool HasHasKamaCriterion {
            get { return hasHasKamaCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasKamasCriterionDetails HasKamaCriterion {
            get { return hasKamaCriterion_ ?? global::com.rentarix.arena.protocol.HasKamasCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 17, tag 138, name index 18.
        /// </summary>
        public const int HasTokenCountCriterionFieldNumber = 17;
        private bool hasHasTokenCountCriterion;
        private global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails hasTokenCountCriterion_;
        public bool HasHasTokenCountCriterion {
            get { return hasHasTokenCountCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails HasTokenCountCriterion {
            get { return hasTokenCountCriterion_ ?? global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 18, tag 146, name index 7; the stored type is
        /// HasAlreadyBeenHitByFigureWithTagCriterionDetails.
        /// </summary>
        public const int HasAlreadyBeenHitByFigureCriterionFieldNumber = 18;
        private bool hasHasAlreadyBeenHitByFigureCriterion;
        private global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails hasAlreadyBeenHitByFigureCriterion_;
        public bool HasHasAlreadyBeenHitByFigureCriterion {
            get { return hasHasAlreadyBeenHitByFigureCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails HasAlreadyBeenHitByFigureCriterion {
            get { return hasAlreadyBeenHitByFigureCriterion_ ?? global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 19, tag 154, name index 5.
        /// </summary>
        public const int HasAdjacentManifestationCriterionFieldNumber = 19;
        private bool hasHasAdjacentManifestationCriterion;
        private global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails hasAdjacentManifestationCriterion_;
        public bool HasHasAdjacentManifestationCriterion {
            get { return hasHasAdjacentManifestationCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails HasAdjacentManifestationCriterion {
            get { return hasAdjacentManifestationCriterion_ ?? global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 20, tag 162, name index 3.
        /// </summary>
        public const int HasAdjacentAllyWithAbilityCriterionFieldNumber = 20;
        private bool hasHasAdjacentAllyWithAbilityCriterion;
        private global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails hasAdjacentAllyWithAbilityCriterion_;
        public bool HasHasAdjacentAllyWithAbilityCriterion {
            get { return hasHasAdjacentAllyWithAbilityCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails HasAdjacentAllyWithAbilityCriterion {
            get { return hasAdjacentAllyWithAbilityCriterion_ ?? global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 21, tag 170, name index 16.
        /// </summary>
        public const int HasRelativeLevelCriterionFieldNumber = 21;
        private bool hasHasRelativeLevelCriterion;
        private global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails hasRelativeLevelCriterion_;
        public bool HasHasRelativeLevelCriterion {
            get { return hasHasRelativeLevelCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails HasRelativeLevelCriterion {
            get { return hasRelativeLevelCriterion_ ?? global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 22, tag 178, name index 13.
        /// </summary>
        public const int HasKamaCountFromOpponentCriterionFieldNumber = 22;
        private bool hasHasKamaCountFromOpponentCriterion;
        private global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails hasKamaCountFromOpponentCriterion_;
        public bool HasHasKamaCountFromOpponentCriterion {
            get { return hasHasKamaCountFromOpponentCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails HasKamaCountFromOpponentCriterion {
            get { return hasKamaCountFromOpponentCriterion_ ?? global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 23, tag 186, name index 8.
        /// </summary>
        public const int HasAlreadyUndergoEffectThisCastCriterionFieldNumber = 23;
        private bool hasHasAlreadyUndergoEffectThisCastCriterion;
        private global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails hasAlreadyUndergoEffectThisCastCriterion_;
        public bool HasHasAlreadyUndergoEffectThisCastCriterion {
            get { return hasHasAlreadyUndergoEffectThisCastCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails HasAlreadyUndergoEffectThisCastCriterion {
            get { return hasAlreadyUndergoEffectThisCastCriterion_ ?? global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 24, tag 194, name index 6.
        /// </summary>
        public const int HasAlliesCountCriterionFieldNumber = 24;
        private bool hasHasAlliesCountCriterion;
        private global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails hasAlliesCountCriterion_;
        public bool HasHasAlliesCountCriterion {
            get { return hasHasAlliesCountCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails HasAlliesCountCriterion {
            get { return hasAlliesCountCriterion_ ?? global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Field 25, the highest field number, tag 25 &lt;&lt; 3 | 2 = 202, name index 11.
        /// </summary>
        public const int HasDemonicRewardCriterionFieldNumber = 25;
        private bool hasHasDemonicRewardCriterion;
        private global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails hasDemonicRewardCriterion_;
        public bool HasHasDemonicRewardCriterion {
            get { return hasHasDemonicRewardCriterion; }
        }
        public global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails HasDemonicRewardCriterion {
            get { return hasDemonicRewardCriterion_ ?? global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Only Type is required; each sub-message counts only when present, and then must report
        /// itself initialized. For example, with Type set and only HasLevelCriterion present but
        /// itself uninitialized, the result is false; with Type set and no sub-messages, it is
        /// true.
        /// </summary>
        public override bool IsInitialized {
            get {
                // Checked first, so a message without a Type fails regardless of its sub-messages.
                if (!hasType) return false;
                // Absent sub-messages are skipped; their getters would return default instances,
                // which are not what the message carries.
                if (HasHasAttributeModificationFromAbilityCriterion) {
                    if (!HasAttributeModificationFromAbilityCriterion.IsInitialized) return false;
                }
                if (HasHasAdjacentInvocationCountCriterion) {
                    if (!HasAdjacentInvocationCountCriterion.IsInitialized) return false;
                }
                if (HasFigureWithTagCountCriterion) {
                    if (!FigureWithTagCountCriterion.IsInitialized) return false;
                }
                if (HasHasLevelCriterion) {
                    if (!HasLevelCriterion.IsInitialized) return false;
                }
                if (HasHasTagCriterion) {
                    if (!HasTagCriterion.IsInitialized) return false;
                }
                if (HasHasInjuryMarkerCountCriterion) {
                    if (!HasInjuryMarkerCountCriterion.IsInitialized) return false;
                }
                if (HasHasAttributeCriterion) {
                    if (!HasAttributeCriterion.IsInitialized) return false;
                }
                if (HasIsInvocationOfKindCriterion) {
                    if (!IsInvocationOfKindCriterion.IsInitialized) return false;
                }
                if (HasIsInvocationOfTypeCriterion) {
                    if (!IsInvocationOfTypeCriterion.IsInitialized) return false;
                }
                if (HasHasAbilityCriterion) {
                    if (!HasAbilityCriterion.IsInitialized) return false;
                }
                if (HasFirstCastInPhaseCriterion) {
                    if (!FirstCastInPhaseCriterion.IsInitialized) return false;
                }
                if (HasHasKamaCriterion) {
                    if (!HasKamaCriterion.IsInitialized) return false;
                }
                if (HasHasTokenCountCriterion) {
                    if (!HasTokenCountCriterion.IsInitialized) return false;
                }
                if (HasHasAlreadyBeenHitByFigureCriterion) {
                    if (!HasAlreadyBeenHitByFigureCriterion.IsInitialized) return false;
                }
                if (HasHasAdjacentManifestationCriterion) {
                    if (!HasAdjacentManifestationCriterion.IsInitialized) return false;
                }
                if (HasHasAdjacentAllyWithAbilityCriterion) {
                    if (!HasAdjacentAllyWithAbilityCriterion.IsInitialized) return false;
                }
                if (HasHasRelativeLevelCriterion) {
                    if (!HasRelativeLevelCriterion.IsInitialized) return false;
                }
                if (HasHasKamaCountFromOpponentCriterion) {
                    if (!HasKamaCountFromOpponentCriterion.IsInitialized) return false;
                }
                if (HasHasAlreadyUndergoEffectThisCastCriterion) {
                    if (!HasAlreadyUndergoEffectThisCastCriterion.IsInitialized) return false;
                }
                if (HasHasAlliesCountCriterion) {
                    if (!HasAlliesCountCriterion.IsInitialized) return false;
                }
                if (HasHasDemonicRewardCriterion) {
                    if (!HasDemonicRewardCriterion.IsInitialized) return false;
                }
                // Reached only when Type is set and every present sub-message passed its own
                // check.
                return true;
            }
        }
        
        /// <summary>
        /// Writes only fields whose presence flag is set, in ascending field-number order (1, 3 to
        /// 8, 11 to 25). The stream receives both the field number and the name from the name
        /// table. A sub-message set to an empty default instance is still written, as its tag
        /// followed by a zero length.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _singleFigureCriterionDataFieldNames;
          if (hasType) {
            // The enum goes out as its integer number together with the typed value.
            output.WriteEnum(1, field_names[21], (int) Type, Type);
          }
          if (hasHasAttributeModificationFromAbilityCriterion) {
            // Field 3 reads name index 10; each call in this method pairs a field number with its
            // own index in the sorted name table, so the two must change together.
            output.WriteMessage(3, field_names[10], HasAttributeModificationFromAbilityCriterion);
          }
          if (hasHasAdjacentInvocationCountCriterion) {
            output.WriteMessage(4, field_names[4], HasAdjacentInvocationCountCriterion);
          }
          if (hasFigureWithTagCountCriterion) {
            output.WriteMessage(5, field_names[0], FigureWithTagCountCriterion);
          }
          if (hasHasLevelCriterion) {
            output.WriteMessage(6, field_names[15], HasLevelCriterion);
          }
          if (hasHasTagCriterion) {
            output.WriteMessage(7, field_names[17], HasTagCriterion);
          }
          if (hasHasInjuryMarkerCountCriterion) {
            output.WriteMessage(8, field_names[12], HasInjuryMarkerCountCriterion);
          }
          if (hasHasAttributeCriterion) {
            // From field 11 on the numbers jump past 9 and 10, which this type does not declare.
            output.WriteMessage(11, field_names[9], HasAttributeCriterion);
          }
          if (hasIsInvocationOfKindCriterion) {
            output.WriteMessage(12, field_names[19], IsInvocationOfKindCriterion);
          }
          if (hasIsInvocationOfTypeCriterion) {
            output.WriteMessage(13, field_names[20], IsInvocationOfTypeCriterion);
          }
          if (hasHasAbilityCriterion) {
            output.WriteMessage(14, field_names[2], HasAbilityCriterion);
          }
          if (hasFirstCastInPhaseCriterion) {
            output.WriteMessage(15, field_names[1], FirstCastInPhaseCriterion);
          }
          if (hasHasKamaCriterion) {
            // Field 16 and above are written with two-byte tags.
            output.WriteMessage(16, field_names[14], HasKamaCriterion);
          }
          if (hasHasTokenCountCriterion) {
            output.WriteMessage(17, field_names[18], HasTokenCountCriterion);
          }
          if (hasHasAlreadyBeenHitByFigureCriterion) {
            output.WriteMessage(18, field_names[7], HasAlreadyBeenHitByFigureCriterion);
          }
          if (hasHasAdjacentManifestationCriterion) {
            output.WriteMessage(19, field_names[5], HasAdjacentManifestationCriterion);
          }
          if (hasHasAdjacentAllyWithAbilityCriterion) {
            output.WriteMessage(20, field_names[3], HasAdjacentAllyWithAbilityCriterion);
          }
          if (hasHasRelativeLevelCriterion) {
            output.WriteMessage(21, field_names[16], HasRelativeLevelCriterion);
          }
          if (hasHasKamaCountFromOpponentCriterion) {
            output.WriteMessage(22, field_names[13], HasKamaCountFromOpponentCriterion);
          }
          if (hasHasAlreadyUndergoEffectThisCastCriterion) {
            output.WriteMessage(23, field_names[8], HasAlreadyUndergoEffectThisCastCriterion);
          }
          if (hasHasAlliesCountCriterion) {
            output.WriteMessage(24, field_names[6], HasAlliesCountCriterion);
          }
          if (hasHasDemonicRewardCriterion) {
            // Last field written; nothing is written for unknown fields, because this message
            // keeps none.
            output.WriteMessage(25, field_names[11], HasDemonicRewardCriterion);
          }
        }
        
        /// <summary>
        /// -1 means "not yet computed"; a real size is never negative, so the sentinel cannot
        /// collide. The cache assumes the message no longer changes once measured, which the
        /// builder's copy-on-write keeps for messages it has handed out.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // Later calls return the cached value without walking the fields again.
            if (size != -1) return size;
            
            size = 0;
            if (hasType) {
              // Tag 8 takes one byte plus the enum number as a varint: a number from 0 to 127
              // gives 2 bytes in total.
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
            }
            if (hasHasAttributeModificationFromAbilityCriterion) {
              // Each sub-message costs its tag bytes, a varint length and its own serialized size.
              // Example: Type with a small enum number (2 bytes) plus field 7 holding a 4-byte
              // sub-message (1 + 1 + 4 = 6) totals 8 bytes.
              size += pb::CodedOutputStream.ComputeMessageSize(3, HasAttributeModificationFromAbilityCriterion);
            }
            if (hasHasAdjacentInvocationCountCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(4, HasAdjacentInvocationCountCriterion);
            }
            if (hasFigureWithTagCountCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, FigureWithTagCountCriterion);
            }
            if (hasHasLevelCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(6, HasLevelCriterion);
            }
            if (hasHasTagCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(7, HasTagCriterion);
            }
            if (hasHasInjuryMarkerCountCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(8, HasInjuryMarkerCountCriterion);
            }
            if (hasHasAttributeCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(11, HasAttributeCriterion);
            }
            if (hasIsInvocationOfKindCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(12, IsInvocationOfKindCriterion);
            }
            if (hasIsInvocationOfTypeCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(13, IsInvocationOfTypeCriterion);
            }
            if (hasHasAbilityCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(14, HasAbilityCriterion);
            }
            if (hasFirstCastInPhaseCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(15, FirstCastInPhaseCriterion);
            }
            if (hasHasKamaCriterion) {
              // Tag 130 is 128 or more, so this field's tag costs two varint bytes instead of one.
              size += pb::CodedOutputStream.ComputeMessageSize(16, HasKamaCriterion);
            }
            if (hasHasTokenCountCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(17, HasTokenCountCriterion);
            }
            if (hasHasAlreadyBeenHitByFigureCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(18, HasAlreadyBeenHitByFigureCriterion);
            }
            if (hasHasAdjacentManifestationCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(19, HasAdjacentManifestationCriterion);
            }
            if (hasHasAdjacentAllyWithAbilityCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(20, HasAdjacentAllyWithAbilityCriterion);
            }
            if (hasHasRelativeLevelCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(21, HasRelativeLevelCriterion);
            }
            if (hasHasKamaCountFromOpponentCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(22, HasKamaCountFromOpponentCriterion);
            }
            if (hasHasAlreadyUndergoEffectThisCastCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(23, HasAlreadyUndergoEffectThisCastCriterion);
            }
            if (hasHasAlliesCountCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(24, HasAlliesCountCriterion);
            }
            if (hasHasDemonicRewardCriterion) {
              size += pb::CodedOutputStream.ComputeMessageSize(25, HasDemonicRewardCriterion);
            }
            // Stored only after the full sum, so a size is never cached partway through.
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        public override int GetHashCode() {
          // Starts from the runtime type's hash and XORs in each present field's hash; XOR makes
          // the result independent of the order of fields, and absent fields contribute nothing.
          int hash = GetType().GetHashCode();
          // Reads the backing fields rather than the getters; each is guarded by its presence
          // flag, so only fields that were set contribute.
          if (hasType) hash ^= type_.GetHashCode();
          if (hasHasAttributeModificationFromAbilityCriterion) hash ^= hasAttributeModificationFromAbilityCriterion_.GetHashCode();
          if (hasHasAdjacentInvocationCountCriterion) hash ^= hasAdjacentInvocationCountCriterion_.GetHashCode();
          if (hasFigureWithTagCountCriterion) hash ^= figureWithTagCountCriterion_.GetHashCode();
          if (hasHasLevelCriterion) hash ^= hasLevelCriterion_.GetHashCode();
          if (hasHasTagCriterion) hash ^= hasTagCriterion_.GetHashCode();
          if (hasHasInjuryMarkerCountCriterion) hash ^= hasInjuryMarkerCountCriterion_.GetHashCode();
          if (hasHasAttributeCriterion) hash ^= hasAttributeCriterion_.GetHashCode();
          if (hasIsInvocationOfKindCriterion) hash ^= isInvocationOfKindCriterion_.GetHashCode();
          if (hasIsInvocationOfTypeCriterion) hash ^= isInvocationOfTypeCriterion_.GetHashCode();
          if (hasHasAbilityCriterion) hash ^= hasAbilityCriterion_.GetHashCode();
          if (hasFirstCastInPhaseCriterion) hash ^= firstCastInPhaseCriterion_.GetHashCode();
          if (hasHasKamaCriterion) hash ^= hasKamaCriterion_.GetHashCode();
          if (hasHasTokenCountCriterion) hash ^= hasTokenCountCriterion_.GetHashCode();
          if (hasHasAlreadyBeenHitByFigureCriterion) hash ^= hasAlreadyBeenHitByFigureCriterion_.GetHashCode();
          if (hasHasAdjacentManifestationCriterion) hash ^= hasAdjacentManifestationCriterion_.GetHashCode();
          if (hasHasAdjacentAllyWithAbilityCriterion) hash ^= hasAdjacentAllyWithAbilityCriterion_.GetHashCode();
          if (hasHasRelativeLevelCriterion) hash ^= hasRelativeLevelCriterion_.GetHashCode();
          if (hasHasKamaCountFromOpponentCriterion) hash ^= hasKamaCountFromOpponentCriterion_.GetHashCode();
          if (hasHasAlreadyUndergoEffectThisCastCriterion) hash ^= hasAlreadyUndergoEffectThisCastCriterion_.GetHashCode();
          if (hasHasAlliesCountCriterion) hash ^= hasAlliesCountCriterion_.GetHashCode();
          if (hasHasDemonicRewardCriterion) hash ^= hasDemonicRewardCriterion_.GetHashCode();
          return hash;
        }
        
        public override bool Equals(object obj) {
          // The "as" cast yields null for null input and for objects of any other type, and both
          // return false.
          SingleFigureCriterionData other = obj as SingleFigureCriterionData;
          if (other == null) return false;
          // Presence is compared before values: a message lacking Type never equals one with Type
          // set to FIRST_ACTION, even though both read FIRST_ACTION. When both lack a field, the
          // stored values are not compared.
          if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
          // Sub-messages are compared with their own Equals, so equality is structural down the
          // whole tree.
          if (hasHasAttributeModificationFromAbilityCriterion != other.hasHasAttributeModificationFromAbilityCriterion || (hasHasAttributeModificationFromAbilityCriterion && !hasAttributeModificationFromAbilityCriterion_.Equals(other.hasAttributeModificationFromAbilityCriterion_))) return false;
          if (hasHasAdjacentInvocationCountCriterion != other.hasHasAdjacentInvocationCountCriterion || (hasHasAdjacentInvocationCountCriterion && !hasAdjacentInvocationCountCriterion_.Equals(other.hasAdjacentInvocationCountCriterion_))) return false;
          if (hasFigureWithTagCountCriterion != other.hasFigureWithTagCountCriterion || (hasFigureWithTagCountCriterion && !figureWithTagCountCriterion_.Equals(other.figureWithTagCountCriterion_))) return false;
          if (hasHasLevelCriterion != other.hasHasLevelCriterion || (hasHasLevelCriterion && !hasLevelCriterion_.Equals(other.hasLevelCriterion_))) return false;
          if (hasHasTagCriterion != other.hasHasTagCriterion || (hasHasTagCriterion && !hasTagCriterion_.Equals(other.hasTagCriterion_))) return false;
          if (hasHasInjuryMarkerCountCriterion != other.hasHasInjuryMarkerCountCriterion || (hasHasInjuryMarkerCountCriterion && !hasInjuryMarkerCountCriterion_.Equals(other.hasInjuryMarkerCountCriterion_))) return false;
          if (hasHasAttributeCriterion != other.hasHasAttributeCriterion || (hasHasAttributeCriterion && !hasAttributeCriterion_.Equals(other.hasAttributeCriterion_))) return false;
          if (hasIsInvocationOfKindCriterion != other.hasIsInvocationOfKindCriterion || (hasIsInvocationOfKindCriterion && !isInvocationOfKindCriterion_.Equals(other.isInvocationOfKindCriterion_))) return false;
          if (hasIsInvocationOfTypeCriterion != other.hasIsInvocationOfTypeCriterion || (hasIsInvocationOfTypeCriterion && !isInvocationOfTypeCriterion_.Equals(other.isInvocationOfTypeCriterion_))) return false;
          if (hasHasAbilityCriterion != other.hasHasAbilityCriterion || (hasHasAbilityCriterion && !hasAbilityCriterion_.Equals(other.hasAbilityCriterion_))) return false;
          if (hasFirstCastInPhaseCriterion != other.hasFirstCastInPhaseCriterion || (hasFirstCastInPhaseCriterion && !firstCastInPhaseCriterion_.Equals(other.firstCastInPhaseCriterion_))) return false;
          if (hasHasKamaCriterion != other.hasHasKamaCriterion || (hasHasKamaCriterion && !hasKamaCriterion_.Equals(other.hasKamaCriterion_))) return false;
          if (hasHasTokenCountCriterion != other.hasHasTokenCountCriterion || (hasHasTokenCountCriterion && !hasTokenCountCriterion_.Equals(other.hasTokenCountCriterion_))) return false;
          if (hasHasAlreadyBeenHitByFigureCriterion != other.hasHasAlreadyBeenHitByFigureCriterion || (hasHasAlreadyBeenHitByFigureCriterion && !hasAlreadyBeenHitByFigureCriterion_.Equals(other.hasAlreadyBeenHitByFigureCriterion_))) return false;
          if (hasHasAdjacentManifestationCriterion != other.hasHasAdjacentManifestationCriterion || (hasHasAdjacentManifestationCriterion && !hasAdjacentManifestationCriterion_.Equals(other.hasAdjacentManifestationCriterion_))) return false;
          if (hasHasAdjacentAllyWithAbilityCriterion != other.hasHasAdjacentAllyWithAbilityCriterion || (hasHasAdjacentAllyWithAbilityCriterion && !hasAdjacentAllyWithAbilityCriterion_.Equals(other.hasAdjacentAllyWithAbilityCriterion_))) return false;
          if (hasHasRelativeLevelCriterion != other.hasHasRelativeLevelCriterion || (hasHasRelativeLevelCriterion && !hasRelativeLevelCriterion_.Equals(other.hasRelativeLevelCriterion_))) return false;
          if (hasHasKamaCountFromOpponentCriterion != other.hasHasKamaCountFromOpponentCriterion || (hasHasKamaCountFromOpponentCriterion && !hasKamaCountFromOpponentCriterion_.Equals(other.hasKamaCountFromOpponentCriterion_))) return false;
          if (hasHasAlreadyUndergoEffectThisCastCriterion != other.hasHasAlreadyUndergoEffectThisCastCriterion || (hasHasAlreadyUndergoEffectThisCastCriterion && !hasAlreadyUndergoEffectThisCastCriterion_.Equals(other.hasAlreadyUndergoEffectThisCastCriterion_))) return false;
          if (hasHasAlliesCountCriterion != other.hasHasAlliesCountCriterion || (hasHasAlliesCountCriterion && !hasAlliesCountCriterion_.Equals(other.hasAlliesCountCriterion_))) return false;
          if (hasHasDemonicRewardCriterion != other.hasHasDemonicRewardCriterion || (hasHasDemonicRewardCriterion && !hasDemonicRewardCriterion_.Equals(other.hasDemonicRewardCriterion_))) return false;
          // All 22 fields matched in presence and, where present, in value.
          return true;
        }
        
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each field is passed with its name, its presence flag and its raw backing value, so
      // PrintField can tell set fields from absent ones; the names match the name table.
      PrintField("type", hasType, type_, writer);
      PrintField("hasAttributeModificationFromAbilityCriterion", hasHasAttributeModificationFromAbilityCriterion, hasAttributeModificationFromAbilityCriterion_, writer);
      PrintField("hasAdjacentInvocationCountCriterion", hasHasAdjacentInvocationCountCriterion, hasAdjacentInvocationCountCriterion_, writer);
      PrintField("figureWithTagCountCriterion", hasFigureWithTagCountCriterion, figureWithTagCountCriterion_, writer);
      PrintField("hasLevelCriterion", hasHasLevelCriterion, hasLevelCriterion_, writer);
      PrintField("hasTagCriterion", hasHasTagCriterion, hasTagCriterion_, writer);
      PrintField("hasInjuryMarkerCountCriterion", hasHasInjuryMarkerCountCriterion, hasInjuryMarkerCountCriterion_, writer);
      PrintField("hasAttributeCriterion", hasHasAttributeCriterion, hasAttributeCriterion_, writer);
      PrintField("isInvocationOfKindCriterion", hasIsInvocationOfKindCriterion, isInvocationOfKindCriterion_, writer);
      PrintField("isInvocationOfTypeCriterion", hasIsInvocationOfTypeCriterion, isInvocationOfTypeCriterion_, writer);
      PrintField("hasAbilityCriterion", hasHasAbilityCriterion, hasAbilityCriterion_, writer);
      PrintField("firstCastInPhaseCriterion", hasFirstCastInPhaseCriterion, firstCastInPhaseCriterion_, writer);
      PrintField("hasKamaCriterion", hasHasKamaCriterion, hasKamaCriterion_, writer);
      PrintField("hasTokenCountCriterion", hasHasTokenCountCriterion, hasTokenCountCriterion_, writer);
      PrintField("hasAlreadyBeenHitByFigureCriterion", hasHasAlreadyBeenHitByFigureCriterion, hasAlreadyBeenHitByFigureCriterion_, writer);
      PrintField("hasAdjacentManifestationCriterion", hasHasAdjacentManifestationCriterion, hasAdjacentManifestationCriterion_, writer);
      PrintField("hasAdjacentAllyWithAbilityCriterion", hasHasAdjacentAllyWithAbilityCriterion, hasAdjacentAllyWithAbilityCriterion_, writer);
      PrintField("hasRelativeLevelCriterion", hasHasRelativeLevelCriterion, hasRelativeLevelCriterion_, writer);
      PrintField("hasKamaCountFromOpponentCriterion", hasHasKamaCountFromOpponentCriterion, hasKamaCountFromOpponentCriterion_, writer);
      PrintField("hasAlreadyUndergoEffectThisCastCriterion", hasHasAlreadyUndergoEffectThisCastCriterion, hasAlreadyUndergoEffectThisCastCriterion_, writer);
      PrintField("hasAlliesCountCriterion", hasHasAlliesCountCriterion, hasAlliesCountCriterion_, writer);
      PrintField("hasDemonicRewardCriterion", hasHasDemonicRewardCriterion, hasDemonicRewardCriterion_, writer);
    }
        #region MessageLite methods
        
        /// <summary>
        /// Each ParseFrom overload creates an empty builder, merges the input into it and finishes
        /// it with BuildParsed; the overloads differ only in the input source and whether an
        /// extension registry is given.
        /// </summary>
        public static SingleFigureCriterionData ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        /// <summary>
        /// The registry is carried to the builder's MergeFrom, which hands it to ParseUnknownField
        /// and to each nested ReadMessage.
        /// </summary>
        public static SingleFigureCriterionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SingleFigureCriterionData ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static SingleFigureCriterionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SingleFigureCriterionData ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static SingleFigureCriterionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix before the message bytes, so several messages can follow
        /// each other on one stream.
        /// </summary>
        public static SingleFigureCriterionData ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static SingleFigureCriterionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Works directly on a coded stream that may already be positioned partway through larger
        /// input.
        /// </summary>
        public static SingleFigureCriterionData ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static SingleFigureCriterionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same object with no change; read-only status lives in the builder's
        /// resultIsReadOnly flag, not in the message.
        /// </summary>
        private SingleFigureCriterionData MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message until its first mutation, so turning a message into
        /// a builder does not copy it up front.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Same as ToBuilder but callable with any instance, including the default instance.
        /// </summary>
        public static Builder CreateBuilder(SingleFigureCriterionData prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Mutable front end: every setter, merge and clear method returns the builder so calls can
        /// be chained, and each calls PrepareBuilder before writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<SingleFigureCriterionData, Builder> {
          /// <summary>
          /// True while result may be shared with others, either the default instance or a message
          /// already returned by BuildPartial; any write must copy result first.
          /// </summary>
          private bool resultIsReadOnly;
          private SingleFigureCriterionData result;
          
          /// <summary>
          /// Starts on the shared default instance without allocating; the first mutation creates a
          /// private copy.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom read-only, so the prototype is never modified through this builder.
          /// </summary>
          internal Builder(SingleFigureCriterionData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write: when result is shared, creates a fresh message and merges the old
          /// contents in, then returns the now-private result. When result is already private,
          /// returns it as is.
          /// </summary>
          private SingleFigureCriterionData PrepareBuilder() {
            if (resultIsReadOnly) {
              SingleFigureCriterionData original = result;
              result = new SingleFigureCriterionData();
              // Must be cleared before the merge: MergeFrom calls PrepareBuilder again, and with
              // the flag still true it would allocate again and recurse without end.
              resultIsReadOnly = false;
              // When original is the default instance, MergeFrom returns at once and the copy
              // stays empty.
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            // Reads result without PrepareBuilder, so checking initialization never forces a copy.
            get { return result.IsInitialized; }
          }
          
          protected override SingleFigureCriterionData MessageBeingBuilt {
            // Access through this property always yields a private, writable result, copying first
            // if needed.
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all fields by pointing back at the shared default instance; no per-field
          /// clearing or allocation is needed.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result is shared again by the clone; a private result is copied field by
          /// field with MergeFrom so the two builders never write to the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override SingleFigureCriterionData DefaultInstanceForType {
            get { return global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance; }
          }
          
          /// <summary>
          /// Skips any initialization check. After the first call the builder keeps a reference to
          /// the returned message but marks it read-only, so a later mutation copies instead of
          /// changing the returned message; a second call without changes returns the same object.
          /// </summary>
          public override SingleFigureCriterionData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Dispatches a message of this exact type to the typed overload; any other message type
          /// goes to the base class's merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is SingleFigureCriterionData) {
              return MergeFrom((SingleFigureCriterionData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only fields present in other: Type overwrites the current value, while each
          /// present sub-message is merged into any existing one through the matching Merge method.
          /// </summary>
          public override Builder MergeFrom(SingleFigureCriterionData other) {
            // Reference check only: merging the default instance changes nothing, so this returns
            // before PrepareBuilder can force a copy.
            if (other == global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasType) {
              // Goes through the Type setter, which also sets hasType.
              Type = other.Type;
            }
            if (other.HasHasAttributeModificationFromAbilityCriterion) {
              // Merging rather than replacing keeps the fields already set in the current
              // sub-message, with other's set fields layered on top.
              MergeHasAttributeModificationFromAbilityCriterion(other.HasAttributeModificationFromAbilityCriterion);
            }
            if (other.HasHasAdjacentInvocationCountCriterion) {
              MergeHasAdjacentInvocationCountCriterion(other.HasAdjacentInvocationCountCriterion);
            }
            if (other.HasFigureWithTagCountCriterion) {
              MergeFigureWithTagCountCriterion(other.FigureWithTagCountCriterion);
            }
            if (other.HasHasLevelCriterion) {
              MergeHasLevelCriterion(other.HasLevelCriterion);
            }
            if (other.HasHasTagCriterion) {
              MergeHasTagCriterion(other.HasTagCriterion);
            }
            if (other.HasHasInjuryMarkerCountCriterion) {
              MergeHasInjuryMarkerCountCriterion(other.HasInjuryMarkerCountCriterion);
            }
            if (other.HasHasAttributeCriterion) {
              MergeHasAttributeCriterion(other.HasAttributeCriterion);
            }
            if (other.HasIsInvocationOfKindCriterion) {
              MergeIsInvocationOfKindCriterion(other.IsInvocationOfKindCriterion);
            }
            if (other.HasIsInvocationOfTypeCriterion) {
              MergeIsInvocationOfTypeCriterion(other.IsInvocationOfTypeCriterion);
            }
            if (other.HasHasAbilityCriterion) {
              MergeHasAbilityCriterion(other.HasAbilityCriterion);
            }
            if (other.HasFirstCastInPhaseCriterion) {
              MergeFirstCastInPhaseCriterion(other.FirstCastInPhaseCriterion);
            }
            if (other.HasHasKamaCriterion) {
              MergeHasKamaCriterion(other.HasKamaCriterion);
            }
            if (other.HasHasTokenCountCriterion) {
              MergeHasTokenCountCriterion(other.HasTokenCountCriterion);
            }
            if (other.HasHasAlreadyBeenHitByFigureCriterion) {
              MergeHasAlreadyBeenHitByFigureCriterion(other.HasAlreadyBeenHitByFigureCriterion);
            }
            if (other.HasHasAdjacentManifestationCriterion) {
              MergeHasAdjacentManifestationCriterion(other.HasAdjacentManifestationCriterion);
            }
            if (other.HasHasAdjacentAllyWithAbilityCriterion) {
              MergeHasAdjacentAllyWithAbilityCriterion(other.HasAdjacentAllyWithAbilityCriterion);
            }
            if (other.HasHasRelativeLevelCriterion) {
              MergeHasRelativeLevelCriterion(other.HasRelativeLevelCriterion);
            }
            if (other.HasHasKamaCountFromOpponentCriterion) {
              MergeHasKamaCountFromOpponentCriterion(other.HasKamaCountFromOpponentCriterion);
            }
            if (other.HasHasAlreadyUndergoEffectThisCastCriterion) {
              MergeHasAlreadyUndergoEffectThisCastCriterion(other.HasAlreadyUndergoEffectThisCastCriterion);
            }
            if (other.HasHasAlliesCountCriterion) {
              MergeHasAlliesCountCriterion(other.HasAlliesCountCriterion);
            }
            if (other.HasHasDemonicRewardCriterion) {
              MergeHasDemonicRewardCriterion(other.HasDemonicRewardCriterion);
            }
            // Fields absent from other leave this builder's values untouched.
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Merges with an empty extension registry, so every field not matched below is treated
            // as unknown.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Made private once up front; the loop below writes result's fields directly rather
            // than through the setters.
            PrepareBuilder();
            uint tag;
            string field_name;
            // ReadTag returns false at the end of the input, which ends the loop and the merge.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input names its fields instead of numbering them,
              // so the name is mapped to its tag through the sorted name table.
              if(tag == 0 && field_name != null) {
                // Ordinal comparison must match how the table was sorted; a non-negative index
                // means the name was found.
                int field_ordinal = global::System.Array.BinarySearch(_singleFigureCriterionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _singleFigureCriterionDataFieldTags[field_ordinal];
                else {
                  // Unknown names are passed on with a zero tag and the loop moves to the next
                  // field.
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // Tag 0 is never a valid field, since field numbers start at 1.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes the group this message was read as part of, so merging
                  // stops and returns to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  // Tags for undeclared field numbers (2, 9, 10, above 25) or mismatched wire
                  // types are handed to ParseUnknownField with the extension registry.
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8: field 1 (Type), varint.
                case 8: {
                  object unknown;
                  pb::IEnumLite enum_value = null;
                  pb::EnumLiteMap<global::com.rentarix.arena.protocol.SingleFigureCriterionType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.SingleFigureCriterionType>();
                  // Only when the number maps to a known SingleFigureCriterionType does this store
                  // it and set hasType; otherwise type_ and hasType keep their earlier values.
                  if (input.ReadEnum(ref enum_value, out unknown, map)) {
                    result.type_ = (global::com.rentarix.arena.protocol.SingleFigureCriterionType) enum_value.Number;
                    result.hasType = true;
                  }
                  break;
                }
                // Tag 26: field 3, length-delimited. The same pattern repeats for every
                // sub-message case below.
                case 26: {
                  global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.CreateBuilder();
                  // When the field was already read, its current value is merged first, so a field
                  // that repeats in the input combines with the earlier copy instead of replacing
                  // it.
                  if (result.hasHasAttributeModificationFromAbilityCriterion) {
                    subBuilder.MergeFrom(HasAttributeModificationFromAbilityCriterion);
                  }
                  // Reads the length-prefixed bytes of the sub-message into subBuilder.
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial skips the sub-message's initialization check; the assignment goes
                  // through the property setter, which sets the presence flag.
                  HasAttributeModificationFromAbilityCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 34: field 4.
                case 34: {
                  global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.CreateBuilder();
                  if (result.hasHasAdjacentInvocationCountCriterion) {
                    subBuilder.MergeFrom(HasAdjacentInvocationCountCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAdjacentInvocationCountCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 42: field 5.
                case 42: {
                  global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.CreateBuilder();
                  if (result.hasFigureWithTagCountCriterion) {
                    subBuilder.MergeFrom(FigureWithTagCountCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FigureWithTagCountCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 50: field 6.
                case 50: {
                  global::com.rentarix.arena.protocol.HasLevelCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasLevelCriterionDetails.CreateBuilder();
                  if (result.hasHasLevelCriterion) {
                    subBuilder.MergeFrom(HasLevelCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasLevelCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 58: field 7.
                case 58: {
                  global::com.rentarix.arena.protocol.HasTagCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasTagCriterionDetails.CreateBuilder();
                  if (result.hasHasTagCriterion) {
                    subBuilder.MergeFrom(HasTagCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasTagCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 66: field 8.
                case 66: {
                  global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.CreateBuilder();
                  if (result.hasHasInjuryMarkerCountCriterion) {
                    subBuilder.MergeFrom(HasInjuryMarkerCountCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasInjuryMarkerCountCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 90: field 11.
                case 90: {
                  global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.CreateBuilder();
                  if (result.hasHasAttributeCriterion) {
                    subBuilder.MergeFrom(HasAttributeCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAttributeCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 98: field 12.
                case 98: {
                  global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.CreateBuilder();
                  if (result.hasIsInvocationOfKindCriterion) {
                    subBuilder.MergeFrom(IsInvocationOfKindCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  IsInvocationOfKindCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 106: field 13.
                case 106: {
                  global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.CreateBuilder();
                  if (result.hasIsInvocationOfTypeCriterion) {
                    subBuilder.MergeFrom(IsInvocationOfTypeCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  IsInvocationOfTypeCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 114: field 14.
                case 114: {
                  global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.CreateBuilder();
                  if (result.hasHasAbilityCriterion) {
                    subBuilder.MergeFrom(HasAbilityCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAbilityCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 122: field 15, the last one-byte tag.
                case 122: {
                  global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.CreateBuilder();
                  if (result.hasFirstCastInPhaseCriterion) {
                    subBuilder.MergeFrom(FirstCastInPhaseCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FirstCastInPhaseCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 130: field 16, read as a two-byte varint tag; the sub-builder type is
                // HasKamasCriterionDetails.
                case 130: {
                  global::com.rentarix.arena.protocol.HasKamasCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasKamasCriterionDetails.CreateBuilder();
                  if (result.hasHasKamaCriterion) {
                    subBuilder.MergeFrom(HasKamaCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasKamaCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 138: field 17.
                case 138: {
                  global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.CreateBuilder();
                  if (result.hasHasTokenCountCriterion) {
                    subBuilder.MergeFrom(HasTokenCountCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasTokenCountCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 146: field 18, built with HasAlreadyBeenHitByFigureWithTagCriterionDetails.
                case 146: {
                  global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.CreateBuilder();
                  if (result.hasHasAlreadyBeenHitByFigureCriterion) {
                    subBuilder.MergeFrom(HasAlreadyBeenHitByFigureCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAlreadyBeenHitByFigureCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 154: field 19.
                case 154: {
                  global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.CreateBuilder();
                  if (result.hasHasAdjacentManifestationCriterion) {
                    subBuilder.MergeFrom(HasAdjacentManifestationCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAdjacentManifestationCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 162: field 20.
                case 162: {
                  global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.CreateBuilder();
                  if (result.hasHasAdjacentAllyWithAbilityCriterion) {
                    subBuilder.MergeFrom(HasAdjacentAllyWithAbilityCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAdjacentAllyWithAbilityCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 170: field 21.
                case 170: {
                  global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.CreateBuilder();
                  if (result.hasHasRelativeLevelCriterion) {
                    subBuilder.MergeFrom(HasRelativeLevelCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasRelativeLevelCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 178: field 22.
                case 178: {
                  global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.CreateBuilder();
                  if (result.hasHasKamaCountFromOpponentCriterion) {
                    subBuilder.MergeFrom(HasKamaCountFromOpponentCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasKamaCountFromOpponentCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 186: field 23.
                case 186: {
                  global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.CreateBuilder();
                  if (result.hasHasAlreadyUndergoEffectThisCastCriterion) {
                    subBuilder.MergeFrom(HasAlreadyUndergoEffectThisCastCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAlreadyUndergoEffectThisCastCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 194: field 24.
                case 194: {
                  global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.CreateBuilder();
                  if (result.hasHasAlliesCountCriterion) {
                    subBuilder.MergeFrom(HasAlliesCountCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasAlliesCountCriterion = subBuilder.BuildPartial();
                  break;
                }
                // Tag 202: field 25.
                case 202: {
                  global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.CreateBuilder();
                  if (result.hasHasDemonicRewardCriterion) {
                    subBuilder.MergeFrom(HasDemonicRewardCriterion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HasDemonicRewardCriterion = subBuilder.BuildPartial();
                  break;
                }
              }
            }
            
            
            // Reached at the end of the input; the result is still mutable until BuildPartial or
            // BuildParsed.
            return this;
          }
          
          
          /// <summary>
          /// Reads result directly, with no copy, like every Has property of the builder.
          /// </summary>
          public bool HasType {
            get { return result.hasType; }
          }
          public global::com.rentarix.arena.protocol.SingleFigureCriterionType Type {
            // Delegates to the message getter, so while Type is unset this returns FIRST_ACTION.
            get { return result.Type; }
            set { SetType(value); }
          }
          /// <summary>
          /// An enum is a value type, so there is no null check here, unlike the sub-message
          /// setters.
          /// </summary>
          public Builder SetType(global::com.rentarix.arena.protocol.SingleFigureCriterionType value) {
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          /// <summary>
          /// Restores FIRST_ACTION to match the field initializer, so a cleared builder reads the
          /// same as a new one.
          /// </summary>
          public Builder ClearType() {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = global::com.rentarix.arena.protocol.SingleFigureCriterionType.FIRST_ACTION;
            return this;
          }
          
          public bool HasHasAttributeModificationFromAbilityCriterion {
            // Reflects the presence flag even when the stored value is an empty sub-message.
            get { return result.hasHasAttributeModificationFromAbilityCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails HasAttributeModificationFromAbilityCriterion {
            // Returns the sub-message default instance while the field is absent, never null.
            get { return result.HasAttributeModificationFromAbilityCriterion; }
            set { SetHasAttributeModificationFromAbilityCriterion(value); }
          }
          /// <summary>
          /// Replaces any existing value outright and shares the given instance; a null value
          /// throws before PrepareBuilder, so a rejected call does not copy result.
          /// </summary>
          public Builder SetHasAttributeModificationFromAbilityCriterion(global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAttributeModificationFromAbilityCriterion = true;
            result.hasAttributeModificationFromAbilityCriterion_ = value;
            return this;
          }
          /// <summary>
          /// Stores builderForValue.Build(), unlike the parse path, which uses BuildPartial.
          /// </summary>
          public Builder SetHasAttributeModificationFromAbilityCriterion(global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAttributeModificationFromAbilityCriterion = true;
            result.hasAttributeModificationFromAbilityCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into the current sub-message. Example: after
          /// MergeHasAttributeModificationFromAbilityCriterion(A) then
          /// MergeHasAttributeModificationFromAbilityCriterion(B), the field holds A's set fields
          /// overlaid by B's, not just B.
          /// </summary>
          public Builder MergeHasAttributeModificationFromAbilityCriterion(global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // When the field is absent or holds the default instance by reference, there is
            // nothing to combine with, so value is stored as is.
            if (result.hasHasAttributeModificationFromAbilityCriterion &&
                result.hasAttributeModificationFromAbilityCriterion_ != global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance) {
              // Seeds a builder with the current value, merges value on top, and stores the
              // combination.
              result.hasAttributeModificationFromAbilityCriterion_ = global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.CreateBuilder(result.hasAttributeModificationFromAbilityCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAttributeModificationFromAbilityCriterion_ = value;
            }
            // Set after either branch, so a merge into an absent field makes the field present.
            result.hasHasAttributeModificationFromAbilityCriterion = true;
            return this;
          }
          /// <summary>
          /// Nulls the backing field; the getter then falls back to the default instance and the
          /// field is no longer written or compared.
          /// </summary>
          public Builder ClearHasAttributeModificationFromAbilityCriterion() {
            PrepareBuilder();
            result.hasHasAttributeModificationFromAbilityCriterion = false;
            result.hasAttributeModificationFromAbilityCriterion_ = null;
            return this;
          }
          
          public bool HasHasAdjacentInvocationCountCriterion {
            get { return result.hasHasAdjacentInvocationCountCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails HasAdjacentInvocationCountCriterion {
            get { return result.HasAdjacentInvocationCountCriterion; }
            set { SetHasAdjacentInvocationCountCriterion(value); }
          }
          /// <summary>
          /// Same contract as the other sub-message setters: null throws, any earlier value is
          /// replaced.
          /// </summary>
          public Builder SetHasAdjacentInvocationCountCriterion(global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAdjacentInvocationCountCriterion = true;
            result.hasAdjacentInvocationCountCriterion_ = value;
            return this;
          }
          public Builder SetHasAdjacentInvocationCountCriterion(global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAdjacentInvocationCountCriterion = true;
            result.hasAdjacentInvocationCountCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Existing contents combine with value; an absent or default field just takes value.
          /// </summary>
          public Builder MergeHasAdjacentInvocationCountCriterion(global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAdjacentInvocationCountCriterion &&
                result.hasAdjacentInvocationCountCriterion_ != global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.DefaultInstance) {
              result.hasAdjacentInvocationCountCriterion_ = global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.CreateBuilder(result.hasAdjacentInvocationCountCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAdjacentInvocationCountCriterion_ = value;
            }
            result.hasHasAdjacentInvocationCountCriterion = true;
            return this;
          }
          /// <summary>
          /// After this, HasHasAdjacentInvocationCountCriterion is false and the getter returns the
          /// default instance.
          /// </summary>
          public Builder ClearHasAdjacentInvocationCountCriterion() {
            PrepareBuilder();
            result.hasHasAdjacentInvocationCountCriterion = false;
            result.hasAdjacentInvocationCountCriterion_ = null;
            return this;
          }
          
          public bool HasFigureWithTagCountCriterion {
            get { return result.hasFigureWithTagCountCriterion; }
          }
          public global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails FigureWithTagCountCriterion {
            get { return result.FigureWithTagCountCriterion; }
            set { SetFigureWithTagCountCriterion(value); }
          }
          /// <summary>
          /// Throws on null before touching result.
          /// </summary>
          public Builder SetFigureWithTagCountCriterion(global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFigureWithTagCountCriterion = true;
            result.figureWithTagCountCriterion_ = value;
            return this;
          }
          public Builder SetFigureWithTagCountCriterion(global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFigureWithTagCountCriterion = true;
            result.figureWithTagCountCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with an existing non-default sub-message; otherwise stores value directly.
          /// </summary>
          public Builder MergeFigureWithTagCountCriterion(global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFigureWithTagCountCriterion &&
                result.figureWithTagCountCriterion_ != global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.DefaultInstance) {
              result.figureWithTagCountCriterion_ = global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.CreateBuilder(result.figureWithTagCountCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.figureWithTagCountCriterion_ = value;
            }
            result.hasFigureWithTagCountCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 5 to absent.
          /// </summary>
          public Builder ClearFigureWithTagCountCriterion() {
            PrepareBuilder();
            result.hasFigureWithTagCountCriterion = false;
            result.figureWithTagCountCriterion_ = null;
            return this;
          }
          
          public bool HasHasLevelCriterion {
            get { return result.hasHasLevelCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasLevelCriterionDetails HasLevelCriterion {
            get { return result.HasLevelCriterion; }
            set { SetHasLevelCriterion(value); }
          }
          /// <summary>
          /// Replaces field 6 and marks it present.
          /// </summary>
          public Builder SetHasLevelCriterion(global::com.rentarix.arena.protocol.HasLevelCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasLevelCriterion = true;
            result.hasLevelCriterion_ = value;
            return this;
          }
          public Builder SetHasLevelCriterion(global::com.rentarix.arena.protocol.HasLevelCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasLevelCriterion = true;
            result.hasLevelCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Existing level details are merged with value rather than overwritten.
          /// </summary>
          public Builder MergeHasLevelCriterion(global::com.rentarix.arena.protocol.HasLevelCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasLevelCriterion &&
                result.hasLevelCriterion_ != global::com.rentarix.arena.protocol.HasLevelCriterionDetails.DefaultInstance) {
              result.hasLevelCriterion_ = global::com.rentarix.arena.protocol.HasLevelCriterionDetails.CreateBuilder(result.hasLevelCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasLevelCriterion_ = value;
            }
            result.hasHasLevelCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 6 to absent.
          /// </summary>
          public Builder ClearHasLevelCriterion() {
            PrepareBuilder();
            result.hasHasLevelCriterion = false;
            result.hasLevelCriterion_ = null;
            return this;
          }
          
          public bool HasHasTagCriterion {
            get { return result.hasHasTagCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasTagCriterionDetails HasTagCriterion {
            get { return result.HasTagCriterion; }
            set { SetHasTagCriterion(value); }
          }
          /// <summary>
          /// Replaces field 7 and marks it present.
          /// </summary>
          public Builder SetHasTagCriterion(global::com.rentarix.arena.protocol.HasTagCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasTagCriterion = true;
            result.hasTagCriterion_ = value;
            return this;
          }
          public Builder SetHasTagCriterion(global::com.rentarix.arena.protocol.HasTagCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasTagCriterion = true;
            result.hasTagCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into the current tag details when one is already set and is not the shared
          /// default.
          /// </summary>
          public Builder MergeHasTagCriterion(global::com.rentarix.arena.protocol.HasTagCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasTagCriterion &&
                result.hasTagCriterion_ != global::com.rentarix.arena.protocol.HasTagCriterionDetails.DefaultInstance) {
              result.hasTagCriterion_ = global::com.rentarix.arena.protocol.HasTagCriterionDetails.CreateBuilder(result.hasTagCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasTagCriterion_ = value;
            }
            result.hasHasTagCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 7 to absent.
          /// </summary>
          public Builder ClearHasTagCriterion() {
            PrepareBuilder();
            result.hasHasTagCriterion = false;
            result.hasTagCriterion_ = null;
            return this;
          }
          
          public bool HasHasInjuryMarkerCountCriterion {
            get { return result.hasHasInjuryMarkerCountCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails HasInjuryMarkerCountCriterion {
            get { return result.HasInjuryMarkerCountCriterion; }
            set { SetHasInjuryMarkerCountCriterion(value); }
          }
          /// <summary>
          /// Replaces field 8 and marks it present.
          /// </summary>
          public Builder SetHasInjuryMarkerCountCriterion(global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasInjuryMarkerCountCriterion = true;
            result.hasInjuryMarkerCountCriterion_ = value;
            return this;
          }
          public Builder SetHasInjuryMarkerCountCriterion(global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasInjuryMarkerCountCriterion = true;
            result.hasInjuryMarkerCountCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as the other sub-message fields: combine when a non-default value
          /// exists, otherwise store value.
          /// </summary>
          public Builder MergeHasInjuryMarkerCountCriterion(global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasInjuryMarkerCountCriterion &&
                result.hasInjuryMarkerCountCriterion_ != global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.DefaultInstance) {
              result.hasInjuryMarkerCountCriterion_ = global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.CreateBuilder(result.hasInjuryMarkerCountCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasInjuryMarkerCountCriterion_ = value;
            }
            result.hasHasInjuryMarkerCountCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 8 to absent.
          /// </summary>
          public Builder ClearHasInjuryMarkerCountCriterion() {
            PrepareBuilder();
            result.hasHasInjuryMarkerCountCriterion = false;
            result.hasInjuryMarkerCountCriterion_ = null;
            return this;
          }
          
          public bool HasHasAttributeCriterion {
            get { return result.hasHasAttributeCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAttributeCriterionDetails HasAttributeCriterion {
            get { return result.HasAttributeCriterion; }
            set { SetHasAttributeCriterion(value); }
          }
          /// <summary>
          /// Replaces field 11 and marks it present.
          /// </summary>
          public Builder SetHasAttributeCriterion(global::com.rentarix.arena.protocol.HasAttributeCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAttributeCriterion = true;
            result.hasAttributeCriterion_ = value;
            return this;
          }
          public Builder SetHasAttributeCriterion(global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAttributeCriterion = true;
            result.hasAttributeCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into existing attribute details, or stores it when none exist.
          /// </summary>
          public Builder MergeHasAttributeCriterion(global::com.rentarix.arena.protocol.HasAttributeCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAttributeCriterion &&
                result.hasAttributeCriterion_ != global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.DefaultInstance) {
              result.hasAttributeCriterion_ = global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.CreateBuilder(result.hasAttributeCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAttributeCriterion_ = value;
            }
            result.hasHasAttributeCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 11 to absent.
          /// </summary>
          public Builder ClearHasAttributeCriterion() {
            PrepareBuilder();
            result.hasHasAttributeCriterion = false;
            result.hasAttributeCriterion_ = null;
            return this;
          }
          
          public bool HasIsInvocationOfKindCriterion {
            get { return result.hasIsInvocationOfKindCriterion; }
          }
          public global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails IsInvocationOfKindCriterion {
            get { return result.IsInvocationOfKindCriterion; }
            set { SetIsInvocationOfKindCriterion(value); }
          }
          /// <summary>
          /// Replaces field 12 and marks it present.
          /// </summary>
          public Builder SetIsInvocationOfKindCriterion(global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIsInvocationOfKindCriterion = true;
            result.isInvocationOfKindCriterion_ = value;
            return this;
          }
          public Builder SetIsInvocationOfKindCriterion(global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasIsInvocationOfKindCriterion = true;
            result.isInvocationOfKindCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current details when present and non-default.
          /// </summary>
          public Builder MergeIsInvocationOfKindCriterion(global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasIsInvocationOfKindCriterion &&
                result.isInvocationOfKindCriterion_ != global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.DefaultInstance) {
              result.isInvocationOfKindCriterion_ = global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.CreateBuilder(result.isInvocationOfKindCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.isInvocationOfKindCriterion_ = value;
            }
            result.hasIsInvocationOfKindCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 12 to absent.
          /// </summary>
          public Builder ClearIsInvocationOfKindCriterion() {
            PrepareBuilder();
            result.hasIsInvocationOfKindCriterion = false;
            result.isInvocationOfKindCriterion_ = null;
            return this;
          }
          
          public bool HasIsInvocationOfTypeCriterion {
            get { return result.hasIsInvocationOfTypeCriterion; }
          }
          public global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails IsInvocationOfTypeCriterion {
            get { return result.IsInvocationOfTypeCriterion; }
            set { SetIsInvocationOfTypeCriterion(value); }
          }
          /// <summary>
          /// Replaces field 13 and marks it present.
          /// </summary>
          public Builder SetIsInvocationOfTypeCriterion(global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIsInvocationOfTypeCriterion = true;
            result.isInvocationOfTypeCriterion_ = value;
            return this;
          }
          public Builder SetIsInvocationOfTypeCriterion(global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasIsInvocationOfTypeCriterion = true;
            result.isInvocationOfTypeCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current details when present and non-default.
          /// </summary>
          public Builder MergeIsInvocationOfTypeCriterion(global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasIsInvocationOfTypeCriterion &&
                result.isInvocationOfTypeCriterion_ != global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.DefaultInstance) {
              result.isInvocationOfTypeCriterion_ = global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.CreateBuilder(result.isInvocationOfTypeCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.isInvocationOfTypeCriterion_ = value;
            }
            result.hasIsInvocationOfTypeCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 13 to absent.
          /// </summary>
          public Builder ClearIsInvocationOfTypeCriterion() {
            PrepareBuilder();
            result.hasIsInvocationOfTypeCriterion = false;
            result.isInvocationOfTypeCriterion_ = null;
            return this;
          }
          
          public bool HasHasAbilityCriterion {
            get { return result.hasHasAbilityCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAbilityCriterionDetails HasAbilityCriterion {
            get { return result.HasAbilityCriterion; }
            set { SetHasAbilityCriterion(value); }
          }
          /// <summary>
          /// Replaces field 14 and marks it present.
          /// </summary>
          public Builder SetHasAbilityCriterion(global::com.rentarix.arena.protocol.HasAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAbilityCriterion = true;
            result.hasAbilityCriterion_ = value;
            return this;
          }
          public Builder SetHasAbilityCriterion(global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAbilityCriterion = true;
            result.hasAbilityCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into existing ability details, or stores value when the field is absent.
          /// </summary>
          public Builder MergeHasAbilityCriterion(global::com.rentarix.arena.protocol.HasAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAbilityCriterion &&
                result.hasAbilityCriterion_ != global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.DefaultInstance) {
              result.hasAbilityCriterion_ = global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.CreateBuilder(result.hasAbilityCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAbilityCriterion_ = value;
            }
            result.hasHasAbilityCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 14 to absent.
          /// </summary>
          public Builder ClearHasAbilityCriterion() {
            PrepareBuilder();
            result.hasHasAbilityCriterion = false;
            result.hasAbilityCriterion_ = null;
            return this;
          }
          
          public bool HasFirstCastInPhaseCriterion {
            get { return result.hasFirstCastInPhaseCriterion; }
          }
          public global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails FirstCastInPhaseCriterion {
            get { return result.FirstCastInPhaseCriterion; }
            set { SetFirstCastInPhaseCriterion(value); }
          }
          /// <summary>
          /// Replaces field 15 and marks it present.
          /// </summary>
          public Builder SetFirstCastInPhaseCriterion(global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFirstCastInPhaseCriterion = true;
            result.firstCastInPhaseCriterion_ = value;
            return this;
          }
          public Builder SetFirstCastInPhaseCriterion(global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFirstCastInPhaseCriterion = true;
            result.firstCastInPhaseCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with existing details unless the field is absent or holds the default
          /// instance.
          /// </summary>
          public Builder MergeFirstCastInPhaseCriterion(global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFirstCastInPhaseCriterion &&
                result.firstCastInPhaseCriterion_ != global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.DefaultInstance) {
              result.firstCastInPhaseCriterion_ = global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.CreateBuilder(result.firstCastInPhaseCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.firstCastInPhaseCriterion_ = value;
            }
            result.hasFirstCastInPhaseCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 15 to absent.
          /// </summary>
          public Builder ClearFirstCastInPhaseCriterion() {
            PrepareBuilder();
            result.hasFirstCastInPhaseCriterion = false;
            result.firstCastInPhaseCriterion_ = null;
            return this;
          }
          
          public bool HasHasKamaCriterion {
            get { return result.hasHasKamaCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasKamasCriterionDetails HasKamaCriterion {
            get { return result.HasKamaCriterion; }
            set { SetHasKamaCriterion(value); }
          }
          /// <summary>
          /// The parameter type is HasKamasCriterionDetails, matching the backing field of field
          /// 16.
          /// </summary>
          public Builder SetHasKamaCriterion(global::com.rentarix.arena.protocol.HasKamasCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasKamaCriterion = true;
            result.hasKamaCriterion_ = value;
            return this;
          }
          public Builder SetHasKamaCriterion(global::com.rentarix.arena.protocol.HasKamasCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasKamaCriterion = true;
            result.hasKamaCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into the existing HasKamasCriterionDetails value when one is set and
          /// non-default.
          /// </summary>
          public Builder MergeHasKamaCriterion(global::com.rentarix.arena.protocol.HasKamasCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasKamaCriterion &&
                result.hasKamaCriterion_ != global::com.rentarix.arena.protocol.HasKamasCriterionDetails.DefaultInstance) {
              result.hasKamaCriterion_ = global::com.rentarix.arena.protocol.HasKamasCriterionDetails.CreateBuilder(result.hasKamaCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasKamaCriterion_ = value;
            }
            result.hasHasKamaCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 16 to absent.
          /// </summary>
          public Builder ClearHasKamaCriterion() {
            PrepareBuilder();
            result.hasHasKamaCriterion = false;
            result.hasKamaCriterion_ = null;
            return this;
          }
          
          public bool HasHasTokenCountCriterion {
            get { return result.hasHasTokenCountCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails HasTokenCountCriterion {
            get { return result.HasTokenCountCriterion; }
            set { SetHasTokenCountCriterion(value); }
          }
          /// <summary>
          /// Replaces field 17 and marks it present.
          /// </summary>
          public Builder SetHasTokenCountCriterion(global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasTokenCountCriterion = true;
            result.hasTokenCountCriterion_ = value;
            return this;
          }
          public Builder SetHasTokenCountCriterion(global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasTokenCountCriterion = true;
            result.hasTokenCountCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into existing token details, or stores it when none exist.
          /// </summary>
          public Builder MergeHasTokenCountCriterion(global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasTokenCountCriterion &&
                result.hasTokenCountCriterion_ != global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.DefaultInstance) {
              result.hasTokenCountCriterion_ = global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.CreateBuilder(result.hasTokenCountCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasTokenCountCriterion_ = value;
            }
            result.hasHasTokenCountCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 17 to absent.
          /// </summary>
          public Builder ClearHasTokenCountCriterion() {
            PrepareBuilder();
            result.hasHasTokenCountCriterion = false;
            result.hasTokenCountCriterion_ = null;
            return this;
          }
          
          public bool HasHasAlreadyBeenHitByFigureCriterion {
            get { return result.hasHasAlreadyBeenHitByFigureCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails HasAlreadyBeenHitByFigureCriterion {
            get { return result.HasAlreadyBeenHitByFigureCriterion; }
            set { SetHasAlreadyBeenHitByFigureCriterion(value); }
          }
          /// <summary>
          /// Takes a HasAlreadyBeenHitByFigureWithTagCriterionDetails, the type stored for field
          /// 18.
          /// </summary>
          public Builder SetHasAlreadyBeenHitByFigureCriterion(global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAlreadyBeenHitByFigureCriterion = true;
            result.hasAlreadyBeenHitByFigureCriterion_ = value;
            return this;
          }
          public Builder SetHasAlreadyBeenHitByFigureCriterion(global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAlreadyBeenHitByFigureCriterion = true;
            result.hasAlreadyBeenHitByFigureCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current value when present and non-default.
          /// </summary>
          public Builder MergeHasAlreadyBeenHitByFigureCriterion(global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAlreadyBeenHitByFigureCriterion &&
                result.hasAlreadyBeenHitByFigureCriterion_ != global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.DefaultInstance) {
              result.hasAlreadyBeenHitByFigureCriterion_ = global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.CreateBuilder(result.hasAlreadyBeenHitByFigureCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAlreadyBeenHitByFigureCriterion_ = value;
            }
            result.hasHasAlreadyBeenHitByFigureCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 18 to absent.
          /// </summary>
          public Builder ClearHasAlreadyBeenHitByFigureCriterion() {
            PrepareBuilder();
            result.hasHasAlreadyBeenHitByFigureCriterion = false;
            result.hasAlreadyBeenHitByFigureCriterion_ = null;
            return this;
          }
          
          public bool HasHasAdjacentManifestationCriterion {
            get { return result.hasHasAdjacentManifestationCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails HasAdjacentManifestationCriterion {
            get { return result.HasAdjacentManifestationCriterion; }
            set { SetHasAdjacentManifestationCriterion(value); }
          }
          /// <summary>
          /// Replaces field 19 and marks it present.
          /// </summary>
          public Builder SetHasAdjacentManifestationCriterion(global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAdjacentManifestationCriterion = true;
            result.hasAdjacentManifestationCriterion_ = value;
            return this;
          }
          public Builder SetHasAdjacentManifestationCriterion(global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAdjacentManifestationCriterion = true;
            result.hasAdjacentManifestationCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into existing details, or stores it when none exist.
          /// </summary>
          public Builder MergeHasAdjacentManifestationCriterion(global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAdjacentManifestationCriterion &&
                result.hasAdjacentManifestationCriterion_ != global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.DefaultInstance) {
              result.hasAdjacentManifestationCriterion_ = global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.CreateBuilder(result.hasAdjacentManifestationCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAdjacentManifestationCriterion_ = value;
            }
            result.hasHasAdjacentManifestationCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 19 to absent.
          /// </summary>
          public Builder ClearHasAdjacentManifestationCriterion() {
            PrepareBuilder();
            result.hasHasAdjacentManifestationCriterion = false;
            result.hasAdjacentManifestationCriterion_ = null;
            return this;
          }
          
          public bool HasHasAdjacentAllyWithAbilityCriterion {
            get { return result.hasHasAdjacentAllyWithAbilityCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails HasAdjacentAllyWithAbilityCriterion {
            get { return result.HasAdjacentAllyWithAbilityCriterion; }
            set { SetHasAdjacentAllyWithAbilityCriterion(value); }
          }
          /// <summary>
          /// Replaces field 20 and marks it present.
          /// </summary>
          public Builder SetHasAdjacentAllyWithAbilityCriterion(global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAdjacentAllyWithAbilityCriterion = true;
            result.hasAdjacentAllyWithAbilityCriterion_ = value;
            return this;
          }
          public Builder SetHasAdjacentAllyWithAbilityCriterion(global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAdjacentAllyWithAbilityCriterion = true;
            result.hasAdjacentAllyWithAbilityCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current value when present and non-default.
          /// </summary>
          public Builder MergeHasAdjacentAllyWithAbilityCriterion(global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAdjacentAllyWithAbilityCriterion &&
                result.hasAdjacentAllyWithAbilityCriterion_ != global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.DefaultInstance) {
              result.hasAdjacentAllyWithAbilityCriterion_ = global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.CreateBuilder(result.hasAdjacentAllyWithAbilityCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAdjacentAllyWithAbilityCriterion_ = value;
            }
            result.hasHasAdjacentAllyWithAbilityCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 20 to absent.
          /// </summary>
          public Builder ClearHasAdjacentAllyWithAbilityCriterion() {
            PrepareBuilder();
            result.hasHasAdjacentAllyWithAbilityCriterion = false;
            result.hasAdjacentAllyWithAbilityCriterion_ = null;
            return this;
          }
          
          public bool HasHasRelativeLevelCriterion {
            get { return result.hasHasRelativeLevelCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails HasRelativeLevelCriterion {
            get { return result.HasRelativeLevelCriterion; }
            set { SetHasRelativeLevelCriterion(value); }
          }
          /// <summary>
          /// Replaces field 21 and marks it present.
          /// </summary>
          public Builder SetHasRelativeLevelCriterion(global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasRelativeLevelCriterion = true;
            result.hasRelativeLevelCriterion_ = value;
            return this;
          }
          public Builder SetHasRelativeLevelCriterion(global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasRelativeLevelCriterion = true;
            result.hasRelativeLevelCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into existing relative-level details, or stores value when the field is absent.
          /// </summary>
          public Builder MergeHasRelativeLevelCriterion(global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasRelativeLevelCriterion &&
                result.hasRelativeLevelCriterion_ != global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.DefaultInstance) {
              result.hasRelativeLevelCriterion_ = global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.CreateBuilder(result.hasRelativeLevelCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasRelativeLevelCriterion_ = value;
            }
            result.hasHasRelativeLevelCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 21 to absent.
          /// </summary>
          public Builder ClearHasRelativeLevelCriterion() {
            PrepareBuilder();
            result.hasHasRelativeLevelCriterion = false;
            result.hasRelativeLevelCriterion_ = null;
            return this;
          }
          
          public bool HasHasKamaCountFromOpponentCriterion {
            get { return result.hasHasKamaCountFromOpponentCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails HasKamaCountFromOpponentCriterion {
            get { return result.HasKamaCountFromOpponentCriterion; }
            set { SetHasKamaCountFromOpponentCriterion(value); }
          }
          /// <summary>
          /// Replaces field 22 and marks it present.
          /// </summary>
          public Builder SetHasKamaCountFromOpponentCriterion(global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasKamaCountFromOpponentCriterion = true;
            result.hasKamaCountFromOpponentCriterion_ = value;
            return this;
          }
          public Builder SetHasKamaCountFromOpponentCriterion(global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasKamaCountFromOpponentCriterion = true;
            result.hasKamaCountFromOpponentCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current value when present and non-default.
          /// </summary>
          public Builder MergeHasKamaCountFromOpponentCriterion(global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasKamaCountFromOpponentCriterion &&
                result.hasKamaCountFromOpponentCriterion_ != global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.DefaultInstance) {
              result.hasKamaCountFromOpponentCriterion_ = global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.CreateBuilder(result.hasKamaCountFromOpponentCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasKamaCountFromOpponentCriterion_ = value;
            }
            result.hasHasKamaCountFromOpponentCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 22 to absent.
          /// </summary>
          public Builder ClearHasKamaCountFromOpponentCriterion() {
            PrepareBuilder();
            result.hasHasKamaCountFromOpponentCriterion = false;
            result.hasKamaCountFromOpponentCriterion_ = null;
            return this;
          }
          
          public bool HasHasAlreadyUndergoEffectThisCastCriterion {
            get { return result.hasHasAlreadyUndergoEffectThisCastCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails HasAlreadyUndergoEffectThisCastCriterion {
            get { return result.HasAlreadyUndergoEffectThisCastCriterion; }
            set { SetHasAlreadyUndergoEffectThisCastCriterion(value); }
          }
          /// <summary>
          /// Replaces field 23 and marks it present.
          /// </summary>
          public Builder SetHasAlreadyUndergoEffectThisCastCriterion(global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAlreadyUndergoEffectThisCastCriterion = true;
            result.hasAlreadyUndergoEffectThisCastCriterion_ = value;
            return this;
          }
          public Builder SetHasAlreadyUndergoEffectThisCastCriterion(global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAlreadyUndergoEffectThisCastCriterion = true;
            result.hasAlreadyUndergoEffectThisCastCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into existing details, or stores it when none exist.
          /// </summary>
          public Builder MergeHasAlreadyUndergoEffectThisCastCriterion(global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAlreadyUndergoEffectThisCastCriterion &&
                result.hasAlreadyUndergoEffectThisCastCriterion_ != global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.DefaultInstance) {
              result.hasAlreadyUndergoEffectThisCastCriterion_ = global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.CreateBuilder(result.hasAlreadyUndergoEffectThisCastCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAlreadyUndergoEffectThisCastCriterion_ = value;
            }
            result.hasHasAlreadyUndergoEffectThisCastCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 23 to absent.
          /// </summary>
          public Builder ClearHasAlreadyUndergoEffectThisCastCriterion() {
            PrepareBuilder();
            result.hasHasAlreadyUndergoEffectThisCastCriterion = false;
            result.hasAlreadyUndergoEffectThisCastCriterion_ = null;
            return this;
          }
          
          public bool HasHasAlliesCountCriterion {
            get { return result.hasHasAlliesCountCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails HasAlliesCountCriterion {
            get { return result.HasAlliesCountCriterion; }
            set { SetHasAlliesCountCriterion(value); }
          }
          /// <summary>
          /// Replaces field 24 and marks it present.
          /// </summary>
          public Builder SetHasAlliesCountCriterion(global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasAlliesCountCriterion = true;
            result.hasAlliesCountCriterion_ = value;
            return this;
          }
          public Builder SetHasAlliesCountCriterion(global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasAlliesCountCriterion = true;
            result.hasAlliesCountCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines with the current value when present and non-default.
          /// </summary>
          public Builder MergeHasAlliesCountCriterion(global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasAlliesCountCriterion &&
                result.hasAlliesCountCriterion_ != global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.DefaultInstance) {
              result.hasAlliesCountCriterion_ = global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.CreateBuilder(result.hasAlliesCountCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasAlliesCountCriterion_ = value;
            }
            result.hasHasAlliesCountCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 24 to absent.
          /// </summary>
          public Builder ClearHasAlliesCountCriterion() {
            PrepareBuilder();
            result.hasHasAlliesCountCriterion = false;
            result.hasAlliesCountCriterion_ = null;
            return this;
          }
          
          public bool HasHasDemonicRewardCriterion {
            get { return result.hasHasDemonicRewardCriterion; }
          }
          public global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails HasDemonicRewardCriterion {
            get { return result.HasDemonicRewardCriterion; }
            set { SetHasDemonicRewardCriterion(value); }
          }
          /// <summary>
          /// Replaces field 25, the highest field number, and marks it present.
          /// </summary>
          public Builder SetHasDemonicRewardCriterion(global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHasDemonicRewardCriterion = true;
            result.hasDemonicRewardCriterion_ = value;
            return this;
          }
          public Builder SetHasDemonicRewardCriterion(global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHasDemonicRewardCriterion = true;
            result.hasDemonicRewardCriterion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into the existing value when present and non-default; otherwise stores value,
          /// making field 25 present either way.
          /// </summary>
          public Builder MergeHasDemonicRewardCriterion(global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHasDemonicRewardCriterion &&
                result.hasDemonicRewardCriterion_ != global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.DefaultInstance) {
              result.hasDemonicRewardCriterion_ = global::com.rentarix.arena.protocol.HasDemonicRewardCriterionDetails.CreateBuilder(result.hasDemonicRewardCriterion_).MergeFrom(value).BuildPartial();
            } else {
              result.hasDemonicRewardCriterion_ = value;
            }
            result.hasHasDemonicRewardCriterion = true;
            return this;
          }
          /// <summary>
          /// Resets field 25 to absent; like every clear method it returns the builder for
          /// chaining.
          /// </summary>
          public Builder ClearHasDemonicRewardCriterion() {
            PrepareBuilder();
            result.hasHasDemonicRewardCriterion = false;
            result.hasDemonicRewardCriterion_ = null;
            return this;
          }
        }
        #endregion
        
    }

}
