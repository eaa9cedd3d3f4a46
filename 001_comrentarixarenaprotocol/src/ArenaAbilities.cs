/*
 * Declares a static holder for the arena abilities schema whose descriptor stays null and which
 * registers no extensions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaAbilities {
    #region Extension registration
    internal static readonly object Descriptor;
    /// <summary>
    /// Has an empty body, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ArenaAbilities() {
      Descriptor = null;
    }
  }
  
}

#endregion Designer generated code
