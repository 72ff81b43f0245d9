/*
 * Wraps a native object, storing only the pointer that OdDefinitionBase_SWIGUpcast returns, in
 * OdRxObject.
 */
namespace Teigha.Core {

using global::System;

public class OdDefinitionBase : OdRxObject {
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDefinitionBase(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDefinitionBase_SWIGUpcast(cPtr), cMemoryOwn) {
  }

}

}
