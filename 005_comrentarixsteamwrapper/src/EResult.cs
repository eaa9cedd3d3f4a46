namespace com.rentarix.steam.wrapper {

/// <summary>
/// Result code carried by callback payloads; only the value the native side reports is listed.
/// </summary>
public enum EResult {
  k_EResultOK = 1
}

}
