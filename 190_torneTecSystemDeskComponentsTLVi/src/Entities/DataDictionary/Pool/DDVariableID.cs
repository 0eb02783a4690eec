/*
 * Wraps a data dictionary variable path and, when the dictionary's Variables table holds that
 * path, its handle. Each property then either goes through DDVariableServer on that handle or
 * falls back to a value kept in the object. Dimensions, name template and description are read
 * from the DD on every get while a handle exists. Type and variable class are found once by
 * matching the handle against the dictionary's Typedefs and VariableClasses keys, then cached.
 * Parent links live only in this object, while Children is rebuilt from the DD components on each
 * read.
 */
using System.Collections.Generic;

using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
  /// <summary>
  /// Represents a DD variable in the DD <see cref="DSDataDictionary" />.
  /// </summary>
  public class DDVariableID : DDID
  {

    /// <summary>
    /// The dictionary passed to the constructor; the Type, VariableClass and Children getters
    /// search its tables to turn raw handles back into key objects.
    /// </summary>
    DSDataDictionary dd;

    DDVariableID parent;
    List<DDVariableID> children;

    uint[] dimensions;
    DDTypedefID type;
    DDScalingID scaling;
    DDVariableClassID variableClass;

    torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteDataElementBase rteViewSource;
    public uint[] Dimensions
    {
      get
      {
        // With a valid handle the DD value is always read back; the setter writes it there first.
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          dimensions = DDVariableServer.GetWidth(ddHandle);
        }
        return dimensions;
      }
      set
      {
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          // With a valid handle the new width is written to the DD, which the next get reads back.
          DDVariableServer.SetWidth(ddHandle, value);
        }
        dimensions = value;
      }
    }
    public DDTypedefID Type
    {
      get
      {
        // The search runs only while nothing is cached, so once a type is found or set, later
        // changes in the DD are not seen here. If no Typedefs key has the handle, the field stays
        // null and the search repeats on the next get.
        if (null == type && ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          uint typeHandle = DDVariableServer.GetType(ddHandle);
          if (typeHandle != DdCDDConstants._NOT_A_DDHANDLE)
          {
            foreach (var kvp in dd.Typedefs)
            {
              if (kvp.Key.DdHandle == typeHandle)
              {
                type = kvp.Key;
                break;
              }
            }
          }
        }
        return type;
      }
      set
      {
        type = value;
      }
    }
    public DDScalingID Scaling
    {
      get
      {
        return scaling;
      }
      set
      {
        scaling = value;
      }
    }
    public DDVariableClassID VariableClass
    {
      get
      {
        // Same caching as Type: the first VariableClasses key whose handle matches is kept, and
        // setting null makes the next get search again.
        if (null == variableClass && ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          uint vc = DDVariableServer.GetClass(ddHandle);
          if (vc != DdCDDConstants._NOT_A_DDHANDLE)
          {
            foreach (var kvp in dd.VariableClasses)
            {
              if (kvp.Key.DdHandle == vc)
              {
                variableClass = kvp.Key;
                break;
              }
            }
          }
        }
        return variableClass;
      }
      set
      {
        variableClass = value;
      }
    }

    public torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteDataElementBase RteViewSource
    {
      get
      {
        return rteViewSource;
      }
      set
      {
        rteViewSource = value;
      }
    }

    public DDVariableID Parent
    {
      get
      {
        return parent;
      }
      set
      {
        parent = value;
      }
    }

    public DDVariableID Root
    {
      get
      {
        DDVariableID root = this;
        // Follows Parent links up to the first variable without a parent; a variable with no
        // parent is its own root.
        while (root.Parent != null)
        {
          root = root.Parent;
        }
        return root;
      }
    }

    public List<DDVariableID> Children
    {
      get
      {
        // Without a handle, or when the server returns null, the list is returned as it stands.
        // Otherwise it is cleared and refilled by matching each component handle against the
        // values of dd.Variables. A component with no entry there is left out, so the list can be
        // shorter than the DD's component list.
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          List<uint> cs = DDVariableServer.GetComponents(ddHandle);
          if (cs != null)
          {
            children.Clear();
            foreach (uint c in cs)
            {
              foreach (var kv in dd.Variables)
              {
                if (kv.Value == c)
                {
                  children.Add(kv.Key);
                  break;
                }
              }
            }
          }
        }
        return children;
      }
    }

    private string nameTemplate = "$D";
    private string description = string.Empty;

    /// <summary>
    /// Initializes a new instance of the <see cref="DDVariableID" /> class representing an existing variable in the DD.
    /// </summary>
    /// <param name="dd">The DD data dictionary.</param>
    /// <param name="ddVariablePath">The complete name of the variable. For example: 'GLOBAL/i'.</param>
    public DDVariableID(DSDataDictionary dd, string ddVariablePath) : base(ddVariablePath)
    {
      this.dd = dd;
      uint varHandle;
      if (dd.Variables.TryGetValue(this, out varHandle))
      {
        DdHandle = varHandle;
      }
      children = new List<DDVariableID>(1);
    }

    /// <summary>
    /// Gets the last segment of the name, without path.
    /// </summary>
    /// <returns></returns>
    public string GetShortName()
    {
      // For "GLOBAL/i" this gives "i"; a name with no '/' comes back whole.
      return Name.Split('/')[Name.Split('/').Length - 1];
    }

    public string NameTemplate
    {
      get
      {
        // With a handle, the DD is read on each get and the setter writes through. Otherwise the
        // local value, "$D" unless set, is used.
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          nameTemplate = DDVariableServer.GetNameTemplate(this);
        }
        return nameTemplate;
      }
      set
      {
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          DDVariableServer.SetNameTemplate(this, value);
        }
        nameTemplate = value;
      }
    }

    public string Description
    {
      get
      {
        if (ddHandle != DdCDDConstants._NOT_A_DDHANDLE)
        {
          // There is no setter, so without a handle this stays empty.
          description = DDVariableServer.GetDescription(ddHandle);
        }
        return description;
      }
    }

    public string SymbolName
    {
      get
      {
        string symbolName = NameTemplate;
        // Only the exact template "$D" is replaced by the short name, e.g. "i" for "GLOBAL/i". Any
        // other template is returned unexpanded.
        if ("$D".Equals(symbolName, System.StringComparison.InvariantCulture))
        {
          symbolName = GetShortName();
        }
        return symbolName;
      }
    }
  }
}
