/*
 * Declares a static ArenaGameData class with one internal Descriptor object, which its static
 * constructor sets to null, so reading it always gives null.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol.Proto {
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ArenaGameData {
    #region Static constructor
    internal static readonly object Descriptor;
    static ArenaGameData() {
      Descriptor = null;
    }
    #endregion
    
  }
  #endregion
  
}
