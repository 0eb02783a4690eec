namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  /// <summary>
  /// Sub-container of type OsIocCommunication
  /// </summary>
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "AutomationFacade intentionally uses underscores for prefixing elements inside AutomationFacade.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300: Element names must begin with upper-case letter", Justification = "AutomationFacade uses constructor arguments to the type name.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313: Parameter names must begin with lower-case letter", Justification = "AutomationFacade uses constructor arguments to the type name.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027:TabsMustNotBeUsed", Justification = "AutomationFacade intentionally indents private members with tabs.")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IOsIocCommunications))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
  [Guid("84527365-d89f-58ed-93ed-8cef532f8ab6")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.MULTIPLE_CONTAINER)]
  [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER)]
  public class _OsIocCommunications : SubContainers<_OsIocCommunication, IOsIocCommunication>, IOsIocCommunications, IAutomationBase
  {
    /// <summary>
    /// Creates the collection for the given parent element.
    /// </summary>
    /// <param name="parent">The owning element.</param>
    public _OsIocCommunications(object parent)
      : base(parent)
    {
    }

    IOsIocCommunication IOsIocCommunications.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IOsIocCommunication IOsIocCommunications.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IOsIocCommunication[] IOsIocCommunications.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IOsIocCommunication IOsIocCommunications.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IOsIocCommunications.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IOsIocCommunications.Clear()
    {
      base.Clear();
    }

    bool IOsIocCommunications.Contains(IOsIocCommunication element)
    {
      return base.Contains(element);
    }

    void IOsIocCommunications.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IOsIocCommunications.Remove(IOsIocCommunication element)
    {
      base.Remove(element);
    }

    void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IOsIocCommunications.IndexOf(IOsIocCommunication element)
    {
      return base.IndexOf(element);
    }

    IOsIocCommunication[] IOsIocCommunications.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IOsIocCommunications.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IOsIocCommunications.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IOsIocCommunications.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
