using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("0786f383-dcfe-5138-8473-16bf79399f7e")]  
    public interface IDefinitionInfoAtDapGroup
    {
 
        IFunctionNameParam DapEntryFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        }
 
        IFunctionNameParam DapExitFunctionName
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        }
 
        IInternalRef DapOsTaskRef
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        }
 
        IContainer DapBlock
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
