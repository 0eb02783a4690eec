#pragma warning disable 0108,1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  /// <summary>
  /// The container type is declared twice, as list and as unknown, and RequiresIndexAttribute is
  /// false; the fixed Guid and ClassInterfaceType.None make IOsApplications the only interface COM
  /// clients see.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("44319E49-F3D5-5B2D-A70D-E5AB603452A6")]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ENUM_CONTAINER_TYPE_LIST)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ENUM_CONTAINER_TYPE_UNKNOWN)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2._OsApplication, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    // The parent object is handed to the base class unchanged; this class keeps no state of its
    // own.
    public _OsApplications(object parent) : base(parent) {}

    // An explicit interface member cannot be called by its simple name, so Add(nameParam) here
    // binds to the inherited SubContainers method rather than recursing into itself; the same
    // holds for every forwarding member below.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Add(string nameParam)
    {
      return Add(nameParam);
    }
    // GetOrAdd and Add are separate base calls, so they may behave differently when the name
    // already exists.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.GetOrAdd(string nameParam)
    {
      return GetOrAdd(nameParam);
    }
    // Takes an array of names and returns an array of IOsApplication from the base AddNewRange.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.AddNewRange(string[] nameParams)
    {
      return AddNewRange(nameParams);
    }
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Item(string nameParam)
    {
      return Item(nameParam);
    }
    // Count is read from the base on each access; nothing is cached here.
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Count
    {
      get { return Count; }
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Clear()
    {
      Clear();
    }
    bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication element)
    {
      return Contains(element);
    }
    // Removal by index and by element both go to the base, which owns the underlying list.
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.RemoveAt(int index)
    {
      RemoveAt(index);
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication element)
    {
      Remove(element);
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication element)
    {
      return IndexOf(element);
    }
    // Elements and Names are recomputed by the base getter on each read.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplication[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Elements
    {
      get { return Elements; }
    }
    string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Names
    {
      get { return Names; }
    }
    // The parameter is given by name as a string; the base method does the sorting.
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }
    // Returns the parent passed to the constructor as held by the base class.
    object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplications.Parent
    {
      get { return Parent; }
    }

  }
}
