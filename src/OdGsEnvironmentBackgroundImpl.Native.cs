namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public partial class OdGsEnvironmentBackgroundImpl {
  /// <summary>
  /// Deletes the native object when this wrapper owns it; a non-owning wrapper only forgets the
  /// pointer. A native error of the delete is thrown here, but not from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool gcCollect) {
    lock (locker) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsEnvironmentBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    if (gcCollect && GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
