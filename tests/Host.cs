/*
 * Declares the host-side exports of the native Globals library, so the tests can create native
 * objects and arrays, count display calls and read array contents. It also turns the live
 * definitions into managed lists of raw pointers for comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Core;

// The host's part, played through the stand-in's host-side exports.
static class Host {
  [DllImport("Globals")] public static extern IntPtr host_create(string kind);
  [DllImport("Globals")] public static extern IntPtr host_createBackground(int kind);
  [DllImport("Globals")] public static extern IntPtr host_createVariant(string type, IntPtr array);
  [DllImport("Globals")] public static extern int host_displays(IntPtr vectorizer, int direct);
  [DllImport("Globals")] public static extern void host_arrayAppend(IntPtr array, IntPtr item);
  [DllImport("Globals")] public static extern int host_arrayLength(IntPtr array);
  [DllImport("Globals")] public static extern IntPtr host_arrayItem(IntPtr array, int i);

  /// <summary>
  /// Returns the raw native address, so wrappers over the same object compare equal as IntPtr
  /// values.
  /// </summary>
  public static IntPtr Ptr(OdRxObject obj) {
    return OdRxObject.getCPtr(obj).Handle;
  }

  // The definitions alive on the native side, as loadAll hands them to the host.
  public static List<IntPtr> LiveDefinitions() {
    IntPtr array = host_create("OdArray");
    // The array wrapper does not own the host array, and loadAll fills it.
    OdResult result = OdGeodeticTransformationDefinition.loadAll(new SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticTransformationDefinition_t_t(array, false));
    if (result != OdResult.eOk) throw new InvalidOperationException("loadAll: " + result);
    return Items(array);
  }

  public static List<IntPtr> Items(IntPtr array) {
    List<IntPtr> items = new List<IntPtr>();
    // Items are copied in index order, so comparing two lists also checks their order.
    for (int i = 0; i < host_arrayLength(array); i++) items.Add(host_arrayItem(array, i));
    return items;
  }
}
