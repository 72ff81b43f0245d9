// Plain stand-in for the native CAD core, which is not here. It is not that core: it keeps just
// enough real state (stored values, reference counts, class names, arrays of pointers) for the
// managed wrappers in src/ to be run and checked. The tests' and the example's builds compile it
// with g++ into libGlobals.so. The exports at the end are the host's side: the program that hosts
// the core makes the native objects the core takes from it, and reads back what the core did.
#include <cmath>
#include <cstdlib>
#include <cstring>
#include <map>
#include <set>
#include <string>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

enum { eOk = 0, eInvalidInput = 1, eNullPtr = 2 };  // OdResult
enum { kNone = 0, kInterpolation = 1 };             // TransformationDefType

typedef void (*ErrorCallback)(const char* message);
static ErrorCallback errorCallback;
EXPORT void SWIGRegisterErrorCallback_Globals(ErrorCallback callback) { errorCallback = callback; }
static void fail(const char* message) { if (errorCallback) errorCallback(message); }

// Every object knows its class and holds a reference count; the live ones are in `alive`.
struct Desc;
struct Obj {
  const Desc* cls;
  int refs = 1;
  explicit Obj(const Desc* c) : cls(c) {}
  virtual ~Obj() {}
};
static std::set<Obj*> alive;

// A class descriptor: one static object per class, never released.
extern struct Desc dRxClass;
struct Desc : Obj {
  const char* name;
  const Desc* parent;
  Desc(const char* n, const Desc* p) : Obj(&dRxClass), name(n), parent(p) { alive.insert(this); }
};
Desc dRxObject("OdRxObject", nullptr), dRxClass("OdRxClass", &dRxObject),
    dDefinitionBase("OdDefinitionBase", &dRxObject),
    dDefinition("OdGeodeticTransformationDefinition", &dDefinitionBase),
    dParameters("OdGeodeticTransformationParameters", &dRxObject),
    dInterpolation("OdGeodeticTransformationInterpolation", &dParameters),
    dBackground("OdGsEnvironmentBackgroundImpl", &dRxObject), dArray("OdArray", &dRxObject),
    dVariant("OdRxPropertyVariant", &dRxObject);

static bool kindOf(const Desc* c, const Desc* base) {
  for (; c; c = c->parent) if (c == base) return true;
  return false;
}
// The object at p when it is alive and of class d or derived from it; otherwise null.
template <class T = Obj> static T* as(void* p, const Desc* d) {
  Obj* o = alive.count((Obj*)p) ? (Obj*)p : nullptr;
  return (o && kindOf(o->cls, d)) ? static_cast<T*>(o) : nullptr;
}
template <class T> static T* make(const Desc* d) {
  T* o = new T(d);
  alive.insert(o);
  return o;
}
static void release(Obj* o) {
  if (kindOf(o->cls, &dRxClass) || --o->refs > 0) return;
  alive.erase(o);
  delete o;
}
static void destroy(void* p, const Desc* d, const char* message) {
  Obj* o = as(p, d);
  if (!o) return fail(message);
  alive.erase(o);
  delete o;
}
static bool legal(const char* name) { return name && *name; }

// Where the wrapper returns a status, a failed check gives a failure OdResult and changes nothing.
#define CHECK(var, T, d, p) \
  T* var = as<T>(p, d);     \
  if (!var) return (p) ? eInvalidInput : eNullPtr;

EXPORT void OdRxObject_release(void* p) {
  if (Obj* o = as(p, &dRxObject)) return release(o);
  fail("OdRxObject_release: the object is not alive");
}
static char* realClassName(void* p) {
  if (Obj* o = as(p, &dRxObject)) return strdup(o->cls->name);
  fail("getRealClassName: the object is not alive");
  return nullptr;
}

#define UPCAST(Name) \
  EXPORT void* Name##_SWIGUpcast(void* p) { return p; }
UPCAST(OdRxClass) UPCAST(OdDefinitionBase) UPCAST(OdGeodeticTransformationParameters)

EXPORT void* OdRxObject_isA(void* p) {
  if (Obj* o = as(p, &dRxObject)) return (void*)o->cls;
  fail("isA: the object is not alive");
  return nullptr;
}
EXPORT void* OdRxObject_queryX(void* p, void* protocolClass) {
  Obj* o = as(p, &dRxObject);
  if (!o) fail("queryX: the object is not alive");
  return (o && kindOf(o->cls, as<Desc>(protocolClass, &dRxClass))) ? o : nullptr;
}

