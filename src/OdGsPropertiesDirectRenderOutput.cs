namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>Native object handed to a call by pointer; only its pointer is used here.</summary>
public class OdGsPropertiesDirectRenderOutput {
  private HandleRef swigCPtr;
  public OdGsPropertiesDirectRenderOutput(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGsPropertiesDirectRenderOutput obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

}
