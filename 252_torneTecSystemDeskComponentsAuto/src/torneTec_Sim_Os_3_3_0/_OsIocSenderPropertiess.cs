namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// An ordered collection of 'OsIocSenderProperties' configuration elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [System.Runtime.InteropServices.Guid("74ccd724-dfc1-5bae-8b99-be1858853f4b")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Unknown)]
    public class _OsIocSenderPropertiess : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>, IOsIocSenderPropertiess {
        /// <summary>
        /// Initializes instance for group factory.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _OsIocSenderPropertiess(object parent) : base(parent) {
        }

        /// <summary>
        /// Adds a new Configuration element with the given name.
        /// </summary>
        /// <param name="nameParam">short-name.</param>
        IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam) {
            return Add(nameParam);
        }

        /// <summary>
        /// Gets a new Configuration element with the given name if no element with the name already exists in collection.
        /// </summary>
        /// <param name="nameParam">short-name.</param>
        IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam) {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a new range of nameParams to the collection.
        /// </summary>
        /// <param name="nameParams">short-names.</param>
        IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams) {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// Accesses a DSDL object with the given Nameparam.
        /// </summary>
        /// <param name="nameParam">short-name.</param>
        IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam) {
            return Item(nameParam);
        }

        /// <summary>
        /// Provides number of elements in this collection.
        /// </summary>
        int IOsIocSenderPropertiess.Count {
            get {
                return Count;
            }
        }

        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void IOsIocSenderPropertiess.Clear() {
            Clear();
        }

        /// <summary>
        /// Checks if a given elements is contained in the collection.
        /// </summary>
        /// <param name="element">Automation element.</param>
        /// <returns><code>true</code> if found in collection; <code>false</code> otherwise.</returns>
        bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element) {
            return Contains(element);
        }

        /// <summary>
        /// Removes element from zero based position in collection.
        /// </summary>
        /// <param name="index">Zero based index.</param>
        void IOsIocSenderPropertiess.RemoveAt(int index) {
            RemoveAt(index);
        }

        /// <summary>
        /// Removes element from this collection.
        /// </summary>
        /// <param name="element">Element to be removed.</param>
        void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element) {
            Remove(element);
        }

        /// <summary>
        /// Removes one or more elements from this collection.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove) {
            RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Gets the index for a given element.
        /// </summary>
        /// <param name="element">An element.</param>
        /// <returns>Zero based position in collection (if nothing found -1).</returns>
        int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element) {
            return IndexOf(element);
        }

        /// <summary>
        /// Gets elements contained in the collection.
        /// </summary>
        IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements {
            get {
                return Elements;
            }
        }

        /// <summary>
        /// Gets the names of all elements contained in the collection.
        /// </summary>
        string[] IOsIocSenderPropertiess.Names {
            get {
                return Names;
            }
        }

        /// <summary>
        /// Sorts the synthetic collection by int parameter with given name of child containers.
        /// </summary>
        void IOsIocSenderPropertiess.SortByIntParameter(string parameterName) {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent object of this Configuration element.
        /// </summary>
        object IOsIocSenderPropertiess.Parent {
            get {
                return Parent;
            }
        }

    }
}
