using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{

    #region Interface

    #endregion

    #region Class

    /// <summary>
    /// <para>SubContainer collection.</para>
    /// <para xml:lang="de">SubContainer Sammlung.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObjects))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject")]
    [System.Runtime.InteropServices.Guid("e2452b60-2390-5f9b-b98a-e9b79e8f3376")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CHOICE_CONTAINER_DEF)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [RequiresIndex(false)]
    public class _CanHardwareObjects : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
    {
        #region Constructors

        /// <summary>
        /// This constructor is required for the COM-Visibility.
        /// </summary>
        /// <param name="parent">Parent element</param>
        public _CanHardwareObjects(object parent) : base(parent) { }

        #endregion

        #region Methods
        #region ICollection members

        /// <summary>
        /// <para>Adds a sub container to the collection.</para>
        /// <para xml:lang="de">Fügt dieser Sammlung einen Untercontainer hinzu.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Name of the sub containers (ECUC container).</para>
        /// <para xml:lang="de">Name der Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Added sub container.</para>
        /// <para xml:lang="de">Added sub container.</para>
        /// </returns>
        ICanHardwareObject torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// <para>Returns the sub container with the specified name. If no sub container with the specified name is found, a new sub container with the specified name is created sub container is created and returned.</para>
        /// <para xml:lang="de">Gibt den Untercontainer mit dem angegebenen Namen zurück. Falls kein Untercontainer mit dem angegebenen Namen gefunden wird, so wird ein neuer Untercontainer mit dem angegebenen Namen erzeugt und zurückgegeben.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Name of the sub containers (ECUC container).</para>
        /// <para xml:lang="de">Name der Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Found or added sub container.</para>
        /// <para xml:lang="de">Found or added sub container.</para>
        /// </returns>
        ICanHardwareObject torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// <para>Adds a few sub container to the collection.</para>
        /// <para xml:lang="de">Fügt dieser Sammlung einige Untercontainer hinzu.</para>
        /// </summary>
        /// <param name="nameParams">
        /// <para>Names of the added sub containers (ECUC containers).</para>
        /// <para xml:lang="de">Namen der hinzugefügten Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Newly added sub containers.</para>
        /// <para xml:lang="de">Newly added sub containers.</para>
        /// </returns>
        ICanHardwareObject[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// <para>Clears the collection.</para>
        /// <para xml:lang="de">Leert die Sammlung.</para>
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Clear()
        {
            Clear();
        }

        /// <summary>
        /// <para>Checks whether the specified sub container is in the collection.</para>
        /// <para xml:lang="de">Überprüft ob der angegebene Untercontainer in der Sammlung enthalten ist.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container.</para>
        /// <para xml:lang="de">Sub container.</para>
        /// </param>
        /// <returns>
        /// <para>If sub container is in the collection true is returned, otherwise false.</para>
        /// <para xml:lang="de">If sub container is in the collection true is returned, otherwise false.</para>
        /// </returns>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Contains(ICanHardwareObject element)
        {
            return Contains(element);
        }

        /// <summary>
        /// <para>Returns the index of the sub container.</para>
        /// <para xml:lang="de">Gibt den Index des Untercontainers zurück.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container.</para>
        /// <para xml:lang="de">Sub container.</para>
        /// </param>
        /// <returns>
        /// <para>Index. If not in collection return -1.</para>
        /// <para xml:lang="de">Index. If not in collection return -1.</para>
        /// </returns>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.IndexOf(ICanHardwareObject element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// <para>Removes the sub container specified in the collection.</para>
        /// <para xml:lang="de">Entfernt den angegebenen Untercontainer aus der Sammlung.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container to remove.</para>
        /// <para xml:lang="de">Sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Remove(ICanHardwareObject element)
        {
            Remove(element);
        }

        /// <summary>
        /// <para>Removes the sub container at the specified index in the collection.</para>
        /// <para xml:lang="de">Entfernt den Untercontainer an der angegebenen Stelle aus der Sammlung.</para>
        /// </summary>
        /// <param name="index">
        /// <para>Index of the sub container to remove.</para>
        /// <para xml:lang="de">Index of the sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        /// <summary>
        /// <para>Removes the sub containers specified in the collection.</para>
        /// <para xml:lang="de">Entfernt die angegebenen Untercontainer aus der Sammlung.</para>
        /// </summary>
        /// <param name="elementsToRemove">
        /// <para>List of sub container to remove.</para>
        /// <para xml:lang="de">List of sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        #endregion

        #region Base class override

        /// <summary>
        /// <para>Returns the number of sub container in the collection.</para>
        /// <para xml:lang="de">Gibt die Anzahl der Untercontainer dieser Sammlung zurück.</para>
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Count
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// <para>Returns the specified sub container.</para>
        /// <para xml:lang="de">Gibt den angegebenen Untercontainer zurück.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Short name of the sub container.</para>
        /// <para xml:lang="de">Short name of the sub container.</para>
        /// </param>
        /// <returns>
        /// <para>Sub container with specified short name.</para>
        /// <para xml:lang="de">Sub container with specified short name.</para>
        /// </returns>
        ICanHardwareObject torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Item(string nameParam)
        {
            return Item(nameParam);
        }

        /// <summary>
        /// <para>Returns all sub containers of the collection.</para>
        /// <para xml:lang="de">Gibt alle Untercontainer der Sammlung zurück.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObject[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Elements
        {
            get
            {
                return Elements;
            }
        }

        /// <summary>
        /// <para>Returns a one-dimensional array of all short name of sub containers.</para>
        /// <para xml:lang="de">Gibt ein eindimensionales Array mit den Kurznamen der Untercontainer zurück.</para>
        /// </summary>
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Names
        {
            get
            {
                return Names;
            }
        }

        /// <summary>
        /// <para>Sorts sub containers ascending by the specified integer parameter.</para>
        /// <para xml:lang="de">Sortiert die Untercontainer aufsteigend nach dem angegebenen Ganzzahlparameter.</para>
        /// </summary>
        /// <param name="parameterName">
        /// <para>Short name of the integer parameter to sort.</para>
        /// <para xml:lang="de">Kurzname des Ganzzahlparameters, nach welchem sortiert werden soll.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// <para>Returns the parent element.</para>
        /// <para xml:lang="de">Gibt das übergeordnete Element zurück.</para>
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHardwareObjects.Parent
        {
            get
            {
                return Parent;
            }
        }

        #endregion
        #endregion

    }

    #endregion

}
