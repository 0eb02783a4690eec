namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;

/// <summary>
/// Automation interface container _EcuMShutdownCauses.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswContainerDescriptionValue)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswProviderContainer)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMShutdownCauses))]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("527bae08-f4d8-5d14-bff3-645dd2d8df90")]
public class _EcuMShutdownCauses : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcuMShutdownCause, IEcuMShutdownCause>, IEcuMShutdownCauses
{
    /// <summary>
    /// Initializes a new instance of the <see cref="_EcuMShutdownCauses"/> class.
    /// </summary>
    /// <param name="parent">The parent element.</param>
    public _EcuMShutdownCauses(object parent) : base(parent)
    {
    }

    /// <summary>
    /// IEcuMShutdownCauses.Add.
    /// Adds a new instance of the _EcuMShutdownCause and adds it to the end of the autosar object collection.
    /// </summary>
    /// <param name="nameParam">The name param.</param>
    IEcuMShutdownCause IEcuMShutdownCauses.Add(string nameParam)
    {
        // Explicit interface implementations route COM calls to the generic base, which returns
        // the typed entry; the class stays usable through IEcuMShutdownCauses only.
        return base.Add(nameParam);
    }

    /// <summary>
    /// IEcuMShutdownCauses.GetOrAdd.
    /// Gets an existing instance of the _EcuMShutdownCause or adds a new instance of the _EcuMShutdownCause and adds it to the end of the autosar object collection.
    /// </summary>
    /// <param name="nameParam">The name param.</param>
    IEcuMShutdownCause IEcuMShutdownCauses.GetOrAdd(string nameParam)
    {
        // Unlike Add, this returns an existing entry when the name is already present, so calling
        // it twice with one name yields one entry.
        return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// IEcuMShutdownCauses.AddNewRange.
    /// Adds a new instance of the _EcuMShutdownCause for each given name and adds them to the end of the autosar object collection.
    /// </summary>
    /// <param name="nameParams">Enumeration of names</param>
    /// <returns>Enumeration of the new created elements</returns>
    IEcuMShutdownCause[] IEcuMShutdownCauses.AddNewRange(string[] nameParams)
    {
        // One new entry per name in order; the returned array matches the order of nameParams.
        return base.AddNewRange(nameParams);
    }

    /// <summary>
    /// IEcuMShutdownCauses.Item.
    /// Get an existing instance of the _EcuMShutdownCause selected by name.
    /// </summary>
    /// <param name="nameParam">Name parameter</param>
    /// <returns>IEcuMShutdownCause</returns>
    IEcuMShutdownCause IEcuMShutdownCauses.Item(string nameParam)
    {
        return base.Item(nameParam);
    }

    /// <summary>
    /// IEcuMShutdownCauses.Count.
    /// Number of elements in container.
    /// </summary>
    int IEcuMShutdownCauses.Count
    {
        get
        {
            return base.Count;
        }
    }

    /// <summary>
    /// IEcuMShutdownCauses.Clear.
    /// Deletes all IEcuMShutdownCause(s) in the container.
    /// </summary>
    void IEcuMShutdownCauses.Clear()
    {
        // Deletes every entry in the container, not just the wrapper objects.
        base.Clear();
    }

    /// <summary>
    /// IEcuMShutdownCauses.Contains.
    /// Determines whether the container contains a specific element.
    /// </summary>
    /// <param name="element">Any IEcuMShutdownCause</param>
    /// <returns>true if artifact was found otherwise false</returns>
    bool IEcuMShutdownCauses.Contains(IEcuMShutdownCause element)
    {
        return base.Contains(element);
    }

    /// <summary>
    /// IEcuMShutdownCauses.RemoveAt.
    /// Removes the element at given index.
    /// </summary>
    /// <param name="index">An index</param>
    void IEcuMShutdownCauses.RemoveAt(int index)
    {
        // Index is positional within this collection, so later entries shift down after a removal.
        base.RemoveAt(index);
    }

    /// <summary>
    /// IEcuMShutdownCauses.Remove.
    /// Removes the first occurrence of an element of type IEcuMShutdownCause.
    /// </summary>
    /// <param name="element">Any IEcuMShutdownCause</param>
    void IEcuMShutdownCauses.Remove(IEcuMShutdownCause element)
    {
        // Only the first matching occurrence is removed.
        base.Remove(element);
    }

    /// <summary>
    /// IEcuMShutdownCauses.RemoveRange.
    /// Removes the given elements.
    /// </summary>
    /// <param name="elementsToRemove">An array with objects of the type IEcuMShutdownCause.</param>
    void IEcuMShutdownCauses.RemoveRange(IEcuMShutdownCause[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// IEcuMShutdownCauses.IndexOf.
    /// Returns the index of a given element in the collection.
    /// </summary>
    /// <param name="element">IEcuMShutdownCause element</param>
    /// <returns>-1 if element is not in the collection</returns>
    int IEcuMShutdownCauses.IndexOf(IEcuMShutdownCause element)
    {
        // Returns -1 when the element is absent, so check before passing the result to RemoveAt.
        return base.IndexOf(element);
    }

    /// <summary>
    /// IEcuMShutdownCauses.Elements.
    /// Returns all IEcuMShutdownCause(s) in the container.
    /// </summary>
    IEcuMShutdownCause[] IEcuMShutdownCauses.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    /// <summary>
    /// IEcuMShutdownCauses.Names.
    /// Returns all IEcuMShutdownCause(s) names in the container.
    /// </summary>
    string[] IEcuMShutdownCauses.Names
    {
        get
        {
            return base.Names;
        }
    }

    /// <summary>
    /// IEcuMShutdownCauses.SortByIntParameter.
    /// Sorts the IEcuMShutdownCause(s) using a given integer parameter as sort criterion.
    /// </summary>
    /// <param name="parameterName">Name of sorting parameter</param>
    void IEcuMShutdownCauses.SortByIntParameter(string parameterName)
    {
        // parameterName must name an integer parameter of the entries, such as
        // EcuMShutdownCauseId.
        base.SortByIntParameter(parameterName);
    }

    /// <summary>
    /// IEcuMShutdownCauses.Parent.
    /// Gets the parent object of the collection.
    /// </summary>
    object IEcuMShutdownCauses.Parent
    {
        get
        {
            return base.Parent;
        }
    }
}
