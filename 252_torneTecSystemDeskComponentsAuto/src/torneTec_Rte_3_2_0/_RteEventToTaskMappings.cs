namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    #region Interface Definition
    /// <summary>
    /// ExportedTypes IRteEventToTaskMapping Class
    /// </summary>
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.Aggregation)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ApplicationInformation.SystemDeskComponentsBswAutomationBaseExportedTypesVersion)]
    [ComDefaultInterface(typeof(IRteEventToTaskMappings))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53cebeaf-7848-59d1-a8ad-d31467c31ccb")]
    public class _RteEventToTaskMappings : SubContainers<_RteEventToTaskMapping, IRteEventToTaskMapping>, IRteEventToTaskMappings, IAutomationBase
    {
        /// <summary />
        public _RteEventToTaskMappings(object parent)
        : base (parent) { }



        #region explicit interface implementations
        /// <summary>
        /// Method for IRteEventToTaskMapping.Add (name: string)
        /// </summary>
        IRteEventToTaskMapping IRteEventToTaskMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Method for IRteEventToTaskMapping.GetOrAdd (name: string)
        /// </summary>
        IRteEventToTaskMapping IRteEventToTaskMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Method for IRteEventToTaskMapping[]... AddNewRange (names: string[]...)
        /// </summary>
        IRteEventToTaskMapping[] IRteEventToTaskMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Indexor for accessing IRteEventToTaskMapping (name: string)
        /// </summary>
        IRteEventToTaskMapping IRteEventToTaskMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Method for Count
        /// </summary>
        Int32 IRteEventToTaskMappings.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Method for Clear
        /// </summary>
        void IRteEventToTaskMappings.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Method for IRteEventToTaskMapping... Contains (element: IRteEventToTaskMapping...)
        /// </summary>
        bool IRteEventToTaskMappings.Contains(IRteEventToTaskMapping element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Method for RemoveAt (index: int)
        /// </summary>
        void IRteEventToTaskMappings.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Method for Remove (element: IRteEventToTaskMapping...)
        /// </summary>
        void IRteEventToTaskMappings.Remove(IRteEventToTaskMapping element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Method for RemoveRange (elementsToRemove: IRteEventToTaskMapping[])
        /// </summary>
        void IRteEventToTaskMappings.RemoveRange(IRteEventToTaskMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Method for IndexOf (element: IRteEventToTaskMapping...)
        /// </summary>
        int IRteEventToTaskMappings.IndexOf(IRteEventToTaskMapping element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Method for IRteEventToTaskMapping...[] Elements
        /// </summary>
        IRteEventToTaskMapping[] IRteEventToTaskMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Method for Names
        /// </summary>
        String[] IRteEventToTaskMappings.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Method for SortByIntParameter (parameterName: string)
        /// </summary>
        void IRteEventToTaskMappings.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Method for Parent
        /// </summary>
        object IRteEventToTaskMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    #endregion
}
