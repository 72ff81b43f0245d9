namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>Opaque native pointer; the wrapper neither reads nor frees what it points to.</summary>
public class SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t(IntPtr cPtr, bool cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

}
