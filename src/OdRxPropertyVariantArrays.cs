/*
 * Wraps native arrays as bare pointers: each class stores the pointer it is built with in a
 * HandleRef and hands it back through getCPtr. None of them reads or counts elements, stores the
 * ownership flag, or frees anything, so the native side decides the array's lifetime.
 */
namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

// The typed arrays that OdRxPropertyVariant returns: each wraps the native array's pointer.

public class OdBoolArray {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays reachable for the length
  /// of any native call the handle is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn gives this constructor the (IntPtr, bool) shape of the other wrappers, but it is
  /// not stored; with no Dispose or finalizer, the class frees nothing.
  /// </summary>
  public OdBoolArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  /// <summary>
  /// A null wrapper yields a handle with a zero pointer, so a native call receives a null array
  /// instead of a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OdBoolArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Element kind matches the entry point OdRxPropertyVariant_asCmEntityColorArray, which returns a
/// raw IntPtr.
/// </summary>
public class OdCmEntityColorArray {
  private HandleRef swigCPtr;
  public OdCmEntityColorArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmEntityColorArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Nested enum kind; matches OdRxPropertyVariant_asCmEntityColor_ColorMethodArray.
/// </summary>
public class OdCmEntityColor_ColorMethodArray {
  private HandleRef swigCPtr;
  public OdCmEntityColor_ColorMethodArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmEntityColor_ColorMethodArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asCmTransparencyArray.
/// </summary>
public class OdCmTransparencyArray {
  private HandleRef swigCPtr;
  public OdCmTransparencyArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmTransparencyArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// The Db_ prefix follows the entry point OdRxPropertyVariant_asDb_LineWeightArray.
/// </summary>
public class OdDb_LineWeightArray {
  private HandleRef swigCPtr;
  public OdDb_LineWeightArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdDb_LineWeightArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asDb_UnitsValueArray.
/// </summary>
public class OdDb_UnitsValueArray {
  private HandleRef swigCPtr;
  public OdDb_UnitsValueArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdDb_UnitsValueArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Carries a Ge prefix that the entry point OdRxPropertyVariant_asDoubleArray lacks.
/// </summary>
public class OdGeDoubleArray {
  private HandleRef swigCPtr;
  public OdGeDoubleArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeDoubleArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeExtents2dArray; the 3d kind below has its own class and entry.
/// </summary>
public class OdGeExtents2dArray {
  private HandleRef swigCPtr;
  public OdGeExtents2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeExtents3dArray.
/// </summary>
public class OdGeExtents3dArray {
  private HandleRef swigCPtr;
  public OdGeExtents3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeMatrix2dArray.
/// </summary>
public class OdGeMatrix2dArray {
  private HandleRef swigCPtr;
  public OdGeMatrix2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeMatrix3dArray.
/// </summary>
public class OdGeMatrix3dArray {
  private HandleRef swigCPtr;
  public OdGeMatrix3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGePoint2dArray.
/// </summary>
public class OdGePoint2dArray {
  private HandleRef swigCPtr;
  public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGePoint3dArray.
/// </summary>
public class OdGePoint3dArray {
  private HandleRef swigCPtr;
  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeQuaternionArray.
/// </summary>
public class OdGeQuaternionArray {
  private HandleRef swigCPtr;
  public OdGeQuaternionArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeQuaternionArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeScale3dArray.
/// </summary>
public class OdGeScale3dArray {
  private HandleRef swigCPtr;
  public OdGeScale3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeScale3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeVector2dArray.
/// </summary>
public class OdGeVector2dArray {
  private HandleRef swigCPtr;
  public OdGeVector2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGeVector3dArray.
/// </summary>
public class OdGeVector3dArray {
  private HandleRef swigCPtr;
  public OdGeVector3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Reachable by name through both OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray and the
/// as entry of the same kind.
/// </summary>
public class OdGe_OdGeKnotParameterizationArray {
  private HandleRef swigCPtr;
  public OdGe_OdGeKnotParameterizationArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGe_OdGeKnotParameterizationArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiColorRGBArray.
/// </summary>
public class OdGiColorRGBArray {
  private HandleRef swigCPtr;
  public OdGiColorRGBArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiColorRGBArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Both a get and an as entry of OdRxPropertyVariant carry this kind name.
/// </summary>
public class OdGiDgLinetypeModifiers_CornersModeArray {
  private HandleRef swigCPtr;
  public OdGiDgLinetypeModifiers_CornersModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_CornersModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Like the corners-mode array, named by both a get and an as entry.
/// </summary>
public class OdGiDgLinetypeModifiers_ShiftModeArray {
  private HandleRef swigCPtr;
  public OdGiDgLinetypeModifiers_ShiftModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_ShiftModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named by both OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray and its as
/// counterpart.
/// </summary>
public class OdGiDgLinetypeModifiers_WidthModeArray {
  private HandleRef swigCPtr;
  public OdGiDgLinetypeModifiers_WidthModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_WidthModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named by both get and as entries; the as one is the last declaration in GlobalsPINVOKE.
/// </summary>
public class OdGiDrawable_DrawableTypeArray {
  private HandleRef swigCPtr;
  public OdGiDrawable_DrawableTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDrawable_DrawableTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Only a get entry, OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray, carries this name.
/// </summary>
public class OdGiEdgeStyle_EdgeModelArray {
  private HandleRef swigCPtr;
  public OdGiEdgeStyle_EdgeModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiEdgeStyle_EdgeModelArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Only a get entry carries this name; the face color mode of VisualStyleProperties has a class of
/// its own below.
/// </summary>
public class OdGiFaceStyle_FaceColorModeArray {
  private HandleRef swigCPtr;
  public OdGiFaceStyle_FaceColorModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiFaceStyle_FaceColorModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiFilterTypeArray.
/// </summary>
public class OdGiFilterTypeArray {
  private HandleRef swigCPtr;
  public OdGiFilterTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiFilterTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Whole attenuation values, as opposed to the attenuation-type enum array that follows; matches
/// the as entry.
/// </summary>
public class OdGiLightAttenuationArray {
  private HandleRef swigCPtr;
  public OdGiLightAttenuationArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightAttenuationArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named by both a get and an as entry of OdRxPropertyVariant.
/// </summary>
public class OdGiLightAttenuation_AttenuationTypeArray {
  private HandleRef swigCPtr;
  public OdGiLightAttenuation_AttenuationTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightAttenuation_AttenuationTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiLightingModeArray.
/// </summary>
public class OdGiLightingModeArray {
  private HandleRef swigCPtr;
  public OdGiLightingModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightingModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMaterialColorArray.
/// </summary>
public class OdGiMaterialColorArray {
  private HandleRef swigCPtr;
  public OdGiMaterialColorArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialColorArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Only the get entry for material channel flags carries this name.
/// </summary>
public class OdGiMaterialTraits_ChannelFlagsArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_ChannelFlagsArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_ChannelFlagsArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Get entry only; the similarly named Mr final-gathering array below is a separate kind.
/// </summary>
public class OdGiMaterialTraits_FinalGatherModeArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_FinalGatherModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_FinalGatherModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiMaterialTraits_GlobalIlluminationModeArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_GlobalIlluminationModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_GlobalIlluminationModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiMaterialTraits_IlluminationModelArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_IlluminationModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_IlluminationModelArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiMaterialTraits_LuminanceModeArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_LuminanceModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_LuminanceModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by OdRxPropertyVariant_getGiMaterialTraits_ModeArray.
/// </summary>
public class OdGiMaterialTraits_ModeArray {
  private HandleRef swigCPtr;
  public OdGiMaterialTraits_ModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_ModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// One of the Mr diagnostic kinds, each with its own class and as entry.
/// </summary>
public class OdGiMrDiagnosticBSPModeArray {
  private HandleRef swigCPtr;
  public OdGiMrDiagnosticBSPModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticBSPModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrDiagnosticModeArray.
/// </summary>
public class OdGiMrDiagnosticModeArray {
  private HandleRef swigCPtr;
  public OdGiMrDiagnosticModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray.
/// </summary>
public class OdGiMrDiagnosticPhotonModeArray {
  private HandleRef swigCPtr;
  public OdGiMrDiagnosticPhotonModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticPhotonModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrExportMIModeArray.
/// </summary>
public class OdGiMrExportMIModeArray {
  private HandleRef swigCPtr;
  public OdGiMrExportMIModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrExportMIModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrExposureTypeArray.
/// </summary>
public class OdGiMrExposureTypeArray {
  private HandleRef swigCPtr;
  public OdGiMrExposureTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrExposureTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrFinalGatheringModeArray.
/// </summary>
public class OdGiMrFinalGatheringModeArray {
  private HandleRef swigCPtr;
  public OdGiMrFinalGatheringModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrFinalGatheringModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrShadowModeArray.
/// </summary>
public class OdGiMrShadowModeArray {
  private HandleRef swigCPtr;
  public OdGiMrShadowModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrShadowModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiMrTileOrderArray.
/// </summary>
public class OdGiMrTileOrderArray {
  private HandleRef swigCPtr;
  public OdGiMrTileOrderArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrTileOrderArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Whole shadow parameter values; the two enum arrays after it hold parts of them as separate
/// kinds.
/// </summary>
public class OdGiShadowParametersArray {
  private HandleRef swigCPtr;
  public OdGiShadowParametersArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParametersArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiShadowParameters_ExtendedLightShapeArray {
  private HandleRef swigCPtr;
  public OdGiShadowParameters_ExtendedLightShapeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParameters_ExtendedLightShapeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray.
/// </summary>
public class OdGiShadowParameters_ShadowTypeArray {
  private HandleRef swigCPtr;
  public OdGiShadowParameters_ShadowTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParameters_ShadowTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asGiSkyParametersArray.
/// </summary>
public class OdGiSkyParametersArray {
  private HandleRef swigCPtr;
  public OdGiSkyParametersArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiSkyParametersArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiToneOperatorParameters_ExteriorDaylightModeArray {
  private HandleRef swigCPtr;
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiToneOperatorParameters_ExteriorDaylightModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by a get entry of OdRxPropertyVariant.
/// </summary>
public class OdGiViewportTraits_DefaultLightingTypeArray {
  private HandleRef swigCPtr;
  public OdGiViewportTraits_DefaultLightingTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiViewportTraits_DefaultLightingTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Get entry only; distinct from the edge model array of EdgeStyle above.
/// </summary>
public class OdGiVisualStyleProperties_EdgeModelArray {
  private HandleRef swigCPtr;
  public OdGiVisualStyleProperties_EdgeModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiVisualStyleProperties_EdgeModelArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Get entry only; distinct from the face color mode array of FaceStyle above.
/// </summary>
public class OdGiVisualStyleProperties_FaceColorModeArray {
  private HandleRef swigCPtr;
  public OdGiVisualStyleProperties_FaceColorModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiVisualStyleProperties_FaceColorModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Named only by OdRxPropertyVariant_getGiVisualStyle_TypeArray.
/// </summary>
public class OdGiVisualStyle_TypeArray {
  private HandleRef swigCPtr;
  public OdGiVisualStyle_TypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiVisualStyle_TypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asInt16Array; the integer arrays differ only in class name, not in
/// how they hold the pointer.
/// </summary>
public class OdInt16Array {
  private HandleRef swigCPtr;
  public OdInt16Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt16Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asInt32Array.
/// </summary>
public class OdInt32Array {
  private HandleRef swigCPtr;
  public OdInt32Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt32Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asInt64Array.
/// </summary>
public class OdInt64Array {
  private HandleRef swigCPtr;
  public OdInt64Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt64Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asInt8Array.
/// </summary>
public class OdInt8Array {
  private HandleRef swigCPtr;
  public OdInt8Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt8Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asStringArray; no string is read or decoded here, unlike the UTF-8
/// strings marshalled in GlobalsPINVOKE.
/// </summary>
public class OdStringArray {
  private HandleRef swigCPtr;
  public OdStringArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdStringArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asTimeStampArray.
/// </summary>
public class OdTimeStampArray {
  private HandleRef swigCPtr;
  public OdTimeStampArray(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdTimeStampArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asUInt16Array.
/// </summary>
public class OdUInt16Array {
  private HandleRef swigCPtr;
  public OdUInt16Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt16Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asUInt32Array.
/// </summary>
public class OdUInt32Array {
  private HandleRef swigCPtr;
  public OdUInt32Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt32Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asUInt64Array.
/// </summary>
public class OdUInt64Array {
  private HandleRef swigCPtr;
  public OdUInt64Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt64Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Matches OdRxPropertyVariant_asUInt8Array.
/// </summary>
public class OdUInt8Array {
  private HandleRef swigCPtr;
  /// <summary>
  /// Returns the stored handle itself, so a later call gets exactly the pointer given to the
  /// constructor, even a zero one.
  /// </summary>
  public OdUInt8Array(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt8Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

}
