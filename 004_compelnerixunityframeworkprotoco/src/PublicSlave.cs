/*
 * Holds a static Descriptor set to null by its static constructor and an empty
 * RegisterAllExtensions, so passing any registry to it leaves that registry unchanged.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System.Diagnostics;
using pb = global::Google.ProtocolBuffers;

namespace com.pelnerix.unity.framework.protocol.common {
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class PublicSlave {
    internal static readonly object Descriptor;
    static PublicSlave() {
      Descriptor = null;
    }
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}
