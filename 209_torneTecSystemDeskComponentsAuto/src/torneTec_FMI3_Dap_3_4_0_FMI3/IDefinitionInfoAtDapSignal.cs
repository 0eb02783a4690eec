using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("49ea0bc6-5b66-530b-ac16-321813927858")]  
    public interface IDefinitionInfoAtDapSignal
    { 
 
        IIntegerParam DapArraySize
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IBooleanParam DapHasVariableNumberOfElements
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam DapInitValue
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam DapUnit
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam DapAccessMethod
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IEnumerationParam DapBaseType
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IFunctionNameParam DapAccessFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IFunctionNameParam DapReferenceAccessFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IFunctionNameParam DapGetLengthFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IFunctionNameParam DapSetLengthFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IForeignRef DapAutosarUnitRef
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
