/*
 * Exposes the NvMBlockDescriptor sub-containers to COM automation clients as a typed, named
 * collection. Each member explicitly implements INvMBlockDescriptors, forwards unchanged to the
 * generic SubContainers base, and casts the result to the interface type. The class holds no state
 * of its own, so ordering, duplicate-name handling and the parent link all come from the base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;



  /// <summary>
  /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see only
  /// INvMBlockDescriptors, which is why every member below is an explicit interface implementation
  /// rather than a public method.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(INvMBlockDescriptors))]
  [global::System.Runtime.InteropServices.Guid("c659102d-16b8-5c2e-9dd7-620365f061d2")]
  [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
  [ContainerType(EnumContainerType.PlainList)]
  [ContainerType(EnumContainerType.NotPlainList)]
  [RequiresIndex(false)]
  public class _NvMBlockDescriptors : SubContainers<_NvMBlockDescriptor, INvMBlockDescriptor>, INvMBlockDescriptors
  {

    /// <summary>
    /// The parent is handed straight to the base, which keeps it and returns it later through
    /// Parent.
    /// </summary>
    public _NvMBlockDescriptors(object parent)
      : base(parent)
    {
    }




    INvMBlockDescriptor INvMBlockDescriptors.Add(string nameParam)
    {
      return (INvMBlockDescriptor)base.Add(nameParam);
    }



    /// <summary>
    /// Whether an existing element with this name is reused or a new one is made is decided by
    /// base.GetOrAdd.
    /// </summary>
    INvMBlockDescriptor INvMBlockDescriptors.GetOrAdd(string nameParam)
    {
      return (INvMBlockDescriptor)base.GetOrAdd(nameParam);
    }



    /// <summary>
    /// The array cast succeeds only if the base returns an array whose runtime element type
    /// converts to INvMBlockDescriptor; otherwise it throws InvalidCastException.
    /// </summary>
    INvMBlockDescriptor[] INvMBlockDescriptors.AddNewRange(string[] nameParams)
    {
      return (INvMBlockDescriptor[])base.AddNewRange(nameParams);
    }



    INvMBlockDescriptor INvMBlockDescriptors.Item(string nameParam)
    {
      return (INvMBlockDescriptor)base.Item(nameParam);
    }



    int INvMBlockDescriptors.Count
    {
      get
      {
        return (int)base.Count;
      }
    }





    void INvMBlockDescriptors.Clear()
    {
      base.Clear();
    }




    bool INvMBlockDescriptors.Contains(INvMBlockDescriptor element)
    {
      return (bool)base.Contains(element);
    }



    /// <summary>
    /// The index is passed through unchecked, so range validation is left to the base.
    /// </summary>
    void INvMBlockDescriptors.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }



    void INvMBlockDescriptors.Remove(INvMBlockDescriptor element)
    {
      base.Remove(element);
    }




    void INvMBlockDescriptors.RemoveRange(INvMBlockDescriptor[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }



    int INvMBlockDescriptors.IndexOf(INvMBlockDescriptor element)
    {
      return (int)base.IndexOf(element);
    }



    INvMBlockDescriptor[] INvMBlockDescriptors.Elements
    {
      get
      {
        return (INvMBlockDescriptor[])base.Elements;
      }
    }



    string[] INvMBlockDescriptors.Names
    {
      get
      {
        return (string[])base.Names;
      }
    }





    /// <summary>
    /// Only the parameter name is passed, so the base decides which integer parameter values drive
    /// the ordering.
    /// </summary>
    void INvMBlockDescriptors.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }



    /// <summary>
    /// Returns the same object that was given to the constructor's base call.
    /// </summary>
    object INvMBlockDescriptors.Parent
    {
      get
      {
        return (object)base.Parent;
      }
    }






  }
}
