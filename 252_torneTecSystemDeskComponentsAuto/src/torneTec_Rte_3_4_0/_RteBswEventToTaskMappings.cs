/*
 * Presents the list of RteBswEventToTaskMapping subcontainers of an RTE BSW module instance to
 * automation clients through IRteBswEventToTaskMappings. Each interface member is implemented
 * explicitly and passes the call straight to the generic SubContainers base. The base's two type
 * arguments tie the concrete element class _RteBswEventToTaskMapping to the interface type that
 * callers receive. The class keeps no state of its own, so list contents, ordering and lookups all
 * live in the base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see only
  /// IRteBswEventToTaskMappings, so any member a script needs must be on that interface and
  /// implemented below. The definition path, container kind and RequiresIndexAttribute(false) are
  /// metadata only, and nothing in this class reads them.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"3.4.3.124")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER_SUBCONTAINERS)]
  [global::System.Runtime.InteropServices.GuidAttribute("78bfc787-d0ce-5eeb-8807-b507d61f8beb")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER_ROOT_ELEMENT)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class _RteBswEventToTaskMappings : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteBswEventToTaskMapping, global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping>,  global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings
  {
    // The parent object is handed to the base unchanged, and the class adds no construction logic
    // of its own.
    public _RteBswEventToTaskMappings(
      object parent)
      : base(parent)
    {
    }

    // Explicit interface implementations like this one are reachable only through an
    // IRteBswEventToTaskMappings reference. The base result is returned as the interface element
    // type with no cast, which the base's second type argument makes possible.
    global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Add(
      string nameParam)
    {
      return base.Add(nameParam);
    }

    // GetOrAdd is a separate base call from Add, so how an already existing name is treated is
    // decided in the base, not here.
    global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.GetOrAdd(
      string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    // Takes an array of names and returns the created elements as an array. Any handling of
    // duplicate or null names happens in the base.
    global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping[] global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.AddNewRange(
      string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Item(
      string nameParam)
    {
      return base.Item(nameParam);
    }

    int global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Count
    {
      get
      {
        return base.Count;
      }
    }

    void global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Clear()
    {
      base.Clear();
    }

    bool global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Contains(
      global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping element)
    {
      return base.Contains(element);
    }

    // Removal comes in three forms, by position, by element and by an array of elements. Each maps
    // to the base method of the same name, so index range checks and the behaviour for missing
    // elements come from the base.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.RemoveAt(
      int index)
    {
      base.RemoveAt(index);
    }

    void global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Remove(
      global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping element)
    {
      base.Remove(element);
    }

    void global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.RemoveRange(
      global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.IndexOf(
      global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping element)
    {
      return base.IndexOf(element);
    }

    global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMapping[] global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Names
    {
      get
      {
        return base.Names;
      }
    }

    // The parameter is named by a string, so a wrong name is not caught at compile time. The sort
    // itself runs in the base.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.SortByIntParameter(
      string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    // The interface exposes Parent without a setter, so clients can read it here but cannot change
    // it.
    object global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswEventToTaskMappings.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
