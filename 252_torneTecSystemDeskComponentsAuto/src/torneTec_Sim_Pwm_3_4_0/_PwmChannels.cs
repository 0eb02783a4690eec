using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    
    
    /// <summary>
    /// This container subsumes all the PWM Channels supported by the PWM Module. Hence there are as many PWM
    /// Channels parameters as many channels are supported. The channels are numbered starting from #1 up to #N,
    /// where N is the maximum number supported.
    /// 
    /// A PWM Channel should be defined as described in DEM_02047.
    /// 
    /// 
    /// Supported By
    /// ECUC_PWM_00013, ECUC_PWM_00014
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Naming rules", "CA1708")]
    [ComVisible(true)]
    [Guid("c00c30a1-345e-5470-bbc2-8076c1c4e662")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPwmChannels))]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerAsValue)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel")]
    public partial class _PwmChannels : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_PwmChannel, IPwmChannel>, IPwmChannels
    {
        
        public _PwmChannels(object parent)
            : base(parent)
        {
        }
        
        IPwmChannel IPwmChannels.Add (string nameParam)
        {
            return this.Add(nameParam);
        }
        
        IPwmChannel IPwmChannels.GetOrAdd (string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IPwmChannel[] IPwmChannels.AddNewRange (string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        IPwmChannel IPwmChannels.Item (string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IPwmChannels.Count
        {
            get {
                return this.Count;
            }
        }
        
        void IPwmChannels.Clear ()
        {
            this.Clear();
        }
        
        bool IPwmChannels.Contains (IPwmChannel element)
        {
            return this.Contains(element);
        }
        
        void IPwmChannels.RemoveAt (int index)
        {
            this.RemoveAt(index);
        }
        
        void IPwmChannels.Remove (IPwmChannel element)
        {
            this.Remove(element);
        }
        
        void IPwmChannels.RemoveRange (IPwmChannel[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int IPwmChannels.IndexOf (IPwmChannel element)
        {
            return this.IndexOf(element);
        }
        
        IPwmChannel[] IPwmChannels.Elements
        {
            get {
                return this.Elements;
            }
        }
        
        string[] IPwmChannels.Names
        {
            get {
                return this.Names;
            }
        }
        
        void IPwmChannels.SortByIntParameter (string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        object IPwmChannels.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get {
                return this.Parent;
            }
        }
    }
}

#pragma warning restore 1591
