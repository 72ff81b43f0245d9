namespace Teigha.Core {

/// <summary>
/// Kind of a transformation definition, after the parameters attached to it.
/// </summary>
public enum TransformationDefType {
  kNone = 0,
  kInterpolation = 1
}

}
