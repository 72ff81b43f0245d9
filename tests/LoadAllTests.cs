/*
 * Checks that loadAll fills a host array with every live definition and returns eNullPtr when
 * given no array.
 */
using System;
using System.Collections.Generic;
using Teigha.Core;
using Xunit;

public class LoadAllTests {
  [Fact]
  public void LoadAllHandsTheHostEveryLiveDefinitionAndRefusesNoArray() {
    using (OdGeodeticTransformationDefinition first = OdGeodeticTransformationDefinition.createObject())
    using (OdGeodeticTransformationDefinition second = OdGeodeticTransformationDefinition.createObject()) {
      List<IntPtr> live = Host.LiveDefinitions();
      // Exactly two depends on no other definition being alive, which the serial test run helps
      // keep.
      Assert.Equal(2, live.Count);
      Assert.Contains(Host.Ptr(first), live);
      Assert.Contains(Host.Ptr(second), live);
      Assert.Equal(OdResult.eNullPtr, OdGeodeticTransformationDefinition.loadAll(null));
    }
  }
}
