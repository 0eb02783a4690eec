/*
 * Exposes the OsResource containers below one parent as a COM-visible collection typed
 * IOsResources. Storage, lookup and removal live in the inherited SubContainers<_OsResource,
 * IOsResource>. Each member here is an explicit IOsResources implementation that calls the base
 * member of the same name. Where the base returns a single element, the member casts it to
 * IOsResource. The constructor hands its parent straight to the base, and the class keeps no
 * fields of its own.
 */
#pragma warning disable IL3000
#pragma warning disable CA1024

using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  
  /// <summary>
  /// Two ContainerTypeAttribute entries mark the collection as both MultiTemplate and Standard.
  /// RequiresIndexAttribute(false) records that elements need no index. As in _OsResource,
  /// ClassInterfaceType.None leaves COM clients only the interfaces, IOsResources by default, and
  /// the fixed Guid must stay unchanged for registered clients.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsResource")]
  [global::System.Runtime.InteropServices.GuidAttribute("ddf0a982-0fc6-5c46-944a-42645992c415")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiTemplate)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Standard)]
  public class _OsResources : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2._OsResource, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    public _OsResources(object parent) : 
            base(parent)
    {
    }
    
    // Members are implemented explicitly, so C# code reaches them only through an IOsResources
    // reference. Calls on a variable typed _OsResources bind to the inherited members instead.
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Add(string nameParam)
    {
      // The cast throws InvalidCastException if the base returns an object that does not implement
      // IOsResource. A null result passes through as null. GetOrAdd and Item below follow the same
      // pattern.
      return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource)(base.Add(nameParam)));
    }
    
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.GetOrAdd(string nameParam)
    {
      return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource)(base.GetOrAdd(nameParam)));
    }
    
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.AddNewRange(string[] nameParams)
    {
      // No cast here: the base result is returned directly as the IOsResource array.
      return base.AddNewRange(nameParams);
    }
    
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Item(string nameParam)
    {
      return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource)(base.Item(nameParam)));
    }
    
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Clear()
    {
      base.Clear();
    }
    
    bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource element)
    {
      return base.Contains(element);
    }
    
    // RemoveAt takes a position, while Remove and RemoveRange take elements. IndexOf below gives
    // the position for a given element.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource element)
    {
      base.Remove(element);
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource element)
    {
      return base.IndexOf(element);
    }
    
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResource[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    
    string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Names
    {
      get
      {
        return base.Names;
      }
    }
    
    // parameterName is passed through as given; the sort itself runs in the base.
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    
    // Read-only through this interface; returns the base Parent unchanged.
    object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}

#pragma warning restore CA1024
#pragma warning restore IL3000
#pragma warning restore 1591
