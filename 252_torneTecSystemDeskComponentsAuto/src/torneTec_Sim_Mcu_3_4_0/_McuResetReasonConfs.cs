namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DtsProj;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DtsProj.VarVal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BlueprintsTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Describable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.McDataInstantiation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeManagement;
    using torneTec.SystemDesk.Components.AutomationFacade.Collections;
    using torneTec.SystemDesk.Components.AutomationFacade.UniversalSearch;
    using torneTec.SystemDesk.SystemPlatform.Platforms;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Wrapper for SubContainers torneTec/SIM/Mcu/McuPublishedInformation/McuResetReasonConf (Short name path: /torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf).
    /// Encapsulates a list of sub containers of the type 
    /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0._McuResetReasonConf"/> and provides methods 
    /// for automating the actions resulting from the description of the sub containers.  
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.SubContainers)]
    [RequiresIndex(false)]
    [Guid("9bd05b6d-50ed-5994-8a53-ce3bc7957ce4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuResetReasonConfs))]
    public class _McuResetReasonConfs : SubContainers<_McuResetReasonConf, IMcuResetReasonConf>, IMcuResetReasonConfs
    {
        /// <summary>
        /// Internal use only.
        /// </summary>
        /// <param name="parent">Expects the parent object.</param>
        public _McuResetReasonConfs(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        IMcuResetReasonConf IMcuResetReasonConfs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        IMcuResetReasonConf IMcuResetReasonConfs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        IMcuResetReasonConf[] IMcuResetReasonConfs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        IMcuResetReasonConf IMcuResetReasonConfs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        int IMcuResetReasonConfs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        void IMcuResetReasonConfs.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        bool IMcuResetReasonConfs.Contains(IMcuResetReasonConf element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        void IMcuResetReasonConfs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        void IMcuResetReasonConfs.Remove(IMcuResetReasonConf element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        void IMcuResetReasonConfs.RemoveRange(IMcuResetReasonConf[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        int IMcuResetReasonConfs.IndexOf(IMcuResetReasonConf element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        IMcuResetReasonConf[] IMcuResetReasonConfs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        string[] IMcuResetReasonConfs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        void IMcuResetReasonConfs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        object IMcuResetReasonConfs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
    }
}
