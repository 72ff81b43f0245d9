/*
 * Wraps a native grid-interpolation parameter object, a kind of OdGeodeticTransformationParameters
 * that can be given to OdGeodeticTransformationDefinition.setParameters. It keeps a HandleRef to
 * the native object and calls GlobalsPINVOKE functions with it. Results come back as OdResult, and
 * native exceptions left pending are rethrown after each call. Grid files move in both directions
 * through a native array passed by pointer, and cast and createObject pick wrapper ownership from
 * the current MemoryTransaction.
 */
namespace Teigha.Core {
using System;

public class OdGeodeticTransformationInterpolation : OdGeodeticTransformationParameters {
  /// <summary>
  /// Pointer typed as this class; the base receives the upcast pointer from the constructor, so
  /// interpolation-specific calls use this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is forwarded unchanged, and the HandleRef keeps this wrapper reachable while a
  /// native call uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationInterpolation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationInterpolation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGeodeticTransformationInterpolation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdGeodeticTransformationInterpolation cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_cast(OdRxObject.getCPtr(pObj));
    OdGeodeticTransformationInterpolation cRet = null;
		// The transactional branch registers an owning wrapper with the transaction and returns a
		// non-owning one over the same pointer. Outside a transaction, the returned wrapper owns
		// the object.
		if (mt != null){
			mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, true));
			cRet = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, false);
		}
		else{
			cRet = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cRet;
  }

  /// <summary>
  /// Descriptors returned by desc and isA, and the object returned by queryX, are wrapped with
  /// ownership false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as cast, applied to a freshly created native object.
  /// </summary>
  public static OdGeodeticTransformationInterpolation createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_createObject();
    OdGeodeticTransformationInterpolation cRet = null;
		if (mt != null){
			mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, true));
			cRet = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, false);
		}
		else{
			cRet = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cRet;
  }

  /// <summary>
  /// Returns no status; the caller's array is handed over by pointer for the native call to fill,
  /// and failures surface only as a rethrown exception.
  /// </summary>
  public void getGridFiles(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t arrGridFiles) {
    GlobalsPINVOKE.OdGeodeticTransformationInterpolation_getGridFiles(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t.getCPtr(arrGridFiles));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's array by pointer and reports the native status as OdResult.
  /// </summary>
  public OdResult setGridFiles(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t arrGridFiles) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_setGridFiles(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t.getCPtr(arrGridFiles));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The fallback string goes to the native object unchecked; isLegalFallback can test it first
  /// without an instance.
  /// </summary>
  public OdResult setFallback(string sFallback) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_setFallback(swigCPtr, sFallback);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public static bool isLegalFallback(string sFallback) {
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_isLegalFallback(sFallback);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw IntPtr, so no wrapper of this type is needed to ask for the native class name.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
