using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{    /// <summary>
    /// Information interface for module Apu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("202303ab-4f86-5d8c-bf78-df177e825983")]
    public interface IDefinitionInfoAtApu
    {        /// <summary>
        /// Module Apu contains ApuConfigSet
        /// </summary>
        /// 
        /// <value>ApuConfigSet is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuConfigSet
        {
            get;
        }        
        /// <summary>
        /// Module Apu contains ApuGeneral
        /// </summary>
        /// 
        /// <value>ApuGeneral is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuGeneral
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }    /// <summary>
    /// Information interface for container ApuConfigSet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7e669063-6915-51b1-84a2-49a965e0fd46")]
    public interface IDefinitionInfoAtApuConfigSet
    {        /// <summary>
        /// Container ApuConfigSet contains ApuPhysicalChannel
        /// </summary>
        /// 
        /// <value>ApuPhysicalChannel is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuPhysicalChannel
        {
            get;
        }        
        /// <summary>
        /// Container ApuConfigSet contains ApuVirtualChannel
        /// </summary>
        /// 
        /// <value>ApuVirtualChannel is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuVirtualChannel
        {
            get;
        }        
        /// <summary>
        /// Container ApuConfigSet contains ApuScheduleTable
        /// </summary>
        /// 
        /// <value>ApuScheduleTable is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuScheduleTable
        {
            get;
        }        
        /// <summary>
        /// Container ApuConfigSet contains ApuEnableSignal
        /// </summary>
        /// 
        /// <value>ApuEnableSignal is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuEnableSignal
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }    /// <summary>
    /// Information interface for container ApuGeneral.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3176a2fc-b083-58f8-af45-f76a5cf0f52d")]
    public interface IDefinitionInfoAtApuGeneral
    {        /// <summary>
        /// Container ApuGeneral contains ApuDevErrorDetect parameter
        /// </summary>
        /// 
        /// <value>ApuDevErrorDetect is of type IBooleanParam. Property is read-only!</value>
        /// <remarks></remarks>
        IBooleanParam ApuDevErrorDetect
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }    /// <summary>
    /// Information interface for container ApuIcuChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("187b3d03-177b-5039-9e4c-1d7a327ae0d3")]
    public interface IDefinitionInfoAtApuIcuChannel
    {        /// <summary>
        /// Container ApuIcuChannel contains ApuIcuChannelRef reference
        /// </summary>
        /// 
        /// <value>ApuIcuChannelRef is of type IInternalRef. Property is read-only!</value>
        /// <remarks></remarks>
        IInternalRef ApuIcuChannelRef
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }    /// <summary>
    /// Information interface for container ApuCallback.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("737ff141-ee8f-572f-a0af-9dae0bf43223")]
    public interface IDefinitionInfoAtApuCallback
    {        /// <summary>
        /// Container ApuCallback contains ApuCallbackFcnName function name param
        /// </summary>
        /// 
        /// <value>ApuCallbackFcnName is of type IFunctionNameParam. Property is read-only!</value>
        /// <remarks></remarks>
        IFunctionNameParam ApuCallbackFcnName
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }    /// <summary>
    /// Information interface for container ApuAction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6e2a121f-9dca-58e1-9d58-11da02d125b8")]
    public interface IDefinitionInfoAtApuAction
    {        /// <summary>
        /// ApuAction has sub containers ApuCallback and ApuIcuChannel.
        /// </summary>
        /// 
        /// <value>ApuIcuChannel is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuIcuChannel
        {
            get;
        }        
        /// <summary>
        /// ApuAction has sub containers ApuCallback and ApuIcuChannel.
        /// </summary>
        /// 
        /// <value>ApuCallback is of type IContainer. Property is read-only!</value>
        /// <remarks></remarks>
        IContainer ApuCallback
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Information interface for container ApuEnableSignal.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7217c1e2-9e10-5450-afc6-c26468aac785")]
    public interface IDefinitionInfoAtApuEnableSignal
    {        /// <summary>
        /// Container ApuEnableSignal contains integer parameter ApuEnableSignalId
        /// </summary>
        /// 
        /// <value>ApuEnableSignalId is of type IIntegerParam. Property is read-only!</value>
        /// <remarks></remarks>
        IIntegerParam ApuEnableSignalId
        {
            get;
        }        
        /// <summary>
        /// Container ApuEnableSignal contains reference ApuEnableSignalDapSignalRef
        /// </summary>
        /// 
        /// <value>ApuEnableSignalDapSignalRef is of type IInternalRef. Property is read-only!</value>
        /// <remarks></remarks>
        IInternalRef ApuEnableSignalDapSignalRef
        {
            get;
        }
        
        /// <summary>
        /// Returns a IGenericParam[] array containing all parameters.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns a IGenericRef[] array containing all references.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a IContainer[] array containing all sub containers.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IContainer[] GetContainers();
    }
}
