/*
 * Holds a protocol-buffer class whose descriptor is null and whose extension registration adds
 * nothing to the registry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class ArenaSpells {
  
    #region Static variables
    /// <summary>
    /// Always null, so readers of this field get no descriptor.
    /// </summary>
    internal static readonly object Descriptor = null;
    #endregion
    #region Extensions
    /// <summary>
    /// Leaves the registry unchanged, so repeated calls have no effect.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
