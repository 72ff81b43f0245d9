/*
 * Wraps a native environment-background object behind a handle and forwards type queries and
 * display calls to native entry points in GlobalsPINVOKE. The constructor records the native
 * pointer and whether this wrapper owns it. After each native call, any exception the native side
 * has recorded as pending is rethrown in .NET.
 */
namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public partial class OdGsEnvironmentBackgroundImpl : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsEnvironmentBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsEnvironmentBackgroundImpl obj) {
    // A null wrapper becomes a zero handle, so null arguments reach native code as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsEnvironmentBackgroundImpl() {
    Dispose(/*gcCollect*/ false);
  }

  public void Dispose() {
    // Passes true here, unlike the finalizer, and then suppresses finalization so the finalizer
    // path does not also run.
    Dispose(/*gcCollect*/ true);
    global::System.GC.SuppressFinalize(this);
  }

  public virtual SWIGTYPE_p_BackgroundType type() {
    // The returned type wrapper is created with ownership set to true.
    SWIGTYPE_p_BackgroundType ret = new SWIGTYPE_p_BackgroundType(GlobalsPINVOKE.OdGsEnvironmentBackgroundImpl_type(swigCPtr), true);
    // Native failures are recorded rather than thrown, so this check is what surfaces them to the
    // caller.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsEnvironmentBackgroundImpl_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but without a direct-render-output argument; it calls a separate
  /// native entry.
  /// </summary>
  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsEnvironmentBackgroundImpl_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that asks native code for the runtime class name of a raw pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsEnvironmentBackgroundImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
