/*
 * Checks that an owning background wrapper passes its kind and both display overloads through to
 * native objects made by the Host exports, and that Dispose frees the native background only when
 * the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Xunit;

public class BackgroundTests {
  [Fact]
  public void TypeAndBothDisplaysReachTheNativeSide() {
    using (OdGsEnvironmentBackgroundImpl background = new OdGsEnvironmentBackgroundImpl(Host.host_createBackground(3), true)) {
      // Reads the first 32-bit value at the returned type pointer, which must equal the kind 3
      // passed at creation.
      Assert.Equal(3, Marshal.ReadInt32(SWIGTYPE_p_BackgroundType.getCPtr(background.type()).Handle));

      IntPtr view = Host.host_create("OdGsBaseVectorizer");
      OdGsBaseVectorizer vectorizer = new OdGsBaseVectorizer(view, false);
      OdGiDrawable drawable = new OdGiDrawable(Host.host_create("OdGiDrawable"), false);
      OdGiBackgroundTraitsData traits = new OdGiBackgroundTraitsData(Host.host_create("OdGiBackgroundTraitsData"), false);
      OdGsPropertiesDirectRenderOutput pdro = new OdGsPropertiesDirectRenderOutput(Host.host_create("OdGsPropertiesDirectRenderOutput"), false);
      background.display(vectorizer, drawable, traits);
      background.display(vectorizer, drawable, traits, pdro);
      background.display(vectorizer, drawable, traits, pdro);
      // Counter 0 counts the three-argument call and counter 1 counts the two calls that pass
      // direct render output.
      Assert.Equal(1, Host.host_displays(view, 0));
      Assert.Equal(2, Host.host_displays(view, 1));

      Assert.Throws<ApplicationException>(() => background.display(null, drawable, traits));
    }
  }

  [Fact]
  public void DisposeDeletesTheBackgroundOnlyWhenOwned() {
    IntPtr native = Host.host_createBackground(1);
    new OdGsEnvironmentBackgroundImpl(native, false).Dispose();
    // The pointer is the same one, and the non-owning Dispose above left it alive, so type() still
    // succeeds before this owner frees it.
    OdGsEnvironmentBackgroundImpl owner = new OdGsEnvironmentBackgroundImpl(native, true);
    owner.type();
    owner.Dispose();
    Assert.Throws<ApplicationException>(() => new OdGsEnvironmentBackgroundImpl(native, false).type());
  }
}
