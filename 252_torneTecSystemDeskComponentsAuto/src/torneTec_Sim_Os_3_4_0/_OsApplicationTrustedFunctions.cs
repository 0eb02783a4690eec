/*
 * Presents the OsApplicationTrustedFunction containers under one parent as a typed, COM-visible
 * list. The generic SubContainers base, given _OsApplicationTrustedFunction as the element class
 * and IOsApplicationTrustedFunction as the element interface, does all adding, lookup, removal and
 * sorting. This class maps each IOsApplicationTrustedFunctions member onto the base member of the
 * same name.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using global::System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{


    /// <summary>
    /// Both ContainerType values are applied, and both the DefinitionRef path and the element
    /// interface are shared with _OsApplicationTrustedFunction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
    [global::System.Runtime.InteropServices.Guid("8d7908d6-3a09-54ff-a657-3eef0a70ce0d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Collection)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Singular)]
    public class _OsApplicationTrustedFunctions : SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions
    {
        #region Construction
        /// <summary>
        /// The parent is handed to SubContainers unchanged and is read back through Parent below.
        /// </summary>
        public _OsApplicationTrustedFunctions(object parent) : base(parent)
        {
        }
        #endregion

        #region IOsApplicationTrustedFunctions
        /// <summary>
        /// These members are implemented explicitly, so they can be called only through an
        /// IOsApplicationTrustedFunctions reference; each one returns the base result, typed by the
        /// element interface.
        /// </summary>
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// A lookup by name, as opposed to RemoveAt and IndexOf, which work by position.
        /// </summary>
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IOsApplicationTrustedFunctions.Count
        {
            get { return base.Count; }
        }
        void IOsApplicationTrustedFunctions.Clear()
        {
            base.Clear();
        }
        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element)
        {
            return base.Contains(element);
        }
        void IOsApplicationTrustedFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element)
        {
            base.Remove(element);
        }
        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element)
        {
            return base.IndexOf(element);
        }
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements
        {
            get { return base.Elements; }
        }
        string[] IOsApplicationTrustedFunctions.Names
        {
            get { return base.Names; }
        }
        /// <summary>
        /// The parameter is named by a string, and SubContainers does the sorting.
        /// </summary>
        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IOsApplicationTrustedFunctions.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
