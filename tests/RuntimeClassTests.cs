/*
 * Checks that desc, isA, cast and queryX follow each object's native class, using definition and
 * interpolation objects. A match yields the same native pointer, and a mismatch yields a zero one.
 */
using System;
using Teigha.Core;
using Xunit;

public class RuntimeClassTests {
  [Fact]
  public void DescIsAQueryXAndCastFollowTheNativeClass() {
    using (OdGeodeticTransformationDefinition def = OdGeodeticTransformationDefinition.createObject())
    using (OdGeodeticTransformationInterpolation interpolation = OdGeodeticTransformationInterpolation.createObject()) {
      IntPtr definitionClass = OdRxClass.getCPtr(OdGeodeticTransformationDefinition.desc()).Handle;
      Assert.NotEqual(IntPtr.Zero, definitionClass);
      Assert.Equal(definitionClass, OdRxClass.getCPtr(def.isA()).Handle);
      Assert.Equal(OdRxClass.getCPtr(OdGeodeticTransformationInterpolation.desc()).Handle, OdRxClass.getCPtr(interpolation.isA()).Handle);

      using (OdGeodeticTransformationDefinition same = OdGeodeticTransformationDefinition.cast(def)) {
        Assert.IsType<OdGeodeticTransformationDefinition>(same);
        Assert.Equal(Host.Ptr(def), Host.Ptr(same));
      }
      // The interpolation object is not a definition, so cast yields a wrapper holding a zero
      // pointer instead of throwing.
      using (OdGeodeticTransformationDefinition none = OdGeodeticTransformationDefinition.cast(interpolation)) {
        Assert.Equal(IntPtr.Zero, Host.Ptr(none));
      }

      OdRxObject found = def.queryX(OdGeodeticTransformationDefinition.desc());
      Assert.Equal(Host.Ptr(def), Host.Ptr(found));
      // The plain OdRxObject wrapper asks the native side through OdRxObject's own entry point.
      Assert.Equal(definitionClass, OdRxClass.getCPtr(found.isA()).Handle);
      // queryX with a class the object does not belong to likewise yields a zero pointer.
      Assert.Equal(IntPtr.Zero, Host.Ptr(def.queryX(OdGeodeticTransformationInterpolation.desc())));
    }
  }
}
