/*
 * Wraps a native geodetic transformation definition for managed code through SWIG P/Invoke calls
 * in GlobalsPINVOKE. Each instance holds a HandleRef to its native object. Every accessor passes
 * that handle to a native function, turns the integer it returns into an OdResult, and rethrows
 * any exception the native side left pending. Getters hand back values through out parameters, so
 * the returned OdResult should be read alongside them. cast and createObject wrap a native pointer
 * and choose wrapper ownership by whether a MemoryTransaction is open, and the static isLegal
 * checks need no instance.
 */
namespace Teigha.Core {
using System;

public class OdGeodeticTransformationDefinition : OdDefinitionBase {
  /// <summary>
  /// Pointer to the native object typed as this class; the base constructor gets the upcast pointer
  /// instead, so the native calls declared here go through this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is forwarded to the base unchanged. Because the HandleRef is built with this
  /// wrapper as its owner, the wrapper stays reachable for the duration of any native call made
  /// with it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a HandleRef over IntPtr.Zero, so a null wrapper reaches native code as
  /// a null pointer instead of raising NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGeodeticTransformationDefinition obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer; a null pObj
  /// is passed on as a zero pointer.
  /// </summary>
  public static OdGeodeticTransformationDefinition cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_cast(OdRxObject.getCPtr(pObj));
    OdGeodeticTransformationDefinition cRet = null;
		// With an open transaction, two wrappers are made over the same pointer. The one added to
		// the transaction is created with ownership true, and the one returned has ownership
		// false, so ownership rests with the transaction's wrapper. With no transaction, the
		// returned wrapper owns the native object itself.
		if (mt != null){
			mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, true));
			cRet = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, false);
		}
		else{
			cRet = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, true);
		}
    // The pending-exception check runs only after the wrappers are built, so in the transaction
    // branch a wrapper has already been registered when the exception is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cRet;
  }

  /// <summary>
  /// Static class descriptor, wrapped with ownership false, so the returned OdRxClass wrapper does
  /// not own the native descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationDefinition_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime class of this particular native object, read through swigCPtr and likewise not owned
  /// by the returned wrapper.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationDefinition_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension registered for protocolClass on this object. The result is
  /// typed only as OdRxObject and not owned by the wrapper, so callers narrow it with the target
  /// class's cast.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and applies the same transaction-based ownership rule as cast.
  /// </summary>
  public static OdGeodeticTransformationDefinition createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_createObject();
    OdGeodeticTransformationDefinition cRet = null;
		if (mt != null){
			mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, true));
			cRet = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, false);
		}
		else{
			cRet = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cRet;
  }

  /// <summary>
  /// Static. The array travels by its native pointer rather than being copied, so whatever the
  /// native call stores in it is seen through the caller's array object; success is reported only
  /// through the OdResult.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticTransformationDefinition_t_t arrGeodeticTransformationDefinition) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticTransformationDefinition_t_t.getCPtr(arrGeodeticTransformationDefinition));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each setter passes its value straight to the native object and returns the native status as
  /// OdResult. Nothing is checked on the managed side, so a rejected value shows up only in that
  /// result or as a rethrown exception.
  /// </summary>
  public OdResult setSourceDatum(string sSourceDatum) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setSourceDatum(swigCPtr, sSourceDatum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setTargetDatum(string sTargetDatum) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setTargetDatum(swigCPtr, sTargetDatum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setGroup(string sGroup) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setGroup(swigCPtr, sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each getter receives its value through an out parameter filled by the native call, with the
  /// native status returned next to it as OdResult.
  /// </summary>
  public OdResult getEpsgCode(out short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// EPSG code and variation are carried as short, so values outside -32768 to 32767 cannot be
  /// passed through these methods.
  /// </summary>
  public OdResult setEpsgCode(short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getEpsgVariation(out short nEpsgVariation) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getEpsgVariation(swigCPtr, out nEpsgVariation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEpsgVariation(short nEpsgVariation) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setEpsgVariation(swigCPtr, nEpsgVariation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The inverse flag is marshalled as a plain bool in both directions.
  /// </summary>
  public OdResult getInverseSupported(out bool bInverseSupported) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getInverseSupported(swigCPtr, out bInverseSupported);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setInverseSupported(bool bInverseSupported) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setInverseSupported(swigCPtr, bInverseSupported);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The iteration limit is a short, while the convergence, error and accuracy values that follow
  /// are doubles; each is stored independently of the others.
  /// </summary>
  public OdResult getMaxIterations(out short nMaxIterations) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getMaxIterations(swigCPtr, out nMaxIterations);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setMaxIterations(short nMaxIterations) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setMaxIterations(swigCPtr, nMaxIterations);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getConvergenceValue(out double dConvergenceValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getConvergenceValue(swigCPtr, out dConvergenceValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setConvergenceValue(double dConvergenceValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setConvergenceValue(swigCPtr, dConvergenceValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getErrorValue(out double dErrorValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getErrorValue(swigCPtr, out dErrorValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setErrorValue(double dErrorValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setErrorValue(swigCPtr, dErrorValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getAccuracy(out double dAccuracy) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getAccuracy(swigCPtr, out dAccuracy);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setAccuracy(double dAccuracy) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setAccuracy(swigCPtr, dAccuracy);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The four range accessors read and write longitude and latitude bounds one value at a time. No
  /// call here relates a minimum to its maximum, so setting one bound leaves the other untouched.
  /// </summary>
  public OdResult getRangeMinLongitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMinLongitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setRangeMinLongitude(double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMinLongitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getRangeMaxLongitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMaxLongitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setRangeMaxLongitude(double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMaxLongitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getRangeMinLatitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMinLatitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setRangeMinLatitude(double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMinLatitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getRangeMaxLatitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMaxLatitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setRangeMaxLatitude(double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMaxLatitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Only a getter exists for the type here; the native enum value comes back directly as a
  /// TransformationDefType out parameter.
  /// </summary>
  public OdResult getTransformationDefType(out TransformationDefType eType) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getTransformationDefType(swigCPtr, out eType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Accepts any OdGeodeticTransformationParameters wrapper, including
  /// OdGeodeticTransformationInterpolation, by passing its native pointer; a null argument arrives
  /// as a zero pointer.
  /// </summary>
  public OdResult setParameters(OdGeodeticTransformationParameters pParameters) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setParameters(swigCPtr, OdGeodeticTransformationParameters.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The isLegal checks are static and query the native rules without an instance. They return the
  /// bool directly rather than an OdResult, so a string can be tested before it is handed to a
  /// setter such as setGroup.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalCode(sCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalDescription(sDescription);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalSource(sSource);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalGroup(sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can name the native class behind a pointer for
  /// which no wrapper of the right type exists yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
