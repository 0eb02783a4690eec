namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Container for 0 or more ECU-configuration parameters instantiating the RteInterrunableVariable container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterrunableVariables))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NONE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    [global::System.Runtime.InteropServices.Guid("aadb5a0a-5ed8-548a-b6e8-df3a92e55545")]
    public class _RteInterrunableVariables : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInterrunableVariable, IRteInterrunableVariable>, IRteInterrunableVariables
    {
        /// <summary>
        /// Initializes a new instance of the _RteInterrunableVariables class.
        /// </summary>
        /// <param name="parent">The parent element of this element.</param>
        public _RteInterrunableVariables(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Adds a new subcontainer with given short name, if the container's multiplicity allows it.
        /// </summary> 
        IRteInterrunableVariable IRteInterrunableVariables.Add(string nameParam)
        {
            // Explicit interface implementations narrow the generic base results to the COM
            // interface type; behaviour, including multiplicity limits, comes from the base.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets an existing subcontainer with the given name or adds a new one if missing.
        /// </summary>
        IRteInterrunableVariable IRteInterrunableVariables.GetOrAdd(string nameParam)
        {
            // Returns the existing entry when the name is found, so repeated calls with one name
            // do not create duplicates.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds new subcontainers with given short names.
        /// </summary>
        IRteInterrunableVariable[] IRteInterrunableVariables.AddNewRange(string[] nameParams)
        {
            // Adds one entry per name, in the order given.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the subcontainer with the absolute (inclusing index) short name given.
        /// </summary>
        IRteInterrunableVariable IRteInterrunableVariables.Item(string nameParam)
        {
            // The name must include any index suffix, as returned by Names.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Returns the number of subcontainers in this collection.
        /// </summary>
        int IRteInterrunableVariables.Count => base.Count;

        /// <summary>
        /// Removes all subcontainers from this collection.
        /// </summary>
        void IRteInterrunableVariables.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Returns true if the given subcontainer is a part of this collection. Otherwise false.
        /// </summary>
        bool IRteInterrunableVariables.Contains(IRteInterrunableVariable element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the subcontainer at the given position (1..Count) from this collection.
        /// </summary>
        void IRteInterrunableVariables.RemoveAt(int index)
        {
            // Positions are one-based (1..Count), unlike .NET collections; passing 0 does not
            // address the first entry.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the given subcontainer from this collection. 
        /// </summary>
        void IRteInterrunableVariables.Remove(IRteInterrunableVariable element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes the given subcontainers from this collection.
        /// </summary>
        void IRteInterrunableVariables.RemoveRange(IRteInterrunableVariable[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the number of the given subcontainer in this collection. Returns 0 if it does not exist.
        /// </summary>
        int IRteInterrunableVariables.IndexOf(IRteInterrunableVariable element)
        {
            // Also one-based: 0 means not found, and the first entry is 1.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns an array of all subcontainers in this collection.
        /// </summary>
        IRteInterrunableVariable[] IRteInterrunableVariables.Elements => base.Elements;

        /// <summary>
        /// Returns an array of absolute (inclusing index) short names of all subcontainers in this collection.
        /// </summary>
        string[] IRteInterrunableVariables.Names => base.Names;

        /// <summary>
        /// Sorts the subcontainers in the collection by the value of an integer parameter
        /// </summary>
        void IRteInterrunableVariables.SortByIntParameter(string parameterName)
        {
            // Orders entries by the named integer parameter's value.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent container element of this collection.
        /// </summary>
        object IRteInterrunableVariables.Parent => base.Parent;
    }
}
