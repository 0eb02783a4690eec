namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0
{
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.InteropServices;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using global::torneTec.SystemDesk.Components.AutomationFacade;

  /// <summary>
  ///  List of element type: '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IShuChannels))]
  [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
  [ContainerType(EnumContainerType.CONTAINER)]
  [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
  [RequiresIndex(false)]
  [Guid("9ee0c247-8de2-582d-a1fe-f6dfafa8978a")]
  [ComVisible(true)]
  public class _ShuChannels : SubContainers<_ShuChannel, IShuChannel>, IShuChannels
  {
    /// <summary>
    ///   Constructor. Sets the parent information compatibly to AUTOSAR.
    /// </summary>
    /// <param name="parent">Element that will be set as parent of this automation element and all child elements.</param>
    public _ShuChannels(object parent)
      : base(parent)
    {
    }

    IShuChannel IShuChannels.Add(string nameParam)
    {
      return this.Add(nameParam);
    }

    IShuChannel IShuChannels.GetOrAdd(string nameParam)
    {
      return this.GetOrAdd(nameParam);
    }

    IShuChannel[] IShuChannels.AddNewRange(string[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }

    IShuChannel IShuChannels.Item(string nameParam)
    {
      return this.Item(nameParam);
    }

    int IShuChannels.Count
    {
      get
      {
        return this.Count;
      }
    }

    void IShuChannels.Clear()
    {
      this.Clear();
    }

    bool IShuChannels.Contains(IShuChannel element)
    {
      return this.Contains(element);
    }

    void IShuChannels.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    void IShuChannels.Remove(IShuChannel element)
    {
      this.Remove(element);
    }

    void IShuChannels.RemoveRange(IShuChannel[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }

    int IShuChannels.IndexOf(IShuChannel element)
    {
      return this.IndexOf(element);
    }

    IShuChannel[] IShuChannels.Elements
    {
      get
      {
        return this.Elements;
      }
    }

    string[] IShuChannels.Names
    {
      get
      {
        return this.Names;
      }
    }

    void IShuChannels.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }

    object IShuChannels.Parent
    {
      get
      {
        return this.Parent;
      }
    }
  }
}
