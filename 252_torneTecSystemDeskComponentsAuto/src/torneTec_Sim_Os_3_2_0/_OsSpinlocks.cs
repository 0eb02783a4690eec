/*
 * Exposes the OsSpinlock subcontainers of an Os configuration as one COM-visible collection behind
 * the IOsSpinlocks interface. All storage and behaviour come from the generic Base.SubContainers
 * base class, whose type arguments bind each element to _OsSpinlock and present it as IOsSpinlock.
 * This class only forwards each interface member to the matching base member, with no logic of its
 * own. The constructor hands its parent object straight to the base, so a collection is always
 * built for a given owning object before any member is used.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  using System;
  using System.Collections.Generic;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using SyscDefRoot = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SyscDefRoot;
  using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using Autos = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using Bsw623 = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
/// <summary>
/// 
/// <p>Title: Type for a Multiple Parameter Container 'OsSpinlock'</p>
/// <p>Description: This type wraps ModuleDef SubContainer torneTec_Sim/Os/OsSpinlock.
/// Via parameter containers the correspondent properties can be set and get.</p>
/// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("5dbe3035-5eb2-5b44-82aa-3ca03b3ddfe6"), global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks)), global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.MultipleConfigurationContainer), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.SubContainer), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _OsSpinlocks: Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0._OsSpinlock, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock>, IOsSpinlocks
  {
    
    #region Methods
/// <summary>
/// 
/// <p>Constructor.</p>
/// </summary>
    public _OsSpinlocks(object parent): base(parent)
    {
    }
    /// <summary>
    /// These members are explicit interface implementations, so they can be reached only through an
    /// IOsSpinlocks reference, such as the COM default interface, and not through a _OsSpinlocks
    /// variable. Each one returns whatever the base produces, unchanged.
    /// </summary>
    IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    /// <summary>
    /// The elements come back already typed as IOsSpinlock through the base's generic arguments.
    /// How empty, null or duplicate names are handled is left entirely to the base.
    /// </summary>
    IOsSpinlock[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    /// <summary>
    /// Item looks an element up by its name string rather than by its position.
    /// </summary>
    IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Count
    {
      get { return base.Count; }
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Clear()
    {
      base.Clear();
    }
    Boolean torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock element)
    {
      return base.Contains(element);
    }
    /// <summary>
    /// RemoveAt takes a position, not a name or element. Any range check on the index belongs to
    /// the base.
    /// </summary>
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock element)
    {
      base.Remove(element);
    }
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock element)
    {
      return base.IndexOf(element);
    }
    IOsSpinlock[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Elements
    {
      get 
      {
        return base.Elements;
      }
    }
    string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Names
    {
      get 
      {
        return base.Names;
      }
    }
    /// <summary>
    /// The parameter name is passed through unchanged, and the base decides how it picks and orders
    /// the elements.
    /// </summary>
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    /// <summary>
    /// Parent is re-exposed from the base, so callers that hold only an IOsSpinlocks reference can
    /// still reach the owning object.
    /// </summary>
    Object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks.Parent
    {
      get 
      {
        return base.Parent;
      }
    }
  #endregion    
  }
}
