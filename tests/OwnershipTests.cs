/*
 * Checks who releases definitions created inside and outside a memory transaction.
 */
using System;
using Teigha.Core;
using Xunit;

public class OwnershipTests {
  [Fact]
  public void InsideATransactionItReleasesOnceAndOutsideTheCallersWrapperDoes() {
    MemoryManager manager = MemoryManager.GetMemoryManager();
    MemoryTransaction transaction = manager.StartTransaction();
    OdGeodeticTransformationDefinition created = OdGeodeticTransformationDefinition.createObject();
    OdGeodeticTransformationDefinition cast = OdGeodeticTransformationDefinition.cast(created);
    IntPtr inside = Host.Ptr(created);
    Assert.Same(transaction, manager.GetCurrentTransaction());
    // Stopping the transaction releases the native definition behind both created and cast.
    manager.StopTransaction(transaction);
    Assert.Null(manager.GetCurrentTransaction());
    Assert.DoesNotContain(inside, Host.LiveDefinitions());
    // The caller's wrappers own nothing: a second release would be reported and thrown here.
    created.Dispose();
    cast.Dispose();

    OdGeodeticTransformationDefinition owner = OdGeodeticTransformationDefinition.createObject();
    IntPtr outside = Host.Ptr(owner);
    // Outside a transaction a cast wrapper does not own the object, so disposing it leaves the
    // definition live until owner is disposed.
    OdGeodeticTransformationDefinition.cast(owner).Dispose();
    Assert.Contains(outside, Host.LiveDefinitions());
    owner.Dispose();
    Assert.DoesNotContain(outside, Host.LiveDefinitions());
  }
}
