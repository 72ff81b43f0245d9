/*
 * Wraps a native class descriptor, as isA returns, storing both the upcast and the original
 * pointer.
 */
namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public class OdRxClass : OdRxObject {
  private HandleRef swigCPtr;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxClass_SWIGUpcast(cPtr), cMemoryOwn) {
    // getCPtr returns this original pointer, which is what queryX passes.
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
