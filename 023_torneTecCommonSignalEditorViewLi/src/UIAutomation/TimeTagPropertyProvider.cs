using System;
using System.Windows.Automation;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
  ///<summary>Provider to describe an <see cref="TimeTagProvider" /> in terms of UI Automation.</summary>
  public class TimeTagPropertyProvider : PropertyProvider
  {
    private readonly TimeTagProvider parentProvider;

    ///<summary>Initializes a new <see cref="TimeTagPropertyProvider" /> instance with the specified parent
    /// <see cref="TimeTagProvider" />, the corresponding <see cref="PropertyProvider.PropertyName" /> and extensionType.</summary>
    internal TimeTagPropertyProvider(TimeTagProvider parent, string propertyName, Type extensionType)
      : base(propertyName, extensionType)
    {
      this.parentProvider = parent;
    }

    ///<summary>Describes the value associated with the object.</summary>
    public override string Value
    {
      get
      {
        // Only these three graphic-tag properties are formatted here; every other name falls back
        // to the base value.
        if (ExtensionType == typeof(GraphicTimeTag))
        {
          var name = GetName();
          var value = this.parentProvider.GetTimeTag(ExtensionType) as GraphicTimeTag;
          if (name == "Absolut")
          {
            return value.Absolut.ToString();
          }

          if (name == "DisplayVerdict")
          {
            return value.DisplayVerdict.ToString();
          }

          if (name == "Tooltip")
          {
            return value.GetToolTip();
          }
        }

        return base.Value;
      }
    }

    ///<summary>Gets the next or the previous sibling object.</summary>
    ///<param name="next">some value indicating to return whether the next or the previous sibling object.</param>
    internal override BaseProvider GetSibling(bool next)
    {
      var list = this.parentProvider?.TimeTagProperties;
      if (list != null)
      {
        // Moving back from index 0 gives -1, so the first property has no previous
        // sibling.
        var index = list.IndexOf(this);
        if (next)
        {
          index++;
        }
        else
        {
          index--;
        }

        // Moving forward past the last property gives Count, which fails this check and yields
        // null.
        if (index > -1 && index < list.Count)
        {
          return list[index];
        }
      }

      return null;
    }

    ///<summary>Gets its parent object.</summary>
    internal override BaseProvider GetParent()
    {
      return parentProvider;
    }

    ///<summary>Gets the corresponding description.</summary>
    internal override string GetDescription()
    {
      return "TimeTagProperty";
    }

    ///<summary>Gets the object to associated with.</summary>
    internal override object GetDataObject()
    {
      // The data object depends on ExtensionType, so one time tag serves two different objects.
      return parentProvider.GetTimeTag(ExtensionType);
    }
  }
}
