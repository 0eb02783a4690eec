namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    /// <summary>Represents the class RteBswInternalTriggerConfigs.</summary>
    /// <remarks>
    /// <para>
    /// Initial definition: <b>/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig</b>. 
    /// </para>
    /// <para>
    /// This collection is derived from the AUTOSAR class RteBswInternalTriggerConfig. 
    /// </para>
    /// <para>
    /// Hierarchical structure: <b>rteBswModuleInstance/rteBswInternalTriggerConfig</b>. 
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fcf83e9d-e630-52a3-ad11-c0d24bb2edf1")]
    [ContainerType(EnumContainerType.STANDARDIZED)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.DESCRIPTIVE)]
    [ComDefaultInterface(typeof(IRteBswInternalTriggerConfigs))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
    public class _RteBswInternalTriggerConfigs : SubContainers<_RteBswInternalTriggerConfig, IRteBswInternalTriggerConfig>, IRteBswInternalTriggerConfigs
    {
        /// <summary>Instantiates a new instance of class _RteBswInternalTriggerConfigs in AUTOSAR blueprints.</summary>
        /// <param name="parent">Instance of the parent, reference to the parent object must be a valid reference in any case.</param>
        public _RteBswInternalTriggerConfigs(object parent) : 
                base(parent)
        {
        }
        
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IRteBswInternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IRteBswInternalTriggerConfigs.Clear()
        {
            base.Clear();
        }
        
        bool IRteBswInternalTriggerConfigs.Contains(IRteBswInternalTriggerConfig element)
        {
            return base.Contains(element);
        }
        
        void IRteBswInternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IRteBswInternalTriggerConfigs.Remove(IRteBswInternalTriggerConfig element)
        {
            base.Remove(element);
        }
        
        void IRteBswInternalTriggerConfigs.RemoveRange(IRteBswInternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IRteBswInternalTriggerConfigs.IndexOf(IRteBswInternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }
        
        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IRteBswInternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IRteBswInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IRteBswInternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
