/*
 * Binds the managed wrappers to the native library, one extern per exported function. Objects
 * cross as HandleRef or raw IntPtr, strings as UTF-8, status codes as int, and new objects come
 * back as raw IntPtr. The static constructor registers the error callback before any other
 * declaration here is called. The callback fills a per-thread slot, and the wrapper that made the
 * call checks that slot after the call returns, as OdRxObject.isA does. The SWIGUpcast functions
 * turn a derived object's pointer into the base pointer that OdRxObject keeps.
 */
namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// The native interface: one declaration for each entry point of the native core, which is loaded
/// by the name Globals. A native call that fails reports its message through the callback
/// registered here, and the wrapper that made the call throws it from its pending check.
/// </summary>
class GlobalsPINVOKE {
  /// <summary>
  /// Holds one slot per thread, so a failure is seen only by a pending check on the thread that
  /// made the failing native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Null means no failure is waiting on this thread.
    /// </summary>
    [ThreadStatic] private static Exception pendingException;

    /// <summary>
    /// Stays true from the moment the callback fires until Retrieve runs; isA and queryX test it
    /// right after their native call.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Overwrites rather than chains: if two failures are reported before a check, only the last
    /// one is thrown.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Clears the slot while returning its content, so a failure is thrown once and a second
    /// Retrieve returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// The shape the native side calls back with; the message arrives as a managed string.
  /// </summary>
  public delegate void SWIGErrorCallback(string message);

  // Kept in a static field so the delegate the native side calls is never collected.
  static SWIGErrorCallback errorCallback = new SWIGErrorCallback(SetPendingError);

  /// <summary>
  /// Runs on the thread of the failing native call, so it fills that caller's slot; it throws
  /// nothing itself and leaves the throw to the wrapper after the call returns.
  /// </summary>
  static void SetPendingError(string message) {
    SWIGPendingException.Set(new ApplicationException(message));
  }

  /// <summary>
  /// Called once, from the static constructor, with errorCallback.
  /// </summary>
  [DllImport("Globals")] static extern void SWIGRegisterErrorCallback_Globals(SWIGErrorCallback callback);

  /// <summary>
  /// Static field initializers run before this body, so errorCallback is already built when it is
  /// registered. Because the class has a static constructor, the body runs before the first call to
  /// any declaration here.
  /// </summary>
  static GlobalsPINVOKE() {
    SWIGRegisterErrorCallback_Globals(errorCallback);
  }