#define RX_CLASS(Name, T, d)                                                            \
  UPCAST(Name)                                                                          \
  EXPORT void* Name##_createObject() { return make<T>(&d); }                           \
  EXPORT char* Name##_getRealClassName(void* p) { return realClassName(p); }           \
  EXPORT void* Name##_desc() { return &d; }                                             \
  EXPORT void* Name##_isA(void* p) { return OdRxObject_isA(p); }                       \
  EXPORT void* Name##_queryX(void* p, void* c) { return OdRxObject_queryX(p, c); }     \
  EXPORT void* Name##_cast(void* p) {                                                   \
    Obj* o = as(p, &d);                                                                 \
    if (o) o->refs++;                                                                   \
    return o;                                                                           \
  }

// Transformation definitions.
struct Definition : Obj {
  using Obj::Obj;
  short epsgCode = 0, epsgVariation = 0, maxIterations = 0;
  int inverseSupported = 0;
  double convergenceValue = 0, errorValue = 0, accuracy = 0;
  double rangeMinLongitude = 0, rangeMaxLongitude = 0, rangeMinLatitude = 0, rangeMaxLatitude = 0;
  std::string sourceDatum, targetDatum, group;
  Obj* parameters = nullptr;  // holds a reference
  ~Definition() { if (parameters) release(parameters); }
};
RX_CLASS(OdGeodeticTransformationDefinition, Definition, dDefinition)

// Grid-interpolation parameters.
struct Interpolation : Obj {
  using Obj::Obj;
  std::vector<void*> gridFiles;
  std::string fallback;
};
RX_CLASS(OdGeodeticTransformationInterpolation, Interpolation, dInterpolation)

// A native array: a list of object pointers, which it does not count as references.
struct Array : Obj {
  using Obj::Obj;
  std::vector<void*> items;
};

EXPORT int OdGeodeticTransformationDefinition_getTransformationDefType(void* p, int* type) {
  CHECK(self, Definition, &dDefinition, p)
  *type = (self->parameters && kindOf(self->parameters->cls, &dInterpolation)) ? kInterpolation : kNone;
  return eOk;
}
EXPORT int OdGeodeticTransformationDefinition_setParameters(void* p, void* parameters) {
  CHECK(self, Definition, &dDefinition, p)
  CHECK(attached, Obj, &dParameters, parameters)
  attached->refs++;
  if (self->parameters) release(self->parameters);
  self->parameters = attached;
  return eOk;
}

EXPORT void OdGeodeticTransformationInterpolation_getGridFiles(void* p, void* files) {
  Interpolation* self = as<Interpolation>(p, &dInterpolation);
  Array* arr = as<Array>(files, &dArray);
  if (!self || !arr) return fail("getGridFiles: no interpolation or no array");
  arr->items = self->gridFiles;
}
EXPORT int OdGeodeticTransformationInterpolation_setGridFiles(void* p, void* files) {
  CHECK(self, Interpolation, &dInterpolation, p)
  CHECK(arr, Array, &dArray, files)
  self->gridFiles = arr->items;
  return eOk;
}
EXPORT int OdGeodeticTransformationInterpolation_setFallback(void* p, const char* fallback) {
  CHECK(self, Interpolation, &dInterpolation, p)
  if (!legal(fallback)) return eInvalidInput;
  self->fallback = fallback;
  return eOk;
}

// Fills the array with every definition alive in the stand-in.
EXPORT int OdGeodeticTransformationDefinition_loadAll(void* p) {
  CHECK(arr, Array, &dArray, p)
  arr->items.clear();
  for (Obj* o : alive) if (kindOf(o->cls, &dDefinition)) arr->items.push_back(o);
  return eOk;
}

#define DEF_VALUE(Name, T, field, refused)                                                   \
  EXPORT int OdGeodeticTransformationDefinition_get##Name(void* p, T* value) {              \
    CHECK(self, Definition, &dDefinition, p)                                                 \
    *value = self->field;                                                                    \
    return eOk;                                                                              \
  }                                                                                          \
  EXPORT int OdGeodeticTransformationDefinition_set##Name(void* p, T value) {               \
    CHECK(self, Definition, &dDefinition, p)                                                 \
    if (refused) return eInvalidInput;                                                       \
    self->field = value;                                                                     \
    return eOk;                                                                              \
  }
