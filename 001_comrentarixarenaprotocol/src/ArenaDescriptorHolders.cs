/*
 * Five static holders each keep an internal Descriptor that their static constructor sets to null,
 * plus a RegisterAllExtensions that adds nothing to the registry. Message classes read a holder's
 * Descriptor from their own static constructors, as ArenaTeamData does with ArenaData and
 * AttributeAtom does with ArenaFormulas. That read makes the runtime run the holder's static
 * constructor first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaCriteria {
    internal static readonly object Descriptor;
    /// <summary>
    /// Adds no extensions, so calling it leaves the given registry as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static ArenaCriteria() {
      // Descriptor is null once this runs; the message classes shown compare it with null and
      // discard the result.
      Descriptor = null;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaData {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static ArenaData() {
      Descriptor = null;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaEffects {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static ArenaEffects() {
      Descriptor = null;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaExpressions {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static ArenaExpressions() {
      Descriptor = null;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaFormulas {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static ArenaFormulas() {
      Descriptor = null;
    }
  }
  
}

#endregion Designer generated code
