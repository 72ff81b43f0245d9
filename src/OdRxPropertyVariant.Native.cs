namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public partial class OdRxPropertyVariant {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxPropertyVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxPropertyVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxPropertyVariant() {
    Dispose(/*gcCollect*/ false);
  }

  public void Dispose() {
    Dispose(/*gcCollect*/ true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object when this wrapper owns it; a non-owning wrapper only forgets the
  /// pointer. A native error of the delete is thrown here, but not from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool gcCollect) {
    lock (locker) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxPropertyVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    if (gcCollect && GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
