using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    

    /// <summary>
    /// C# Class that encapsulates all the functionality of an <see cref="IRteExclusiveAreaImplementations"/> object.
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_LIST)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteExclusiveAreaImplementations))]
    [System.Runtime.InteropServices.Guid("129c6eec-0be4-55e8-b06f-a55001511329")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteExclusiveAreaImplementations : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<AutomationFacade.Bsw.torneTec_Rte_3_3_0._RteExclusiveAreaImplementation, AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteExclusiveAreaImplementation>,IRteExclusiveAreaImplementations
    {

        public _RteExclusiveAreaImplementations( object parent) : base(parent) { }

        #region Implementation of IRteExclusiveAreaImplementations

        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Add(string  nameParam)
        {
            return base.Add(nameParam);
        }

        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteExclusiveAreaImplementations.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteExclusiveAreaImplementations.Clear()
        {
            base.Clear();
        }

        bool IRteExclusiveAreaImplementations.Contains(IRteExclusiveAreaImplementation element)
        {
            return base.Contains(element);
        }

        void IRteExclusiveAreaImplementations.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteExclusiveAreaImplementations.Remove(IRteExclusiveAreaImplementation element)
        {
            base.Remove(element);
        }

        void IRteExclusiveAreaImplementations.RemoveRange(IRteExclusiveAreaImplementation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteExclusiveAreaImplementations.IndexOf(IRteExclusiveAreaImplementation element)
        {
            return base.IndexOf(element);
        }

        IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteExclusiveAreaImplementations.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteExclusiveAreaImplementations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteExclusiveAreaImplementations.Parent
        {
            get
            {
                return base.Parent;
            }
        }
		#endregion
    }
}
