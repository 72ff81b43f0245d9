namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>Native object handed to a call by pointer; only its pointer is used here.</summary>
public class OdGsBaseVectorizer {
  private HandleRef swigCPtr;
  public OdGsBaseVectorizer(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGsBaseVectorizer obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

}
