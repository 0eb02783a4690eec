namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    #region Interfaces

    /// <summary>
    /// Interface of IDefinitionInfoAtSab.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("537BF777-7A72-5270-A859-3554DE55205E")]
    public partial interface IDefinitionInfoAtSab
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabContainedModule.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("C8AECD37-A6DA-5F87-AA10-BC7291664314")]
    public partial interface IDefinitionInfoAtSabContainedModule
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabContainedModuleRevision
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabContainedModuleName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabContainerContents.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("F647B723-B8C2-58AC-ACFF-74E74189AF78")]
    public partial interface IDefinitionInfoAtSabContainerContents
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDependencyOnModule
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainedModule
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabDataTypeConfiguration.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E1054C0C-B47B-53DD-8624-116681CA7AF0")]
    public partial interface IDefinitionInfoAtSabDataTypeConfiguration
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Sab_RteTypeContains_UIntxx
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabDependencyOnModule.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9EC570C9-BA21-5F6B-97E9-B5C0D29FF983")]
    public partial interface IDefinitionInfoAtSabDependencyOnModule
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabDependencyOnModuleRevision
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabDependencyOnModuleName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabMemorySegment.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7F3A8D3D-5B75-58C4-9F43-334F07B3197E")]
    public partial interface IDefinitionInfoAtSabMemorySegment
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam SabMemorySectionName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabMemorySegmentConfiguration.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("D0CCE5E2-2D6E-523F-9605-D85EE992A1F7")]
    public partial interface IDefinitionInfoAtSabMemorySegmentConfiguration
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegment
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface of IDefinitionInfoAtSabStateManagement.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6E252F2A-95F8-5AE4-B0A0-48BB6F6F507A")]
    public partial interface IDefinitionInfoAtSabStateManagement
    {
#pragma warning disable 108
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SabAutostart
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabShutdownFunction
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabStartupFunction
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPreStartupFunction
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPostShutdownFunction
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

}
