namespace Teigha.Core {

/// <summary>
/// Status of a native call: eOk, or why the native side refused it and left its state unchanged.
/// </summary>
public enum OdResult {
  eOk = 0,
  eInvalidInput = 1,
  eNullPtr = 2
}

}
