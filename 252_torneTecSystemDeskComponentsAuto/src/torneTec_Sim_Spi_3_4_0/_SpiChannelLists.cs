/*
 * Gives COM clients the collection of SpiChannelList containers below one parent, through the
 * ISpiChannelLists interface. Storage and every operation come from SubContainers<_SpiChannelList,
 * ISpiChannelList>. Each interface member here is an explicit implementation that forwards to the
 * base member of the same name and returns its result. Because the members are explicit, they are
 * reachable only through an ISpiChannelLists reference.
 */
#pragma warning disable



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 


{

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using System.Runtime.InteropServices;

  

  /// <summary>
  /// The class has the same DefinitionRef path as _SpiChannelList but its own Guid and default
  /// interface, so the collection and a single element are distinct COM classes. Both container
  /// kinds are listed, and RequiresIndex is false.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]

  [System.Runtime.InteropServices.Guid("b27131b5-7502-5902-aba1-d146eef229d5" )]

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelLists))]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINER)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]

  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

  public class _SpiChannelLists: 

    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0._SpiChannelList, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList>,

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelLists

    

  {

    // The parent object is handed to the base unchanged, and the Parent member further down
    // returns it from there.
    public _SpiChannelLists(object parent) : base(parent)

    {

    }

    

    // Add forwards to base.Add and GetOrAdd to base.GetOrAdd; whether an existing name is rejected
    // or reused is decided in the base.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList ISpiChannelLists.Add(System.String nameParam)

    {

      return base.Add(nameParam);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList ISpiChannelLists.GetOrAdd(System.String nameParam)

    {

      return base.GetOrAdd(nameParam);

    }

    

    // The names are passed as one array, and the array of new elements comes back from the base.
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList[] ISpiChannelLists.AddNewRange(System.String[] nameParams)

    {

      return base.AddNewRange(nameParams);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList ISpiChannelLists.Item(System.String nameParam)

    {

      return base.Item(nameParam);

    }

    

    // Count, Elements and Names are read from the base on each access, so they show the current
    // contents.
    int ISpiChannelLists.Count

    {

      get

      {

        return base.Count;

      }

    }

    //! [exclude-from-documentation] 
    void ISpiChannelLists.Clear()

    //! [/exclude-from-documentation] 

    {

      base.Clear();

      return;

    }

    

    bool ISpiChannelLists.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList element)

    {

      return base.Contains(element);

    }

    

    //! [exclude-from-documentation] 
    void ISpiChannelLists.RemoveAt(int index)

    //! [/exclude-from-documentation] 

    {

      // The index is passed without a bounds check here, so how an out-of-range value is handled
      // depends on the base.
      base.RemoveAt(index);

      return;

    }

    //! [exclude-from-documentation] 
    void ISpiChannelLists.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList element)

    //! [/exclude-from-documentation] 

    {

      base.Remove(element);

      return;

    }

    //! [exclude-from-documentation] 
    void ISpiChannelLists.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList[] elementsToRemove)

    //! [/exclude-from-documentation] 

    {

      // The array of elements to remove goes to the base in one call instead of looping over
      // Remove.
      base.RemoveRange(elementsToRemove);

      return;

    }

    

    int ISpiChannelLists.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList element)

    {

      return base.IndexOf(element);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList[] ISpiChannelLists.Elements

    {

      get

      {

        return base.Elements;

      }

    }

    

    System.String[] ISpiChannelLists.Names

    {

      get

      {

        return base.Names;

      }

    }

    //! [exclude-from-documentation] 
    void ISpiChannelLists.SortByIntParameter(System.String parameterName)

    //! [/exclude-from-documentation] 

    {

      // The sort key is the parameter name string given by the caller.
      base.SortByIntParameter(parameterName);

      return;

    }

    

    System.Object ISpiChannelLists.Parent

    {

      get

      {

        return base.Parent;

      }

    }

  }

}

#pragma warning restore
