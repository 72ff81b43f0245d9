/*
 * Checks the geodetic transformation definition wrapper. Setters store values that the getters
 * return, and refused values return eInvalidInput without changing what is stored. The static name
 * checks refuse empty or null names, and a native error surfaces as an ApplicationException from
 * the call that raised it.
 */
using System;
using Teigha.Core;
using Xunit;

// The stand-in's state is shared by every test, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DefinitionTests {
  [Fact]
  public void ValuesRoundTripAndARefusedValueLeavesTheStoredOne() {
    // createObject returns an owning wrapper, so the using block frees the native definition at
    // its end.
    using (OdGeodeticTransformationDefinition def = OdGeodeticTransformationDefinition.createObject()) {
      Assert.Equal(OdResult.eOk, def.setEpsgCode(1150));
      Assert.Equal(OdResult.eOk, def.setEpsgVariation(2));
      Assert.Equal(OdResult.eOk, def.setInverseSupported(true));
      Assert.Equal(OdResult.eOk, def.setMaxIterations(25));
      Assert.Equal(OdResult.eOk, def.setConvergenceValue(1e-9));
      Assert.Equal(OdResult.eOk, def.setErrorValue(1e-6));
      Assert.Equal(OdResult.eOk, def.setAccuracy(0.5));
      Assert.Equal(OdResult.eOk, def.setRangeMinLongitude(-170));
      Assert.Equal(OdResult.eOk, def.setRangeMaxLongitude(175));
      Assert.Equal(OdResult.eOk, def.setRangeMinLatitude(-80));
      Assert.Equal(OdResult.eOk, def.setRangeMaxLatitude(85));
      Assert.Equal(OdResult.eOk, def.setSourceDatum("WGS84"));
      Assert.Equal(OdResult.eOk, def.setTargetDatum("NAD27"));
      Assert.Equal(OdResult.eOk, def.setGroup("NORTH"));

      // Each refused value leaves the earlier one in place, so the readback below still finds 85
      // and 25.
      Assert.Equal(OdResult.eInvalidInput, def.setRangeMaxLatitude(120));
      Assert.Equal(OdResult.eInvalidInput, def.setMaxIterations(-1));
      Assert.Equal(OdResult.eInvalidInput, def.setGroup(""));

      Assert.Equal(OdResult.eOk, def.getEpsgCode(out short code));
      Assert.Equal(OdResult.eOk, def.getEpsgVariation(out short variation));
      Assert.Equal(OdResult.eOk, def.getInverseSupported(out bool inverse));
      Assert.Equal(OdResult.eOk, def.getMaxIterations(out short iterations));
      Assert.Equal(OdResult.eOk, def.getConvergenceValue(out double convergence));
      Assert.Equal(OdResult.eOk, def.getErrorValue(out double error));
      Assert.Equal(OdResult.eOk, def.getAccuracy(out double accuracy));
      Assert.Equal(OdResult.eOk, def.getRangeMinLongitude(out double minLongitude));
      Assert.Equal(OdResult.eOk, def.getRangeMaxLongitude(out double maxLongitude));
      Assert.Equal(OdResult.eOk, def.getRangeMinLatitude(out double minLatitude));
      Assert.Equal(OdResult.eOk, def.getRangeMaxLatitude(out double maxLatitude));
      // Boxing all readbacks lets one assertion compare them. The short casts matter, since a
      // boxed int 1150 does not equal a boxed short 1150.
      Assert.Equal(new object[] { (short)1150, (short)2, true, (short)25, 1e-9, 1e-6, 0.5, -170.0, 175.0, -80.0, 85.0 },
                   new object[] { code, variation, inverse, iterations, convergence, error, accuracy, minLongitude, maxLongitude, minLatitude, maxLatitude });
    }
  }

  [Fact]
  public void NameChecksRefuseAnEmptyName() {
    // A non-empty code passes, which gives the contrast for the empty-string cases below.
    Assert.True(OdGeodeticTransformationDefinition.isLegalCode("NAD27_to_WGS84"));
    Assert.False(OdGeodeticTransformationDefinition.isLegalCode(""));
    Assert.False(OdGeodeticTransformationDefinition.isLegalDescription(""));
    Assert.False(OdGeodeticTransformationDefinition.isLegalSource(""));
    // A null group is refused just as an empty one is.
    Assert.False(OdGeodeticTransformationDefinition.isLegalGroup(null));
  }

  [Fact]
  public void ANativeErrorIsThrownByTheCallThatCausedItAndOnlyThere() {
    OdGeodeticTransformationDefinition def = OdGeodeticTransformationDefinition.createObject();
    // The raw address is taken before Dispose, so a second wrapper can still be built over the
    // freed object.
    IntPtr ptr = OdGeodeticTransformationDefinition.getCPtr(def).Handle;
    def.Dispose();
    // A second owner over the freed object releases it again: the native side reports it.
    Exception e = Assert.Throws<ApplicationException>(() => new OdGeodeticTransformationDefinition(ptr, true).Dispose());
    // The text of the native report is carried in the exception message.
    Assert.Contains("not alive", e.Message);
    // Retrieving the error cleared it, so the next call does not throw it again.
    Assert.True(OdGeodeticTransformationDefinition.isLegalCode("X"));
  }
}
