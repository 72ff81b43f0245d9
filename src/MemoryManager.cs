namespace Teigha.Core {

using global::System.Collections.Generic;

/// <summary>
/// Keeps the memory transactions that are started. While one is current, the wrappers that own the
/// native objects created or cast are handed to it.
/// </summary>
public class MemoryManager {
  private static MemoryManager memoryManager = new MemoryManager();
  private List<MemoryTransaction> transactions = new List<MemoryTransaction>();

  public static MemoryManager GetMemoryManager() {
    return memoryManager;
  }

  /// <summary>
  /// The transaction started last and not yet stopped, or null.
  /// </summary>
  public MemoryTransaction GetCurrentTransaction() {
    return (transactions.Count == 0) ? null : transactions[transactions.Count - 1];
  }

  public MemoryTransaction StartTransaction() {
    MemoryTransaction mt = new MemoryTransaction();
    transactions.Add(mt);
    return mt;
  }

  /// <summary>
  /// Ends the transaction and disposes every wrapper it holds, which releases their native objects.
  /// </summary>
  public void StopTransaction(MemoryTransaction mt) {
    transactions.Remove(mt);
    mt.Dispose();
  }
}

}
