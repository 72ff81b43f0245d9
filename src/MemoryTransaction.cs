namespace Teigha.Core {

using global::System.Collections.Generic;

/// <summary>
/// Holds the owning wrappers handed to it until MemoryManager.StopTransaction disposes them.
/// </summary>
public class MemoryTransaction {
  private List<OdRxObject> objects = new List<OdRxObject>();

  public void AddObject(OdRxObject obj) {
    objects.Add(obj);
  }

  internal void Dispose() {
    foreach (OdRxObject obj in objects) {
      obj.Dispose();
    }
    objects.Clear();
  }
}

}
