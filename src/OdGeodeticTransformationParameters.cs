/*
 * Wraps a native parameters object: the base part gets the upcast pointer, while getCPtr hands out
 * the original one, or a zero pointer for null.
 */
namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public class OdGeodeticTransformationParameters : OdRxObject {
  private HandleRef swigCPtr;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationParameters(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept separately because the base keeps the upcast pointer, which may differ.
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