DEF_VALUE(EpsgCode, short, epsgCode, false)
DEF_VALUE(EpsgVariation, short, epsgVariation, false)
DEF_VALUE(InverseSupported, int, inverseSupported, false)
DEF_VALUE(MaxIterations, short, maxIterations, value < 0)
DEF_VALUE(ConvergenceValue, double, convergenceValue, !(value >= 0))
DEF_VALUE(ErrorValue, double, errorValue, !(value >= 0))
DEF_VALUE(Accuracy, double, accuracy, !(value >= 0))
DEF_VALUE(RangeMinLongitude, double, rangeMinLongitude, !(std::fabs(value) <= 180))
DEF_VALUE(RangeMaxLongitude, double, rangeMaxLongitude, !(std::fabs(value) <= 180))
DEF_VALUE(RangeMinLatitude, double, rangeMinLatitude, !(std::fabs(value) <= 90))
DEF_VALUE(RangeMaxLatitude, double, rangeMaxLatitude, !(std::fabs(value) <= 90))

#define DEF_NAME(Name, field)                                                                \
  EXPORT int OdGeodeticTransformationDefinition_set##Name(void* p, const char* value) {     \
    CHECK(self, Definition, &dDefinition, p)                                                 \
    if (!legal(value)) return eInvalidInput;                                                 \
    self->field = value;                                                                     \
    return eOk;                                                                              \
  }
DEF_NAME(SourceDatum, sourceDatum)
DEF_NAME(TargetDatum, targetDatum)
DEF_NAME(Group, group)

#define IS_LEGAL(Name) \
  EXPORT int Name(const char* name) { return legal(name); }
IS_LEGAL(OdGeodeticTransformationDefinition_isLegalCode)
IS_LEGAL(OdGeodeticTransformationDefinition_isLegalDescription)
IS_LEGAL(OdGeodeticTransformationDefinition_isLegalSource)
IS_LEGAL(OdGeodeticTransformationDefinition_isLegalGroup)
IS_LEGAL(OdGeodeticTransformationInterpolation_isLegalFallback)

// Environment backgrounds. The renderer is not here: display checks what it is given and counts
// the call on the vectorizer, with or without direct render output, for the host to read.
struct Background : Obj {
  using Obj::Obj;
  int kind = 0;
};
struct Vectorizer : Obj {
  using Obj::Obj;
  int displays[2] = {0, 0};
};
static Desc* hostClass(const char* kind) {
  static std::map<std::string, Desc*> hostClasses;
  Desc*& d = hostClasses[kind];
  if (!d) d = new Desc(strdup(kind), &dRxObject);
  return d;
}

EXPORT void* OdGsEnvironmentBackgroundImpl_type(void* p) {
  Background* self = as<Background>(p, &dBackground);
  if (!self) {
    fail("type: the background is not alive");
    return nullptr;
  }
  int* type = (int*)malloc(sizeof(int));
  *type = self->kind;
  return type;
}
static void display(void* p, void* view, void* traits, bool direct) {
  Vectorizer* vectorizer = as<Vectorizer>(view, hostClass("OdGsBaseVectorizer"));
  if (!as(p, &dBackground) || !vectorizer || !as(traits, hostClass("OdGiBackgroundTraitsData")))
    return fail("display: no background, vectorizer or background traits");
  vectorizer->displays[direct]++;
}
EXPORT void OdGsEnvironmentBackgroundImpl_display__SWIG_0(void* p, void* view, void*, void* traits, void* pdro) {
  display(p, view, traits, pdro != nullptr);
}
EXPORT void OdGsEnvironmentBackgroundImpl_display__SWIG_1(void* p, void* view, void*, void* traits) {
  display(p, view, traits, false);
}
EXPORT char* OdGsEnvironmentBackgroundImpl_getRealClassName(void* p) { return realClassName(p); }
EXPORT void delete_OdGsEnvironmentBackgroundImpl(void* p) {
  destroy(p, &dBackground, "delete_OdGsEnvironmentBackgroundImpl: the background is not alive");
}

// Property variants, each holding an array of one named type. Each accessor returns the
// variant's own array when it holds the accessor's type.
struct Variant : Obj {
  using Obj::Obj;
  std::string type;
  void* array = nullptr;
};
static void* variantArray(void* p, const char* type, const char* message) {
  Variant* self = as<Variant>(p, &dVariant);
  if (self && self->type == type) return self->array;
  fail(message);
  return nullptr;
}
#define VARIANT_ARRAY(Accessor, Type)                                                        \
  EXPORT void* OdRxPropertyVariant_##Accessor(void* p) {                                     \
    return variantArray(p, #Type, "OdRxPropertyVariant_" #Accessor ": the variant holds no " #Type); \
  }
