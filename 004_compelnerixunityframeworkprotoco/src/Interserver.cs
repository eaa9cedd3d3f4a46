/*
 * Holds a Descriptor that the static constructor sets to null, and a RegisterAllExtensions method
 * with an empty body, so registering through it adds no extensions to the registry.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System.Diagnostics;
using pb = global::Google.ProtocolBuffers;

namespace com.pelnerix.unity.framework.protocol.common {
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Interserver {
    internal static readonly object Descriptor;
    static Interserver() {
      Descriptor = null;
    }
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}
