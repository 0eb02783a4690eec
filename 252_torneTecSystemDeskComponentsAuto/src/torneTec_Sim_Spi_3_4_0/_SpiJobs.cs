/*
 * Gives COM clients the collection of SpiJob containers below one parent, through the ISpiJobs
 * interface. Everything is inherited from SubContainers<_SpiJob, ISpiJob>, and every ISpiJobs
 * member is an explicit implementation that forwards to the same-named base member. Because the
 * members are explicit, callers reach them only through an ISpiJobs reference.
 */
#pragma warning disable



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 


{

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using System.Runtime.InteropServices;

  

  /// <summary>
  /// The fixed Guid and ComDefaultInterface make ISpiJobs the only interface COM clients see. The
  /// DefinitionRef path points at the SpiJob container, one level above the SpiChannelList
  /// collection.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob")]

  [System.Runtime.InteropServices.Guid("37618164-ed33-53ba-b87b-4dca1e15d796" )]

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJobs))]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINER)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]

  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

  public class _SpiJobs: 

    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0._SpiJob, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob>,

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJobs

    

  {

    /// <summary>
    /// The parent goes to the base, and the Parent member further down returns it from there.
    /// </summary>
    public _SpiJobs(object parent) : base(parent)

    {

    }

    

    /// <summary>
    /// Add forwards to base.Add and GetOrAdd to base.GetOrAdd; how each treats a name already
    /// present is decided by the base.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob ISpiJobs.Add(System.String nameParam)

    {

      return base.Add(nameParam);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob ISpiJobs.GetOrAdd(System.String nameParam)

    {

      return base.GetOrAdd(nameParam);

    }

    

    /// <summary>
    /// The new jobs are returned in one array taken from the base.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob[] ISpiJobs.AddNewRange(System.String[] nameParams)

    {

      return base.AddNewRange(nameParams);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob ISpiJobs.Item(System.String nameParam)

    {

      return base.Item(nameParam);

    }

    

    /// <summary>
    /// Count, Elements and Names read the base each time, so they are not snapshots.
    /// </summary>
    int ISpiJobs.Count

    {

      get

      {

        return base.Count;

      }

    }

    //! [exclude-from-documentation] 
    void ISpiJobs.Clear()

    //! [/exclude-from-documentation] 

    {

      base.Clear();

      return;

    }

    

    bool ISpiJobs.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob element)

    {

      return base.Contains(element);

    }

    

    //! [exclude-from-documentation] 
    void ISpiJobs.RemoveAt(int index)

    //! [/exclude-from-documentation] 

    {

      // The index is passed without a bounds check here, so how an out-of-range value is handled
      // depends on the base.
      base.RemoveAt(index);

      return;

    }

    //! [exclude-from-documentation] 
    void ISpiJobs.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob element)

    //! [/exclude-from-documentation] 

    {

      base.Remove(element);

      return;

    }

    //! [exclude-from-documentation] 
    void ISpiJobs.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob[] elementsToRemove)

    //! [/exclude-from-documentation] 

    {

      // The elements to remove go to the base as one array in a single call.
      base.RemoveRange(elementsToRemove);

      return;

    }

    

    int ISpiJobs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob element)

    {

      return base.IndexOf(element);

    }

    

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiJob[] ISpiJobs.Elements

    {

      get

      {

        return base.Elements;

      }

    }

    

    System.String[] ISpiJobs.Names

    {

      get

      {

        return base.Names;

      }

    }

    //! [exclude-from-documentation] 
    void ISpiJobs.SortByIntParameter(System.String parameterName)

    //! [/exclude-from-documentation] 

    {

      // The sort key is the parameter name string given by the caller.
      base.SortByIntParameter(parameterName);

      return;

    }

    

    System.Object ISpiJobs.Parent

    {

      get

      {

        return base.Parent;

      }

    }

  }

}

#pragma warning restore
