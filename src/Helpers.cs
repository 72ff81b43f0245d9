namespace Teigha.Core {

using global::System;
using global::System.Reflection;

public static class Helpers {
  /// <summary>
  /// Builds a wrapper over cPtr with the given ownership. The type's own getRealClassName names
  /// the native object's real class; the wrapper is of the project class of that name when it
  /// derives from type, and of type itself otherwise. A zero pointer gets a wrapper of type.
  /// </summary>
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr, bool cMemoryOwn) {
    Type realType = type;
    MethodInfo getRealClassName = type.GetMethod("getRealClassName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy);
    if (cPtr != IntPtr.Zero && getRealClassName != null) {
      string name = (string)getRealClassName.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { cPtr }, null);
      Type named = (name == null) ? null : type.Assembly.GetType(type.Namespace + "." + name);
      if (named != null && type.IsAssignableFrom(named)) realType = named;
    }
    return (OdRxObject)Activator.CreateInstance(realType, cPtr, cMemoryOwn);
  }
}

}
