/*
 * Exposes the typed array contents of a native property variant to managed callers through a long
 * run of accessors that all follow one shape. Each method passes this instance's swigCPtr to a
 * matching GlobalsPINVOKE entry point and wraps the returned native pointer in the corresponding
 * managed array class, with the ownership flag set to false. It then rethrows any exception the
 * native side queued, and only then hands the wrapper back. The get-prefixed and as-prefixed
 * families return the same wrapper types for the enum kinds they share, but each method reaches
 * its own native entry point. The methods share no managed state beyond swigCPtr and need no
 * particular call order.
 */
using System;

namespace Teigha.Core {
public partial class OdRxPropertyVariant : IDisposable {

  /// <summary>
  /// Returns the width-mode array held by the native variant. The managed side does no type check:
  /// whether the variant really holds this kind is up to the native entry point, and any error it
  /// raises reaches the caller only through the pending-exception check below.
  /// </summary>
  public OdGiDgLinetypeModifiers_WidthModeArray getGiDgLinetypeModifiers_WidthModeArray() {
    // The false argument is the wrapper's ownership flag in SWIG's convention, so the returned
    // wrapper does not free the native array it points to. It stays usable only while whatever
    // native object owns that memory is alive.
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    // Native code cannot throw across the P/Invoke boundary, so a failure is recorded in
    // SWIGPendingException instead. Checking right after the call, before returning, turns it into
    // a managed exception; on that path the wrapper built on the previous line is dropped and
    // never reaches the caller.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shift-mode counterpart of the width-mode getter. Wrapping and exception handling are the same;
  /// only the native entry point and the wrapper class change.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray getGiDgLinetypeModifiers_ShiftModeArray() {
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Corner-mode accessor, the last of the three linetype-modifier getters. Each of the three has
  /// an as-prefixed twin further down.
  /// </summary>
  public OdGiDgLinetypeModifiers_CornersModeArray getGiDgLinetypeModifiers_CornersModeArray() {
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot-parameterization values come back in the OdGe_OdGeKnotParameterizationArray wrapper,
  /// whose name repeats the Ge prefix just as the native entry point name does.
  /// </summary>
  public OdGe_OdGeKnotParameterizationArray getGe_OdGeKnotParameterizationArray() {
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(GlobalsPINVOKE.OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attenuation-type accessor. asGiLightAttenuationArray further down returns a different wrapper,
  /// OdGiLightAttenuationArray, so the two results are not interchangeable.
  /// </summary>
  public OdGiLightAttenuation_AttenuationTypeArray getGiLightAttenuation_AttenuationTypeArray() {
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawable-type accessor. asGiDrawable_DrawableTypeArray at the end of the class returns the
  /// same wrapper type through its own native entry point.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray getGiDrawable_DrawableTypeArray() {
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDrawable_DrawableTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow-type accessor. It yields an enum array, unlike asGiShadowParametersArray, which returns
  /// whole shadow parameter records in a separate wrapper type.
  /// </summary>
  public OdGiShadowParameters_ShadowTypeArray getGiShadowParameters_ShadowTypeArray() {
    OdGiShadowParameters_ShadowTypeArray ret = new OdGiShadowParameters_ShadowTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extended light shape values, wrapped without ownership like every other result here.
  /// </summary>
  public OdGiShadowParameters_ExtendedLightShapeArray getGiShadowParameters_ExtendedLightShapeArray() {
    OdGiShadowParameters_ExtendedLightShapeArray ret = new OdGiShadowParameters_ExtendedLightShapeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default lighting types taken from viewport traits. An exception recorded by the native call is
  /// rethrown before the wrapper is returned.
  /// </summary>
  public OdGiViewportTraits_DefaultLightingTypeArray getGiViewportTraits_DefaultLightingTypeArray() {
    OdGiViewportTraits_DefaultLightingTypeArray ret = new OdGiViewportTraits_DefaultLightingTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six material-trait getters. They differ only in the wrapper class and the native
  /// entry point, so adding another means copying this three-line shape exactly, including the
  /// pending-exception check.
  /// </summary>
  public OdGiMaterialTraits_LuminanceModeArray getGiMaterialTraits_LuminanceModeArray() {
    OdGiMaterialTraits_LuminanceModeArray ret = new OdGiMaterialTraits_LuminanceModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Global illumination modes for material traits, returned through their own native entry point.
  /// </summary>
  public OdGiMaterialTraits_GlobalIlluminationModeArray getGiMaterialTraits_GlobalIlluminationModeArray() {
    OdGiMaterialTraits_GlobalIlluminationModeArray ret = new OdGiMaterialTraits_GlobalIlluminationModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final-gather modes for material traits. asGiMrFinalGatheringModeArray returns a different
  /// wrapper type, so do not substitute one for the other.
  /// </summary>
  public OdGiMaterialTraits_FinalGatherModeArray getGiMaterialTraits_FinalGatherModeArray() {
    OdGiMaterialTraits_FinalGatherModeArray ret = new OdGiMaterialTraits_FinalGatherModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Channel flags come back as a plain array wrapper. Any combining or testing of flag bits
  /// happens in the caller, not in this accessor.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray getGiMaterialTraits_ChannelFlagsArray() {
    OdGiMaterialTraits_ChannelFlagsArray ret = new OdGiMaterialTraits_ChannelFlagsArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// General material-trait modes, using the same non-owning wrap and exception check as its
  /// neighbours.
  /// </summary>
  public OdGiMaterialTraits_ModeArray getGiMaterialTraits_ModeArray() {
    OdGiMaterialTraits_ModeArray ret = new OdGiMaterialTraits_ModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Illumination models, the last of the six material-trait getters.
  /// </summary>
  public OdGiMaterialTraits_IlluminationModelArray getGiMaterialTraits_IlluminationModelArray() {
    OdGiMaterialTraits_IlluminationModelArray ret = new OdGiMaterialTraits_IlluminationModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visual style types, fetched through OdRxPropertyVariant_getGiVisualStyle_TypeArray.
  /// </summary>
  public OdGiVisualStyle_TypeArray getGiVisualStyle_TypeArray() {
    OdGiVisualStyle_TypeArray ret = new OdGiVisualStyle_TypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyle_TypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face color modes from visual style properties. getGiFaceStyle_FaceColorModeArray below returns
  /// a separate wrapper type with a similar name, so check the declared return type when choosing
  /// between them.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray getGiVisualStyleProperties_FaceColorModeArray() {
    OdGiVisualStyleProperties_FaceColorModeArray ret = new OdGiVisualStyleProperties_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge models from visual style properties. The wrapper type is distinct from the one returned
  /// by the edge-style getter further down.
  /// </summary>
  public OdGiVisualStyleProperties_EdgeModelArray getGiVisualStyleProperties_EdgeModelArray() {
    OdGiVisualStyleProperties_EdgeModelArray ret = new OdGiVisualStyleProperties_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-style face color modes, the counterpart of the visual-style-properties version above.
  /// </summary>
  public OdGiFaceStyle_FaceColorModeArray getGiFaceStyle_FaceColorModeArray() {
    OdGiFaceStyle_FaceColorModeArray ret = new OdGiFaceStyle_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-style edge models, the counterpart of getGiVisualStyleProperties_EdgeModelArray.
  /// </summary>
  public OdGiEdgeStyle_EdgeModelArray getGiEdgeStyle_EdgeModelArray() {
    OdGiEdgeStyle_EdgeModelArray ret = new OdGiEdgeStyle_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior daylight modes for tone operator parameters. This is the last get-prefixed accessor;
  /// the as-prefixed family starts right after it.
  /// </summary>
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray getGiToneOperatorParameters_ExteriorDaylightModeArray() {
    OdGiToneOperatorParameters_ExteriorDaylightModeArray ret = new OdGiToneOperatorParameters_ExteriorDaylightModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the as-prefixed family with strings. Each as method calls an OdRxPropertyVariant_as
  /// entry point, and the managed code performs no conversion, so the element type is fixed
  /// entirely by the wrapper class returned.
  /// </summary>
  public OdStringArray asStringArray() {
    OdStringArray ret = new OdStringArray(GlobalsPINVOKE.OdRxPropertyVariant_asStringArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean elements, wrapped in OdBoolArray without any managed-side check that the variant holds
  /// booleans.
  /// </summary>
  public OdBoolArray asBoolArray() {
    OdBoolArray ret = new OdBoolArray(GlobalsPINVOKE.OdRxPropertyVariant_asBoolArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed and unsigned integer accessors come in pairs by width, from 8 to 64 bits. Asking for
  /// the wrong signedness is not caught here, because no conversion or check runs on the managed
  /// side.
  /// </summary>
  public OdInt8Array asInt8Array() {
    OdInt8Array ret = new OdInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt8Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 8-bit twin of asInt8Array.
  /// </summary>
  public OdUInt8Array asUInt8Array() {
    OdUInt8Array ret = new OdUInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt8Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 16-bit elements.
  /// </summary>
  public OdInt16Array asInt16Array() {
    OdInt16Array ret = new OdInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt16Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 16-bit elements.
  /// </summary>
  public OdUInt16Array asUInt16Array() {
    OdUInt16Array ret = new OdUInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt16Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 32-bit elements.
  /// </summary>
  public OdInt32Array asInt32Array() {
    OdInt32Array ret = new OdInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt32Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit elements.
  /// </summary>
  public OdUInt32Array asUInt32Array() {
    OdUInt32Array ret = new OdUInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt32Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 64-bit elements.
  /// </summary>
  public OdInt64Array asInt64Array() {
    OdInt64Array ret = new OdInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt64Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 64-bit elements, closing the integer pairs.
  /// </summary>
  public OdUInt64Array asUInt64Array() {
    OdUInt64Array ret = new OdUInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt64Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Doubles come back in the geometry wrapper OdGeDoubleArray rather than in a type named like the
  /// primitive integer arrays above.
  /// </summary>
  public OdGeDoubleArray asDoubleArray() {
    OdGeDoubleArray ret = new OdGeDoubleArray(GlobalsPINVOKE.OdRxPropertyVariant_asDoubleArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional points. This and the geometry accessors after it each return a non-owning
  /// wrapper of the named Ge array type.
  /// </summary>
  public OdGePoint3dArray asGePoint3dArray() {
    OdGePoint3dArray ret = new OdGePoint3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGePoint3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional points.
  /// </summary>
  public OdGePoint2dArray asGePoint2dArray() {
    OdGePoint2dArray ret = new OdGePoint2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGePoint2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional vectors.
  /// </summary>
  public OdGeVector2dArray asGeVector2dArray() {
    OdGeVector2dArray ret = new OdGeVector2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeVector2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional vectors.
  /// </summary>
  public OdGeVector3dArray asGeVector3dArray() {
    OdGeVector3dArray ret = new OdGeVector3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeVector3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity colors, as whole color values; asCmEntityColor_ColorMethodArray further down returns
  /// only the color method enum.
  /// </summary>
  public OdCmEntityColorArray asCmEntityColorArray() {
    OdCmEntityColorArray ret = new OdCmEntityColorArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColorArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transparency values.
  /// </summary>
  public OdCmTransparencyArray asCmTransparencyArray() {
    OdCmTransparencyArray ret = new OdCmTransparencyArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmTransparencyArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional matrices.
  /// </summary>
  public OdGeMatrix2dArray asGeMatrix2dArray() {
    OdGeMatrix2dArray ret = new OdGeMatrix2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional matrices.
  /// </summary>
  public OdGeMatrix3dArray asGeMatrix3dArray() {
    OdGeMatrix3dArray ret = new OdGeMatrix3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale values in three dimensions.
  /// </summary>
  public OdGeScale3dArray asGeScale3dArray() {
    OdGeScale3dArray ret = new OdGeScale3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeScale3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time stamps.
  /// </summary>
  public OdTimeStampArray asTimeStampArray() {
    OdTimeStampArray ret = new OdTimeStampArray(GlobalsPINVOKE.OdRxPropertyVariant_asTimeStampArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional extents.
  /// </summary>
  public OdGeExtents2dArray asGeExtents2dArray() {
    OdGeExtents2dArray ret = new OdGeExtents2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional extents.
  /// </summary>
  public OdGeExtents3dArray asGeExtents3dArray() {
    OdGeExtents3dArray ret = new OdGeExtents3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quaternions.
  /// </summary>
  public OdGeQuaternionArray asGeQuaternionArray() {
    OdGeQuaternionArray ret = new OdGeQuaternionArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeQuaternionArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole light attenuation records, as opposed to the attenuation-type enums returned by
  /// getGiLightAttenuation_AttenuationTypeArray and asGiLightAttenuation_AttenuationTypeArray.
  /// </summary>
  public OdGiLightAttenuationArray asGiLightAttenuationArray() {
    OdGiLightAttenuationArray ret = new OdGiLightAttenuationArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sky parameter records.
  /// </summary>
  public OdGiSkyParametersArray asGiSkyParametersArray() {
    OdGiSkyParametersArray ret = new OdGiSkyParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiSkyParametersArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow parameter records. The enum-only shadow types come from
  /// getGiShadowParameters_ShadowTypeArray instead.
  /// </summary>
  public OdGiShadowParametersArray asGiShadowParametersArray() {
    OdGiShadowParametersArray ret = new OdGiShadowParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParametersArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGB colors.
  /// </summary>
  public OdGiColorRGBArray asGiColorRGBArray() {
    OdGiColorRGBArray ret = new OdGiColorRGBArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiColorRGBArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the Mr-prefixed enum accessors, which run through asGiMrTileOrderArray. None of them
  /// has a get-prefixed twin among these accessors.
  /// </summary>
  public OdGiMrExposureTypeArray asGiMrExposureTypeArray() {
    OdGiMrExposureTypeArray ret = new OdGiMrExposureTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExposureTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow modes of the Mr group.
  /// </summary>
  public OdGiMrShadowModeArray asGiMrShadowModeArray() {
    OdGiMrShadowModeArray ret = new OdGiMrShadowModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrShadowModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final gathering modes. The wrapper type differs from the one returned by
  /// getGiMaterialTraits_FinalGatherModeArray.
  /// </summary>
  public OdGiMrFinalGatheringModeArray asGiMrFinalGatheringModeArray() {
    OdGiMrFinalGatheringModeArray ret = new OdGiMrFinalGatheringModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrFinalGatheringModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diagnostic modes.
  /// </summary>
  public OdGiMrDiagnosticModeArray asGiMrDiagnosticModeArray() {
    OdGiMrDiagnosticModeArray ret = new OdGiMrDiagnosticModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Photon diagnostic modes.
  /// </summary>
  public OdGiMrDiagnosticPhotonModeArray asGiMrDiagnosticPhotonModeArray() {
    OdGiMrDiagnosticPhotonModeArray ret = new OdGiMrDiagnosticPhotonModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BSP diagnostic modes.
  /// </summary>
  public OdGiMrDiagnosticBSPModeArray asGiMrDiagnosticBSPModeArray() {
    OdGiMrDiagnosticBSPModeArray ret = new OdGiMrDiagnosticBSPModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Export modes.
  /// </summary>
  public OdGiMrExportMIModeArray asGiMrExportMIModeArray() {
    OdGiMrExportMIModeArray ret = new OdGiMrExportMIModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExportMIModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tile order, the last of the Mr-prefixed accessors.
  /// </summary>
  public OdGiMrTileOrderArray asGiMrTileOrderArray() {
    OdGiMrTileOrderArray ret = new OdGiMrTileOrderArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrTileOrderArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting modes.
  /// </summary>
  public OdGiLightingModeArray asGiLightingModeArray() {
    OdGiLightingModeArray ret = new OdGiLightingModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightingModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filter types.
  /// </summary>
  public OdGiFilterTypeArray asGiFilterTypeArray() {
    OdGiFilterTypeArray ret = new OdGiFilterTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiFilterTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material colors.
  /// </summary>
  public OdGiMaterialColorArray asGiMaterialColorArray() {
    OdGiMaterialColorArray ret = new OdGiMaterialColorArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialColorArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Color method enums of entity colors, distinct from the full colors returned by
  /// asCmEntityColorArray.
  /// </summary>
  public OdCmEntityColor_ColorMethodArray asCmEntityColor_ColorMethodArray() {
    OdCmEntityColor_ColorMethodArray ret = new OdCmEntityColor_ColorMethodArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColor_ColorMethodArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line weights, returned in the Db-prefixed wrapper.
  /// </summary>
  public OdDb_LineWeightArray asDb_LineWeightArray() {
    OdDb_LineWeightArray ret = new OdDb_LineWeightArray(GlobalsPINVOKE.OdRxPropertyVariant_asDb_LineWeightArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units values, returned in the Db-prefixed wrapper.
  /// </summary>
  public OdDb_UnitsValueArray asDb_UnitsValueArray() {
    OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(GlobalsPINVOKE.OdRxPropertyVariant_asDb_UnitsValueArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As-prefixed twin of getGiDgLinetypeModifiers_WidthModeArray: same return type, different
  /// native entry point. Which of the two a caller uses decides which native routine runs, and
  /// neither falls back to the other.
  /// </summary>
  public OdGiDgLinetypeModifiers_WidthModeArray asGiDgLinetypeModifiers_WidthModeArray() {
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of getGiDgLinetypeModifiers_ShiftModeArray, with the same return type.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray asGiDgLinetypeModifiers_ShiftModeArray() {
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of getGiDgLinetypeModifiers_CornersModeArray, with the same return type.
  /// </summary>
  public OdGiDgLinetypeModifiers_CornersModeArray asGiDgLinetypeModifiers_CornersModeArray() {
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of getGe_OdGeKnotParameterizationArray, with the same return type.
  /// </summary>
  public OdGe_OdGeKnotParameterizationArray asGe_OdGeKnotParameterizationArray() {
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(GlobalsPINVOKE.OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of getGiLightAttenuation_AttenuationTypeArray, with the same return type.
  /// </summary>
  public OdGiLightAttenuation_AttenuationTypeArray asGiLightAttenuation_AttenuationTypeArray() {
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of getGiDrawable_DrawableTypeArray. Among these accessors, only these six enum kinds have
  /// both a get and an as method; the remaining get-prefixed kinds have no as counterpart here.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray asGiDrawable_DrawableTypeArray() {
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDrawable_DrawableTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
