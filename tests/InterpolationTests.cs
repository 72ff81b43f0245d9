/*
 * Checks the interpolation parameters. Grid file arrays and a fallback name are stored and
 * validated, and attaching the interpolation to a definition switches the definition's type from
 * kNone to kInterpolation.
 */
using System;
using Teigha.Core;
using Xunit;

public class InterpolationTests {
  /// <summary>
  /// Wraps a host-made array without ownership, so the host keeps it.
  /// </summary>
  static SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t GridFiles(IntPtr array) {
    return new SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t(array, false);
  }

  [Fact]
  public void GridFilesFallbackAndAttachingToADefinition() {
    using (OdGeodeticTransformationDefinition def = OdGeodeticTransformationDefinition.createObject())
    using (OdGeodeticTransformationInterpolation interpolation = OdGeodeticTransformationInterpolation.createObject()) {
      IntPtr given = Host.host_create("OdArray"), back = Host.host_create("OdArray");
      IntPtr first = Host.host_create("OdGridFile"), second = Host.host_create("OdGridFile");
      Host.host_arrayAppend(given, first);
      Host.host_arrayAppend(given, second);
      Assert.Equal(OdResult.eOk, interpolation.setGridFiles(GridFiles(given)));
      // The refused null call leaves the stored files in place, as the readback below still
      // returns both.
      Assert.Equal(OdResult.eNullPtr, interpolation.setGridFiles(null));
      interpolation.getGridFiles(GridFiles(back));
      // The files come back in the order they were appended.
      Assert.Equal(new[] { first, second }, Host.Items(back));

      Assert.Equal(OdResult.eOk, interpolation.setFallback("NADCON"));
      // The static check and the setter agree on refusing the empty name.
      Assert.False(OdGeodeticTransformationInterpolation.isLegalFallback(""));
      Assert.Equal(OdResult.eInvalidInput, interpolation.setFallback(""));

      Assert.Equal(OdResult.eOk, def.getTransformationDefType(out TransformationDefType before));
      Assert.Equal(TransformationDefType.kNone, before);
      Assert.Equal(OdResult.eNullPtr, def.setParameters(null));
      Assert.Equal(OdResult.eOk, def.setParameters(interpolation));
      Assert.Equal(OdResult.eOk, def.getTransformationDefType(out TransformationDefType after));
      Assert.Equal(TransformationDefType.kInterpolation, after);
    }
  }

  [Fact]
  public void GetGridFilesIntoNoArrayThrowsTheNativeError() {
    using (OdGeodeticTransformationInterpolation interpolation = OdGeodeticTransformationInterpolation.createObject()) {
      // Unlike setGridFiles(null), which returns eNullPtr, a null target here surfaces as an
      // exception.
      Assert.Throws<ApplicationException>(() => interpolation.getGridFiles(null));
    }
  }
}
