using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.DefinitionInformation;
 
 
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("7f3e96b0-ec9b-50c4-9587-acea218b68de")]  
    public interface IDefinitionInfoAtFmiAdUserDefined
    { 
 
        IStringParam FmiAdDescription
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdAuthor
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdVersion
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdCopyright
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 
 
        IStringParam FmiAdLicense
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
