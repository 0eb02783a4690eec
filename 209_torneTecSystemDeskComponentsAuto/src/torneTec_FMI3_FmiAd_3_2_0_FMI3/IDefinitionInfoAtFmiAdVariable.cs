using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("ecaaa3e6-ab27-5a17-bac2-5af8ceefe52f")]  
    public interface IDefinitionInfoAtFmiAdVariable
    { 
 
        IIntegerParam FmiAdValueReference
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IIntegerParam FmiAdArraySize
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IIntegerParam FmiAdBinaryMaxSize
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdVarName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam FmiAdVarType
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam FmiAdVarCausality
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam FmiAdDapSignalRole
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IChoiceRef FmiAdDapSignalRef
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
