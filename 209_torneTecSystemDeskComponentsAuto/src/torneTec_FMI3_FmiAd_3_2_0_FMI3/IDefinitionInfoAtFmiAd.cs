using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("d6f4f8b0-fbd8-5ab5-8f45-d6fb2bf3b0b8")]  
    public interface IDefinitionInfoAtFmiAd
    { 
 
        IContainer FmiAdGeneral
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IContainer FmiAdVariable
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
