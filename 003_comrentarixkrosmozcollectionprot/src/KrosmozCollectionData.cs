/*
 * Declares a static holder whose only state is a Descriptor field, set to null in the static
 * constructor.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.collection.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class KrosmozCollectionData {
    #region Extension registration
    /// <summary>
    /// Adds nothing, so any registry passed in is left as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    #region Construction initializers
    static KrosmozCollectionData() {
      // Always null. Reading this field runs the static constructor, which is all
      // PlayerFigureData and PlayerFigureCollectionData rely on.
      Descriptor = null;
    }
    #endregion
  }
  
}

#endregion Designer generated code
