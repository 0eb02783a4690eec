using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswOverviewSection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuConfigurationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarOperationMode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.PredefinedVariantsTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.PostBuildVariantCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InternalBehavior.ModeSwitchInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ComponentArtifacts;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ComponentBuilder;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ComponentInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ComponentPort;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ComponentStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.DataInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ImplementationType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate.ModeSwitchInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SwDataDefProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SdgsAndSds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ConstraintCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ToolDevelopmentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ToolDevelopmentTemplate.DataStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ExternalDataAccess;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    #region Public Classes
    /// <summary>
    /// Implementation class of interface IPwmChannels.
    /// </summary>
    [ContainerTypeAttribute(EnumContainerType.ComContainer)]
    [ContainerTypeAttribute(EnumContainerType.Instantiable)]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel")]
    [Guid("3313fe21-1c2a-58d9-8ca6-24e6dfb24fe9")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPwmChannels))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PwmChannels : SubContainers<_PwmChannel,IPwmChannel>, IPwmChannels, IAutomationBase
    {
        #region Public Static Members

        #endregion
        #region Public methods
        /// <ekhidden />
        public _PwmChannels(object parent) : base(parent)
        { }
        IPwmChannel IPwmChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IPwmChannel IPwmChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IPwmChannel[] IPwmChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IPwmChannel IPwmChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IPwmChannels.Count
        {
            get
            {
                return base.Count; 
            }
        }
        void IPwmChannels.Clear()
        {
            base.Clear();
        }
        bool IPwmChannels.Contains(IPwmChannel element)
        {
            return base.Contains(element);
        }
        void IPwmChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IPwmChannels.Remove(IPwmChannel element)
        {
            base.Remove(element);
        }
        void IPwmChannels.RemoveRange(IPwmChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IPwmChannels.IndexOf(IPwmChannel element)
        {
            return base.IndexOf(element);
        }
        IPwmChannel[] IPwmChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IPwmChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IPwmChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IPwmChannels.Parent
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
