namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    /// <summary>
    /// BSW automation class <see cref="IEcuMDriverInitItems4"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.settingValues)]
    [ContainerType(EnumContainerType.modelValues)]
    [RequiresIndex(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem")]
    [ComDefaultInterface(typeof(IEcuMDriverInitItems4))]
    [Guid("a8d0b8a2-8ef7-5bb4-8ff4-8bca764211b9")]
    public class _EcuMDriverInitItems4 : SubContainers<_EcuMDriverInitItem4, IEcuMDriverInitItem4>, IEcuMDriverInitItems4, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase


    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _EcuMDriverInitItems4(object parent) : base(parent) { }


        /// <summary>
        /// Adds an instance (name defined via nameParam).
        /// </summary>
        /// <returns>The added configuration element.</returns>

        IEcuMDriverInitItem4 IEcuMDriverInitItems4.Add(string nameParam)
        {
            // Explicit interface implementation, so COM clients reach this only through
            // IEcuMDriverInitItems4; the typed result comes from the generic base over
            // _EcuMDriverInitItem4.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets the instance with the given name in nameParam or adds a new instance with this name.
        /// Returns the requested instance.
        /// </summary>
        /// <returns>The requested configuration element.</returns>

        IEcuMDriverInitItem4 IEcuMDriverInitItems4.GetOrAdd(string nameParam)
        {
            // Unlike Add, this returns the existing entry when the name is already present, so
            // repeated calls with one name yield one element.
            return base.GetOrAdd(nameParam);
        }


        /// <summary>
        /// Add new instances. For every name given in the argument an instance is created.
        /// </summary>
        /// <param name="nameParams">The names of the new instances.</param>
        /// <returns>An array of configuration elements.</returns>

        IEcuMDriverInitItem4[] IEcuMDriverInitItems4.AddNewRange(string[] nameParams)
        {
            // One element is created per name, and the returned array is meant to line up with
            // nameParams.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the instance with the given name. This is the standard indexer-getter.
        /// </summary>
        /// <param name="nameParam">The name of the desired instance.</param>
        /// <returns>The desired configuration element.</returns>

        IEcuMDriverInitItem4 IEcuMDriverInitItems4.Item(string nameParam)
        {
            // Lookup is by name, not by position; positions are used only by RemoveAt and IndexOf.
            return base.Item(nameParam);
        }


        /// <summary>
        /// Number of instances.
        /// </summary>

        int IEcuMDriverInitItems4.Count
        {
            // The count is read from the base list on every call, so it reflects adds and removals
            // made through any path.
            get { return base.Count; }
        }

        /// <summary>
        /// Clears all instances.
        /// </summary>

        void IEcuMDriverInitItems4.Clear()
        {
            // Empties the whole list of driver-init entries at once.
            base.Clear();
        }

        /// <summary>
        /// Returns true, when the instance is contained in the list, otherwise it returns false.
        /// </summary>
        /// <param name="element">The instance to be checked.</param>

        bool IEcuMDriverInitItems4.Contains(IEcuMDriverInitItem4 element)
        {
            // Membership is checked against the element instance passed in.
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the instance at the given position.
        /// </summary>
        /// <param name="index">The index of the configuration element that should be removed.</param>

        void IEcuMDriverInitItems4.RemoveAt(int index)
        {
            // The index is a position in the base list; entries after it may shift down after
            // removal.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes an instance.
        /// </summary>
        /// <param name="element">The element that should be removed.</param>

        void IEcuMDriverInitItems4.Remove(IEcuMDriverInitItem4 element)
        {
            // Removes one element given as an instance rather than by name.
            base.Remove(element);
        }


        /// <summary>
        /// Removes multiple instances.
        /// </summary>
        /// <param name="elementsToRemove">The configuration element that should be removed.</param>

        void IEcuMDriverInitItems4.RemoveRange(IEcuMDriverInitItem4[] elementsToRemove)
        {
            // Each element in the array is handed to the base removal in a single call.
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the instance in the list, if the instance is not contained the method returns -1.
        /// </summary>
        /// <param name="element">The instance where the index is searched for.</param>
        /// <returns>The index of the configuration element or -1.</returns>

        int IEcuMDriverInitItems4.IndexOf(IEcuMDriverInitItem4 element)
        {
            // Callers should test for -1 before using the result as a position.
            return base.IndexOf(element);
        }

        /// <summary>
        /// All instances.
        /// </summary>

        IEcuMDriverInitItem4[] IEcuMDriverInitItems4.Elements
        {
            // Returns an array of all entries, so callers work with an array rather than the live
            // list.
            get { return base.Elements; }
        }

        /// <summary>
        /// Names of all instances.
        /// </summary>

        string[] IEcuMDriverInitItems4.Names
        {
            // Names are returned as a separate array from Elements.
            get { return base.Names; }
        }


        /// <summary>
        /// Performs a sorting of the elements according to the given integer parameter (some BSW configuration elements are ordered according to integer parameters).
        /// </summary>
        /// <param name="parameterName">A string that specifies which parameter should be used for sorting.</param>

        void IEcuMDriverInitItems4.SortByIntParameter(string parameterName)
        {
            // This list is marked RequiresIndex(true), so ordering by an integer parameter matters
            // for driver-init entries.
            base.SortByIntParameter(parameterName);
        }


        /// <summary>
        /// The parent object of this instance.
        /// </summary>
        object IEcuMDriverInitItems4.Parent
        {
            // The parent is the object handed to the constructor, kept by the base class.
            get { return base.Parent; }
        }

    }
}