VARIANT_ARRAY(getGiDgLinetypeModifiers_WidthModeArray, OdGiDgLinetypeModifiers_WidthModeArray)
VARIANT_ARRAY(getGiDgLinetypeModifiers_ShiftModeArray, OdGiDgLinetypeModifiers_ShiftModeArray)
VARIANT_ARRAY(getGiDgLinetypeModifiers_CornersModeArray, OdGiDgLinetypeModifiers_CornersModeArray)
VARIANT_ARRAY(getGe_OdGeKnotParameterizationArray, OdGe_OdGeKnotParameterizationArray)
VARIANT_ARRAY(getGiLightAttenuation_AttenuationTypeArray, OdGiLightAttenuation_AttenuationTypeArray)
VARIANT_ARRAY(getGiDrawable_DrawableTypeArray, OdGiDrawable_DrawableTypeArray)
VARIANT_ARRAY(getGiShadowParameters_ShadowTypeArray, OdGiShadowParameters_ShadowTypeArray)
VARIANT_ARRAY(getGiShadowParameters_ExtendedLightShapeArray, OdGiShadowParameters_ExtendedLightShapeArray)
VARIANT_ARRAY(getGiViewportTraits_DefaultLightingTypeArray, OdGiViewportTraits_DefaultLightingTypeArray)
VARIANT_ARRAY(getGiMaterialTraits_LuminanceModeArray, OdGiMaterialTraits_LuminanceModeArray)
VARIANT_ARRAY(getGiMaterialTraits_GlobalIlluminationModeArray, OdGiMaterialTraits_GlobalIlluminationModeArray)
VARIANT_ARRAY(getGiMaterialTraits_FinalGatherModeArray, OdGiMaterialTraits_FinalGatherModeArray)
VARIANT_ARRAY(getGiMaterialTraits_ChannelFlagsArray, OdGiMaterialTraits_ChannelFlagsArray)
VARIANT_ARRAY(getGiMaterialTraits_ModeArray, OdGiMaterialTraits_ModeArray)
VARIANT_ARRAY(getGiMaterialTraits_IlluminationModelArray, OdGiMaterialTraits_IlluminationModelArray)
VARIANT_ARRAY(getGiVisualStyle_TypeArray, OdGiVisualStyle_TypeArray)
VARIANT_ARRAY(getGiVisualStyleProperties_FaceColorModeArray, OdGiVisualStyleProperties_FaceColorModeArray)
VARIANT_ARRAY(getGiVisualStyleProperties_EdgeModelArray, OdGiVisualStyleProperties_EdgeModelArray)
VARIANT_ARRAY(getGiFaceStyle_FaceColorModeArray, OdGiFaceStyle_FaceColorModeArray)
VARIANT_ARRAY(getGiEdgeStyle_EdgeModelArray, OdGiEdgeStyle_EdgeModelArray)
VARIANT_ARRAY(getGiToneOperatorParameters_ExteriorDaylightModeArray, OdGiToneOperatorParameters_ExteriorDaylightModeArray)
VARIANT_ARRAY(asStringArray, OdStringArray)
VARIANT_ARRAY(asBoolArray, OdBoolArray)
VARIANT_ARRAY(asInt8Array, OdInt8Array)
VARIANT_ARRAY(asUInt8Array, OdUInt8Array)
VARIANT_ARRAY(asInt16Array, OdInt16Array)
VARIANT_ARRAY(asUInt16Array, OdUInt16Array)
VARIANT_ARRAY(asInt32Array, OdInt32Array)
VARIANT_ARRAY(asUInt32Array, OdUInt32Array)
VARIANT_ARRAY(asInt64Array, OdInt64Array)
VARIANT_ARRAY(asUInt64Array, OdUInt64Array)
VARIANT_ARRAY(asDoubleArray, OdGeDoubleArray)
VARIANT_ARRAY(asGePoint3dArray, OdGePoint3dArray)
VARIANT_ARRAY(asGePoint2dArray, OdGePoint2dArray)
VARIANT_ARRAY(asGeVector2dArray, OdGeVector2dArray)
VARIANT_ARRAY(asGeVector3dArray, OdGeVector3dArray)
VARIANT_ARRAY(asCmEntityColorArray, OdCmEntityColorArray)
VARIANT_ARRAY(asCmTransparencyArray, OdCmTransparencyArray)
VARIANT_ARRAY(asGeMatrix2dArray, OdGeMatrix2dArray)
VARIANT_ARRAY(asGeMatrix3dArray, OdGeMatrix3dArray)
VARIANT_ARRAY(asGeScale3dArray, OdGeScale3dArray)
VARIANT_ARRAY(asTimeStampArray, OdTimeStampArray)
VARIANT_ARRAY(asGeExtents2dArray, OdGeExtents2dArray)
VARIANT_ARRAY(asGeExtents3dArray, OdGeExtents3dArray)
VARIANT_ARRAY(asGeQuaternionArray, OdGeQuaternionArray)
VARIANT_ARRAY(asGiLightAttenuationArray, OdGiLightAttenuationArray)
VARIANT_ARRAY(asGiSkyParametersArray, OdGiSkyParametersArray)
VARIANT_ARRAY(asGiShadowParametersArray, OdGiShadowParametersArray)
VARIANT_ARRAY(asGiColorRGBArray, OdGiColorRGBArray)
VARIANT_ARRAY(asGiMrExposureTypeArray, OdGiMrExposureTypeArray)
VARIANT_ARRAY(asGiMrShadowModeArray, OdGiMrShadowModeArray)
VARIANT_ARRAY(asGiMrFinalGatheringModeArray, OdGiMrFinalGatheringModeArray)
VARIANT_ARRAY(asGiMrDiagnosticModeArray, OdGiMrDiagnosticModeArray)
VARIANT_ARRAY(asGiMrDiagnosticPhotonModeArray, OdGiMrDiagnosticPhotonModeArray)
VARIANT_ARRAY(asGiMrDiagnosticBSPModeArray, OdGiMrDiagnosticBSPModeArray)
VARIANT_ARRAY(asGiMrExportMIModeArray, OdGiMrExportMIModeArray)
VARIANT_ARRAY(asGiMrTileOrderArray, OdGiMrTileOrderArray)
VARIANT_ARRAY(asGiLightingModeArray, OdGiLightingModeArray)
VARIANT_ARRAY(asGiFilterTypeArray, OdGiFilterTypeArray)
VARIANT_ARRAY(asGiMaterialColorArray, OdGiMaterialColorArray)
VARIANT_ARRAY(asCmEntityColor_ColorMethodArray, OdCmEntityColor_ColorMethodArray)
VARIANT_ARRAY(asDb_LineWeightArray, OdDb_LineWeightArray)
VARIANT_ARRAY(asDb_UnitsValueArray, OdDb_UnitsValueArray)
VARIANT_ARRAY(asGiDgLinetypeModifiers_WidthModeArray, OdGiDgLinetypeModifiers_WidthModeArray)
VARIANT_ARRAY(asGiDgLinetypeModifiers_ShiftModeArray, OdGiDgLinetypeModifiers_ShiftModeArray)
VARIANT_ARRAY(asGiDgLinetypeModifiers_CornersModeArray, OdGiDgLinetypeModifiers_CornersModeArray)
VARIANT_ARRAY(asGe_OdGeKnotParameterizationArray, OdGe_OdGeKnotParameterizationArray)
VARIANT_ARRAY(asGiLightAttenuation_AttenuationTypeArray, OdGiLightAttenuation_AttenuationTypeArray)
VARIANT_ARRAY(asGiDrawable_DrawableTypeArray, OdGiDrawable_DrawableTypeArray)
EXPORT void delete_OdRxPropertyVariant(void* p) {
  destroy(p, &dVariant, "delete_OdRxPropertyVariant: the variant is not alive");
}

// The host's side: what the program that hosts the core makes and reads back.
EXPORT void* host_create(const char* kind) {
  if (!strcmp(kind, dArray.name)) return make<Array>(&dArray);
  if (!strcmp(kind, "OdGsBaseVectorizer")) return make<Vectorizer>(hostClass(kind));
  return make<Obj>(hostClass(kind));
}
EXPORT void* host_createBackground(int kind) {
  Background* background = make<Background>(&dBackground);
  background->kind = kind;
  return background;
}
EXPORT void* host_createVariant(const char* type, void* array) {
  Variant* variant = make<Variant>(&dVariant);
  variant->type = type;
  variant->array = array;
  return variant;
}
EXPORT int host_displays(void* view, int direct) { return static_cast<Vectorizer*>(view)->displays[direct]; }
EXPORT void host_arrayAppend(void* p, void* item) { as<Array>(p, &dArray)->items.push_back(item); }
EXPORT int host_arrayLength(void* p) { return (int)as<Array>(p, &dArray)->items.size(); }
EXPORT void* host_arrayItem(void* p, int i) { return as<Array>(p, &dArray)->items.at(i); }
