/*
 * Walks a facade collection for automation clients. Current and MoveNext go through STAInvoker
 * when the caller needs marshalling, and the wrapped enumerator is read inside an AutomationFlag
 * scope. Reset does nothing, and Dispose disposes the wrapped enumerator.
 */
using torneTec.Common.Automation;

using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

public class XaEnumerator : IEnumerator, System.IDisposable {
  private readonly IEnumerator<object> collectionEnumerator;
  private readonly STAInvoker staInvoker = new();

  internal XaEnumerator(IEnumerable<object> facadeCollection) {
    var enumerator = facadeCollection?.GetEnumerator();
    if (enumerator is null) {
      throw new ArgumentNullException(nameof(facadeCollection));
    }

    collectionEnumerator = enumerator;
  }

  public object Current {
    get {
      if (staInvoker.InvokeRequired) {
        // The lambda re-enters this getter on the invoker's side, where the direct path then runs.
        return staInvoker.Call(() => Current);
      }

      using (new AutomationFlag(true)) {
        return collectionEnumerator.Current;
      }
    }
  }

  public bool MoveNext() {
    if (staInvoker.InvokeRequired) {
      return staInvoker.Call(() => MoveNext());
    }

    using (new AutomationFlag(true)) {
      return collectionEnumerator.MoveNext();
    }
  }

  public void Reset() {
  }

  public void Dispose() {
    collectionEnumerator.Dispose();
  }
}
