using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("1a3deed2-d859-5387-9402-2acb8115120d")]  
    public interface IDefinitionInfoAtFmiAdGeneral
    { 
 
        IBooleanParam FmiAdCanHandleVariableCommunicationStepSize
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IBooleanParam FmiAdGenerateTAVariables
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IFloatParam FmiAdCommunicationStepSize
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdModelName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdModelIdentifier
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdGuid
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam FmiAdRestartSupport
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IContainer FmiAdUserDefined
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 


        #region Definition information reflection 

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
         IGenericParam[] GetParameters();

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
         IGenericRef[] GetReferences();

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
         IContainer[] GetContainers(); 

        #endregion
    }

    #pragma warning restore CS1591 
}
