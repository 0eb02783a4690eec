using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    /// <summary>
    ///   <para>
    ///     Container "SabDependencyOnModule" contains information about
    ///     SAB dependency.
    ///   </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabDependencyOnModules))]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule")]
    [Guid("a8ba0a45-00b3-5b2b-9f10-b8dbeb86cdb1")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Array)]
    [ContainerType(EnumContainerType.Container)]
    public class _SabDependencyOnModules : SubContainers<_SabDependencyOnModule, ISabDependencyOnModule>, ISabDependencyOnModules
    {
        public _SabDependencyOnModules(object parent) : base(parent) {}
        #region Methods
        ISabDependencyOnModule ISabDependencyOnModules.Add(string nameParam)
        {
            return Add(nameParam);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.GetOrAdd "/>
        /// </summary>
        ISabDependencyOnModule ISabDependencyOnModules.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.AddNewRange "/>
        /// </summary>
        ISabDependencyOnModule[] ISabDependencyOnModules.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.Item "/>
        /// </summary>
        ISabDependencyOnModule ISabDependencyOnModules.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int ISabDependencyOnModules.Count
        {
            get
            {
                return Count;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.Clear "/>
        /// </summary>
        void ISabDependencyOnModules.Clear()
        {
            Clear();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.Contains "/>
        /// </summary>
        bool ISabDependencyOnModules.Contains(ISabDependencyOnModule element)
        {
            return Contains(element);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.RemoveAt "/>
        /// </summary>
        void ISabDependencyOnModules.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.Remove "/>
        /// </summary>
        void ISabDependencyOnModules.Remove(ISabDependencyOnModule element)
        {
            Remove(element);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.RemoveRange "/>
        /// </summary>
        void ISabDependencyOnModules.RemoveRange(ISabDependencyOnModule[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.IndexOf "/>
        /// </summary>
        int ISabDependencyOnModules.IndexOf(ISabDependencyOnModule element)
        {
            return IndexOf(element);
        }
        #endregion
        #region Properties
        ISabDependencyOnModule[] ISabDependencyOnModules.Elements
        {
            get
            {
                return Elements;
            }
        }
        string[] ISabDependencyOnModules.Names
        {
            get
            {
                return Names;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabDependencyOnModules.SortByIntParameter "/>
        /// </summary>
        void ISabDependencyOnModules.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object ISabDependencyOnModules.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }
}
