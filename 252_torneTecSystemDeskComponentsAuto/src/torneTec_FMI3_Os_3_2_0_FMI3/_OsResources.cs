namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade;
  
  /// <summary>
  ///     Container list type "OsResources"<br />
  ///     General resource within SWC runnable entities, BSW module entry north bound, BSW scheduleable object north bound
  ///     and/or ISR might call Schedule()/DisableAllInterrupts()/EnableAllInterrupts().<br />
  ///     ContainerItemType: <see cref="IOsResource" />
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsResources))]
  [Guid("21cb2b7c-7472-5195-b7e6-036c48d2ab18")]
  [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.Container)]
  [ContainerType(EnumContainerType.NodeParams)]
  public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources
  {
    #region Constructor...
    public _OsResources(object parent) : base(parent)
    {}
    #endregion

    #region Functions...
    /// <summary>
    /// Adds an instance of the OsResource container child nodes to this child node list.
    /// </summary>
    /// <returns>New child node with parameter(s) initialized.</returns>
    IOsResource IOsResources.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    /// <summary>
    /// Gets an instance of the OsResource container child nodes to this child node list.
    /// See GetOrAdd(...) for details.
    /// </summary>
    /// <returns>Item or null in case nothing can be found or created due to missing parameter.</returns>
    IOsResource IOsResources.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Adds an array of element of _OsResource container child nodes to this child node list.
    /// </summary>
    /// <returns>New child nodes with parameter(s) initialized.</returns>
    IOsResource[] IOsResources.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    /// <summary>
    /// Indexer access to the list of OsResource container children.
    /// </summary>
    /// <returns>Item or null if name does not exist.</returns>
    IOsResource IOsResources.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    /// <summary>
    /// Returns the amount of existing OsResource container child nodes in this list.
    /// </summary>
    /// <returns>Counted child nodes.</returns>
    int IOsResources.Count
    {
      get
      {
        return base.Count;
      }
    }

    /// <summary>
    /// Deletes all OsResource child nodes in this list.
    /// </summary>
    void IOsResources.Clear()
    {
      base.Clear();
    }

    /// <summary>
    /// Checks if the given child is part of the collection.
    /// </summary>
    /// <returns>True if element could be found.</returns>
    bool IOsResources.Contains(IOsResource element)
    {
      return base.Contains(element);
    }

    /// <summary>
    /// Removes a OsResource container child node in this list at the given index.
    /// </summary>
    void IOsResources.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    /// <summary>
    /// Removes a given OsResource container child node from this list.
    /// </summary>
    /// <param name="element">The given OsResource container child instance</param>
    void IOsResources.Remove(IOsResource element)
    {
      base.Remove(element);
    }

    /// <summary>
    /// Removes the given OsResource container child nodes from this list.
    /// </summary>
    /// <param name="elementsToRemove">Array of OsResource container child instances to be removed.</param>
    void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// Returns the instance OsResource container child in the list with the given element.
    /// </summary>
    /// <returns>The index of the element in the list or -1 if it cannot be found.</returns>
    int IOsResources.IndexOf(IOsResource element)
    {
      return base.IndexOf(element);
    }
    #endregion

    #region Properties...
    /// <summary>
    /// Accesses all OsResource container child nodes of this list.
    /// </summary>
    /// <returns>Array of all children.</returns>
    IOsResource[] IOsResources.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    /// <summary>
    /// Accesses the names of children nodes in this list of OsResource container child nodes.
    /// </summary>
    /// <returns>Array of node names.</returns>
    string[] IOsResources.Names
    {
      get
      {
        return base.Names;
      }
    }

    /// <summary>
    /// Sorts elements of the list by an integer parameter in ascending order.
    /// </summary>
    /// <param name="parameterName">Path to integer parameter</param>
    void IOsResources.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    /// <summary>
    /// Parent instance.
    /// </summary>
    /// <returns>Parent.</returns>
    object IOsResources.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion
  }
}