  /// <summary>
  /// Returns the class descriptor's pointer; OdRxObject.isA wraps it with ownership false, so the
  /// returned wrapper never releases it.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxObject_isA(HandleRef jarg1);
  /// <summary>
  /// Takes the object and the protocol class; OdRxObject.queryX turns a null protocol class into a
  /// zero pointer and wraps the result without ownership.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxObject_queryX(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Drops the one reference an owning OdRxObject holds; Dispose reaches it at most once, since it
  /// clears swigCMemOwn first.
  /// </summary>
  [DllImport("Globals")] public static extern void OdRxObject_release(HandleRef jarg1);
  /// <summary>
  /// Upcasts take and return raw IntPtr, since they run inside a base constructor call where the
  /// wrapper cannot yet be named in a HandleRef; OdRxClass hands the result to OdRxObject and keeps
  /// its own pointer.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxClass_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// OdDefinitionBase keeps only this upcast pointer, in its OdRxObject part.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdDefinitionBase_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// OdGeodeticTransformationParameters gives this result to OdRxObject and keeps the pointer it
  /// was built with; the two can differ, so neither may stand in for the other.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationParameters_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Deletes rather than releases: OdGsEnvironmentBackgroundImpl and OdRxPropertyVariant free their
  /// objects through these delete_ functions, not through OdRxObject_release.
  /// </summary>
  [DllImport("Globals")] public static extern void delete_OdGsEnvironmentBackgroundImpl(HandleRef jarg1);
  /// <summary>
  /// Called only by OdRxPropertyVariant.Dispose, and only while that wrapper owns its object.
  /// </summary>
  [DllImport("Globals")] public static extern void delete_OdRxPropertyVariant(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes a handle and returns a raw pointer to the same object seen as this type, around which a
  /// wrapper still has to be built.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_cast(HandleRef jarg1);
  /// <summary>
  /// Takes no object and returns the descriptor of the type itself, whereas isA below asks a given
  /// object for its class.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_desc();
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_isA(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_queryX(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes no arguments and returns a pointer to a new native object; Program reaches it through
  /// createObject and disposes the result at the end of a using block.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationDefinition_createObject();
  /// <summary>
  /// Takes a raw IntPtr so it can be called on a pointer that has no wrapper yet; the name comes
  /// back decoded from UTF-8. Helpers looks for a method of this name on the wrapper type, not on
  /// this class.
  /// </summary>
  [DllImport("Globals")] [return: MarshalAs(UnmanagedType.LPUTF8Str)] public static extern string OdGeodeticTransformationDefinition_getRealClassName(IntPtr jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_SWIGUpcast(IntPtr jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_cast(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_desc();
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_isA(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_queryX(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same pattern as the definition's createObject; Program creates one, passes it to setParameters
  /// and disposes it.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGeodeticTransformationInterpolation_createObject();
  [DllImport("Globals")] [return: MarshalAs(UnmanagedType.LPUTF8Str)] public static extern string OdGeodeticTransformationInterpolation_getRealClassName(IntPtr jarg1);
  /// <summary>
  /// Takes only the object handle and returns an int status code.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_loadAll(HandleRef jarg1);
  /// <summary>
  /// The string crosses as zero-terminated UTF-8 bytes; a null string arrives as a null pointer.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setSourceDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setTargetDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);
  /// <summary>
  /// The value comes back only through the out parameter; the int return is a status code.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getEpsgCode(HandleRef jarg1, out short jarg2);
  /// <summary>
  /// short on the managed side, so a code above 32767 cannot be passed; Program passes 1173 and
  /// reads it back through getEpsgCode.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setEpsgCode(HandleRef jarg1, short jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getEpsgVariation(HandleRef jarg1, out short jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setEpsgVariation(HandleRef jarg1, short jarg2);
  /// <summary>
  /// bool uses the default 4-byte Win32 BOOL marshalling here, in setInverseSupported and in the
  /// isLegal checks, so the native side must use a 4-byte value.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getInverseSupported(HandleRef jarg1, out bool jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setInverseSupported(HandleRef jarg1, bool jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getMaxIterations(HandleRef jarg1, out short jarg2);
  /// <summary>
  /// Program sets 20 here and reads it back with getMaxIterations.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setMaxIterations(HandleRef jarg1, short jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getConvergenceValue(HandleRef jarg1, out double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setConvergenceValue(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getErrorValue(HandleRef jarg1, out double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setErrorValue(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getAccuracy(HandleRef jarg1, out double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setAccuracy(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getRangeMinLongitude(HandleRef jarg1, out double jarg2);
  /// <summary>
  /// Program sets -130 here and -60 through setRangeMaxLongitude, then reads both back.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setRangeMinLongitude(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getRangeMaxLongitude(HandleRef jarg1, out double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setRangeMaxLongitude(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getRangeMinLatitude(HandleRef jarg1, out double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setRangeMinLatitude(HandleRef jarg1, double jarg2);
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getRangeMaxLatitude(HandleRef jarg1, out double jarg2);
  /// <summary>
  /// Program passes 95, prints the status it gets, and then reads back through getRangeMaxLatitude
  /// what was stored.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setRangeMaxLatitude(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The enum crosses as its underlying integer type, which the native side must match in size.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_getTransformationDefType(HandleRef jarg1, out TransformationDefType jarg2);
  /// <summary>
  /// Both objects go by handle, the definition first and the parameters second; Program passes an
  /// interpolation object here.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationDefinition_setParameters(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static checks: each takes a string only, no object handle, and returns bool under the same
  /// BOOL marshalling.
  /// </summary>
  [DllImport("Globals")] public static extern bool OdGeodeticTransformationDefinition_isLegalCode([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);
  [DllImport("Globals")] public static extern bool OdGeodeticTransformationDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);
  [DllImport("Globals")] public static extern bool OdGeodeticTransformationDefinition_isLegalSource([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);
  [DllImport("Globals")] public static extern bool OdGeodeticTransformationDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);
  /// <summary>
  /// Returns nothing; the result goes into the object behind the second handle, which the caller
  /// must supply.
  /// </summary>
  [DllImport("Globals")] public static extern void OdGeodeticTransformationInterpolation_getGridFiles(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Counterpart that takes the grid-file object by handle and returns a status int.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationInterpolation_setGridFiles(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Program passes a fallback name and prints the status returned.
  /// </summary>
  [DllImport("Globals")] public static extern int OdGeodeticTransformationInterpolation_setFallback(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);
  [DllImport("Globals")] public static extern bool OdGeodeticTransformationInterpolation_isLegalFallback([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);
  /// <summary>
  /// Returns a raw pointer with no ownership flag attached.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdGsEnvironmentBackgroundImpl_type(HandleRef jarg1);
  /// <summary>
  /// Two overloads share one native name and differ by suffix: __SWIG_0 takes four object handles
  /// besides the object, __SWIG_1 takes three.
  /// </summary>
  [DllImport("Globals")] public static extern void OdGsEnvironmentBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("Globals")] public static extern void OdGsEnvironmentBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Same raw-pointer, UTF-8 pattern as the other getRealClassName entries.
  /// </summary>
  [DllImport("Globals")] [return: MarshalAs(UnmanagedType.LPUTF8Str)] public static extern string OdGsEnvironmentBackgroundImpl_getRealClassName(IntPtr jarg1);
  /// <summary>
  /// Each get..Array entry takes only the variant's handle and returns a raw pointer for one array
  /// kind.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiDrawable_DrawableTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_ModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray(HandleRef jarg1);
  /// <summary>
  /// Visual style kinds come from several owners: VisualStyle, VisualStyleProperties, FaceStyle and
  /// EdgeStyle each have their own entry.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiVisualStyle_TypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray(HandleRef jarg1);
  /// <summary>
  /// The as..Array entries cover the general element kinds; several kinds are reachable through
  /// both a get entry and an as entry.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asStringArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asBoolArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asInt8Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asUInt8Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asInt16Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asUInt16Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asInt32Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asUInt32Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asInt64Array(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asUInt64Array(HandleRef jarg1);
  /// <summary>
  /// Its element kind has no Ge prefix in the entry name, while the matching wrapper class is
  /// OdGeDoubleArray.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asDoubleArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGePoint3dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGePoint2dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeVector2dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeVector3dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asCmEntityColorArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asCmTransparencyArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeMatrix2dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeMatrix3dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeScale3dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asTimeStampArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeExtents2dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeExtents3dArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGeQuaternionArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiLightAttenuationArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiSkyParametersArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiShadowParametersArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiColorRGBArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrExposureTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrShadowModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrFinalGatheringModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrExportMIModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMrTileOrderArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiLightingModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiFilterTypeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiMaterialColorArray(HandleRef jarg1);
  /// <summary>
  /// Nested enum kinds join owner and enum name with an underscore, as in
  /// CmEntityColor_ColorMethod; the wrapper classes keep that underscore.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asCmEntityColor_ColorMethodArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asDb_LineWeightArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asDb_UnitsValueArray(HandleRef jarg1);
  /// <summary>
  /// From here on, the as entries repeat kinds already exposed by get entries above.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray(HandleRef jarg1);
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1);
  /// <summary>
  /// Pairs with OdRxPropertyVariant_getGiDrawable_DrawableTypeArray; both take the same handle and
  /// return the same kind of pointer.
  /// </summary>
  [DllImport("Globals")] public static extern IntPtr OdRxPropertyVariant_asGiDrawable_DrawableTypeArray(HandleRef jarg1);
}

}
