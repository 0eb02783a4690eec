/*
 * Exposes the LinIfFixedFrameSduByte subcontainers of one parent container as a collection behind
 * the ILinIfFixedFrameSduBytes interface. Every interface member is implemented explicitly and
 * passes straight through to the generic SubContainers base, with _LinIfFixedFrameSduByte as the
 * concrete element and ILinIfFixedFrameSduByte as its interface type. All storage, naming, lookup
 * and removal behaviour therefore lives in the base. Because the implementations are explicit,
 * callers reach these members only through an ILinIfFixedFrameSduBytes reference, not through a
 * variable typed as this class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
  /// <summary>
  /// Defines the LinIfFixedFrameSdu/LinIfFixedFrameSduByte subcontainers of the LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu container.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes))]
  [global::System.Runtime.InteropServices.GuidAttribute("cb3bad8a-d456-5ee4-a2ff-ad60703e7069")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiSubContainer)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SingleSubContainer)]
  public class _LinIfFixedFrameSduBytes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfFixedFrameSduByte, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes
  {
    // The owner is handed unchanged to the base, which keeps it; the Parent property further down
    // returns that same object through base.Parent.
    public _LinIfFixedFrameSduBytes(object parent)
      : base(parent)
    { }
    #region IContainers interface
    // Only a name is passed in; the base creates the element, and the interface method returns it
    // as ILinIfFixedFrameSduByte. How duplicate or empty names are handled is decided by the base.
    ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    // Takes only a name, like Add; whether an existing element is returned or a new one is made is
    // decided by the base.
    ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    // Forwards the whole name array in one call, and the base returns the resulting elements as a
    // single array.
    ILinIfFixedFrameSduByte[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    // Lookup by name is done entirely by the base, including what it returns when no element has
    // that name.
    ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Count
    {
      get
      {
        return base.Count;
      }
    }
    // Clears the whole collection in one base call; nothing is done here per element.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Clear()
    {
      base.Clear();
    }
    bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Contains(ILinIfFixedFrameSduByte element)
    {
      return base.Contains(element);
    }
    // Positions are the base collection's own; range checking is left to the base.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Remove(ILinIfFixedFrameSduByte element)
    {
      base.Remove(element);
    }
    // The array is passed to the base unchanged, so removal order and handling of elements not in
    // the collection follow the base.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.RemoveRange(ILinIfFixedFrameSduByte[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.IndexOf(ILinIfFixedFrameSduByte element)
    {
      return base.IndexOf(element);
    }
    ILinIfFixedFrameSduByte[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Names
    {
      get
      {
        return base.Names;
      }
    }
    // Elements of type _LinIfFixedFrameSduByte declare two ulong integer parameters,
    // LinIfFixedFrameSduBytePos and LinIfFixedFrameSduByteVal; the base resolves parameterName and
    // reorders the elements.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    // Returns the object given to the constructor, as kept by the base.
    object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduBytes.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion IContainers interface
  }
}
