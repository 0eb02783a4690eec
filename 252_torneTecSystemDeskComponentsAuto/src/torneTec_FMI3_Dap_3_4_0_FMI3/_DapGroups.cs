/*
 * Provides the COM-visible collection of DapGroup containers under one parent. Each IDapGroups
 * member is implemented explicitly and forwards to the generic SubContainers base, which is given
 * _DapGroup as its element class and IDapGroup as the element interface. Because the
 * implementations are explicit, those members are reached only through an IDapGroups reference.
 * The attributes mark the container as not requiring an index and list both the multiplicative and
 * the non-multiplicative container type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using CodeGeneratorInformation = System.CodeDom.Compiler.GeneratedCodeAttribute;

    /// <summary>
    /// SubContainers class for DapGroup containers.
    /// </summary>
    [CodeGeneratorInformation("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapGroups))]
    [Guid("65e61dd3-2ec0-5514-9a5d-74ce13a5d914")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.EnumContainerType_Multiplicative)]
    [ContainerType(EnumContainerType.EnumContainerType_NonMultiplicative)]
    public class _DapGroups :
        SubContainers<_DapGroup, IDapGroup>,
        IDapGroups
    {
        /// <summary>
        /// Assigns the parent.
        /// </summary>
        /// <param name="parent">Parent component.</param>
        public _DapGroups(object parent) : base(parent) { }

        #region IDapGroups

        /// <inheritdoc>
        IDapGroup IDapGroups.Add(string nameParam)
        {
            // Forwards to the base Add with the given name; GetOrAdd below is the separate call
            // for returning an existing group with that name.
            return base.Add(nameParam);
        }

        /// <inheritdoc>
        IDapGroup IDapGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <inheritdoc>
        IDapGroup[] IDapGroups.AddNewRange(string[] nameParams)
        {
            // Adds one group per name in the array and returns the resulting groups as an array.
            return base.AddNewRange(nameParams);
        }

        /// <inheritdoc>
        IDapGroup IDapGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <inheritdoc>
        int IDapGroups.Count
        {
            get { return base.Count; }
        }

        /// <inheritdoc>
        void IDapGroups.Clear()
        {
            base.Clear();
        }

        /// <inheritdoc>
        bool IDapGroups.Contains(IDapGroup element)
        {
            return base.Contains(element);
        }

        /// <inheritdoc>
        void IDapGroups.RemoveAt(int index)
        {
            // Removes by position; Remove and RemoveRange below remove by element instead.
            base.RemoveAt(index);
        }

        /// <inheritdoc>
        void IDapGroups.Remove(IDapGroup element)
        {
            base.Remove(element);
        }

        /// <inheritdoc>
        void IDapGroups.RemoveRange(IDapGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc>
        int IDapGroups.IndexOf(IDapGroup element)
        {
            return base.IndexOf(element);
        }

        /// <inheritdoc>
        IDapGroup[] IDapGroups.Elements
        {
            get { return base.Elements; }
        }

        /// <inheritdoc>
        string[] IDapGroups.Names
        {
            get { return base.Names; }
        }

        /// <inheritdoc>
        void IDapGroups.SortByIntParameter(string parameterName)
        {
            // Sorts the groups through the base class by the integer parameter named in the
            // argument.
            base.SortByIntParameter(parameterName);
        }

        /// <inheritdoc>
        object IDapGroups.Parent
        {
            get { return base.Parent; }
        }

        #endregion IDapGroups
    }
}
