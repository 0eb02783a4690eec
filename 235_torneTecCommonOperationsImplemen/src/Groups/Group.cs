using System.Collections.Generic;
using System.Linq;

using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Managed;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Management;

namespace torneTec.CommonOperationsImplementations.Groups
{
  /// <summary>
  /// standard implementation for Group properties
  /// </summary>
  [NamedAccessors("Computed_GroupImpl")]
  public class Group
  {
    /// <summary>
    /// Data accessor for the Name property.
    /// </summary>
    /// <returns>Data accessor</returns>
    [DataAccessorProvider]
    public IDataAccessor<object> Name()
    {
      // A new accessor is built on every call, so callers do not share getter state.
      var result = new FunctorBasedDataAccessor<object>();

      // The cast requires every element to implement IGroup; any other element throws
      // InvalidCastException when it is read.
      result.SetGetterFunction(x => ((IGroup)x).Name);

      return result;
    }

    /// <summary>
    /// Data accessor for the Roles property.
    /// </summary>
    /// <returns>Data accessor</returns>
    [DataAccessorProvider]
    public IDataAccessor<IEnumerable<string>> Roles()
    {
      // A fresh accessor is created for each call.
      var result = new FunctorBasedDataAccessor<IEnumerable<string>>();

      // A null Roles value becomes an empty sequence, so callers can enumerate the result without
      // a null check.
      result.SetGetterFunction(x => ((IGroup)x).Roles ?? Enumerable.Empty<string>());

      return result;
    }
  }
}
