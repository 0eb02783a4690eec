using torneTec.Common.Automation;
using torneTec.ValueStoreKernelLib3;

using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

internal static class ExtensionMethods {
  public static Boolean IsAlive<T>(this WeakReference<T> weakReference) where T : class {
    return weakReference.TryGetTarget(out _);
  }
  /// <summary>
  /// Throws instead of returning null once the target has been collected, so call only while the
  /// target is known to be alive.
  /// </summary>
  public static T GetTarget<T>(this WeakReference<T> weakReference) where T : class {
    if (weakReference.TryGetTarget(out var target)) {
      return target;
    }

    throw new InvalidOperationException();
  }

  /// <summary>
  /// Retrieves the sub-ValueStore that contains the values of the calculated variable.
  /// </summary>
  public static IValueStore GetSubValueStoreFunctionValues(this IValueStore mainValueStore) {
    return GetSubValueStore(mainValueStore, "FNC_VALUES");
  }

  /// <summary>
  /// Retrieves the sub-ValueStore that contains all x-axis points.
  /// </summary>
  public static IValueStore GetSubValueStoreXAxis(this IValueStore mainValueStore) {
    return GetSubValueStore(mainValueStore, "AXIS_PTS_X");
  }

  /// <summary>
  /// Retrieves the sub-ValueStore that contains all y-axis points.
  /// </summary>
  public static IValueStore GetSubValueStoreYAxis(this IValueStore mainValueStore) {
    return GetSubValueStore(mainValueStore, "AXIS_PTS_Y");
  }

  /// <summary>
  /// Retrieves a sub-ValueStore from a specified main ValueStore by its name.
  /// </summary>
  /// This method iterates through the sub-ValueStores to find one whose key name matches the provided name.
  /// <returns>
  /// Returns the matching sub-ValueStore if found; otherwise, returns null.
  /// </returns>
  private static IValueStore GetSubValueStore(IValueStore mainValueStore, String subValueStoreName) {
    IValueStore? subValueStore = null;
    var valueStores = mainValueStore.ValueStores as IValueStores;
    if (valueStores is not null) {
      foreach (var item in valueStores) {
        if (item is IValueStore valueStore) {
          if (valueStore is IValueStoreInProc valueStoreInProc) {
            if (valueStoreInProc.KeyName is string valueStoreInProcKeyName && String.Equals(valueStoreInProcKeyName, subValueStoreName, StringComparison.Ordinal)) {
              subValueStore = valueStore;
              break;
            }
          }
        }
      }
    }

    // The non-null return type hides that null comes back when nothing matches or the store has no
    // IValueStores collection, so callers must check.
    return subValueStore!;
  }

  /// <summary>
  /// Removes all sub-ValueStores from the main ValueStore and adds the given sub-ValueStore under its key name.
  /// </summary>
  public static void RemoveAllButOneSubValueStore(this IValueStore mainValueStore, IValueStore subValueStore) {
    // Throws if ValueStores is not an IValueStores or the given store is not an IValueStoreInProc;
    // the clear happens before the add, so a failing add leaves the main store empty.
    var mainValueStores = (IValueStores)mainValueStore.ValueStores;
    mainValueStores.Clear();
    mainValueStores.Add(((IValueStoreInProc)subValueStore).KeyName, subValueStore);
  }

  public static IEnumerator GetTautEnumerator<T>(this IEnumerable<T> collection) where T : class {
    return new XaEnumerator(collection);
  }

  /// <summary>
  /// Scripting clients may pass DBNull for a missing argument, so it counts as null alongside a
  /// real null reference.
  /// </summary>
  public static Boolean IsTautNull<T>(this T obj) where T : class {
    return obj is null || (object)obj == System.DBNull.Value;
  }
}
