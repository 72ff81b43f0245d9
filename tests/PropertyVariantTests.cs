/*
 * Checks that each array accessor of OdRxPropertyVariant returns a wrapper around the native array
 * the variant was built from. It also checks that asking for a different array type throws
 * ApplicationException.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Teigha.Core;
using Xunit;

public class PropertyVariantTests {
  [Fact]
  public void AStringArrayIsReadBackAndAnotherTypeThrows() {
    IntPtr strings = Host.host_create("OdArray"), native = Host.host_createVariant("OdStringArray", strings);
    using (OdRxPropertyVariant variant = new OdRxPropertyVariant(native, true)) {
      Assert.Equal(strings, OdStringArray.getCPtr(variant.asStringArray()).Handle);
      Assert.Throws<ApplicationException>(() => variant.asBoolArray());
    }
    // Its owner's Dispose deleted the native variant.
    Assert.Throws<ApplicationException>(() => new OdRxPropertyVariant(native, false).asStringArray());
  }

  [Fact]
  public void EveryAccessorReturnsTheArrayOfItsOwnType() {
    // Only public methods declared on OdRxPropertyVariant itself whose return type name ends in
    // Array are picked, so the count of 69 fails when an accessor is added or removed.
    MethodInfo[] accessors = Array.FindAll(typeof(OdRxPropertyVariant).GetMethods(), m => m.DeclaringType == typeof(OdRxPropertyVariant) && m.ReturnType.Name.EndsWith("Array"));
    Assert.Equal(69, accessors.Length);
    foreach (MethodInfo accessor in accessors) {
      IntPtr array = Host.host_create("OdArray");
      using (OdRxPropertyVariant variant = new OdRxPropertyVariant(Host.host_createVariant(accessor.ReturnType.Name, array), true)) {
        // DoNotWrapExceptions lets an accessor's exception surface as itself rather than as
        // TargetInvocationException.
        object ret = accessor.Invoke(variant, BindingFlags.DoNotWrapExceptions, null, null, null);
        HandleRef ptr = (HandleRef)accessor.ReturnType.GetMethod("getCPtr").Invoke(null, new[] { ret });
        Assert.Equal(array, ptr.Handle);
      }
    }
  }
}
