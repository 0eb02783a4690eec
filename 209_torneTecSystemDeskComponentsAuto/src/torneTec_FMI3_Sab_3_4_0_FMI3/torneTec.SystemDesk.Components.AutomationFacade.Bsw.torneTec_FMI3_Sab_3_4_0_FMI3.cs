namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

/// <summary>
/// This automation interface represents the module 'torneTec_FMI3_Sab_3_4_0_FMI3.Sab'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("deab9a9f-b02c-5cba-8c0c-e1c2fdc8b68d")]
public interface IDefinitionInfoAtSab
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a containment.
	/// </summary>
	/// <remarks>
	/// This automation property represents the containment 'SabDataTypeConfiguration'.
	/// </remarks>
	IContainer SabDataTypeConfiguration
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a containment.
	/// </summary>
	/// <remarks>
	/// This automation property represents the containment 'SabMemorySegmentConfiguration'.
	/// </remarks>
	IContainer SabMemorySegmentConfiguration
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a containment.
	/// </summary>
	/// <remarks>
	/// This automation property represents the containment 'SabStateManagement'.
	/// </remarks>
	IContainer SabStateManagement
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a containment.
	/// </summary>
	/// <remarks>
	/// This automation property represents the containment 'SabContainerContents'.
	/// </remarks>
	IContainer SabContainerContents
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::Sab.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::Sab.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::Sab.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabMemorySegmentConfiguration'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabMemorySegmentConfiguration' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("b4e794ab-0e33-5918-bfc4-3545789be80d")]
public interface IDefinitionInfoAtSabMemorySegmentConfiguration
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a containment.
	/// </summary>
	/// <remarks>
	/// This automation property represents the containment 'SabMemorySegment'.
	/// </remarks>
	IContainer SabMemorySegment
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegmentConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegmentConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegmentConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabMemorySegment'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabMemorySegment' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("4feb9672-b93d-5e43-9ee3-97f0d317441a")]
public interface IDefinitionInfoAtSabMemorySegment
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabMemorySectionName'.
	/// </remarks>
	ILinkerSymbolParam SabMemorySectionName
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegment.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegment.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabMemorySegment.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabDependencyOnModule'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabDependencyOnModule' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("fd34508d-9011-5269-89b5-09770b4eca76")]
public interface IDefinitionInfoAtSabDependencyOnModule
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabDependencyOnModuleRevision'.
	/// </remarks>
	IStringParam SabDependencyOnModuleRevision
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabDependencyOnModuleName'.
	/// </remarks>
	IEnumerationParam SabDependencyOnModuleName
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDependencyOnModule.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDependencyOnModule.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDependencyOnModule.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabContainedModule'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabContainedModule' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("f454309c-af2a-5f10-89cd-dd83889ca89a")]
public interface IDefinitionInfoAtSabContainedModule
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabContainedModuleRevision'.
	/// </remarks>
	IStringParam SabContainedModuleRevision
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabContainedModuleName'.
	/// </remarks>
	IEnumerationParam SabContainedModuleName
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainedModule.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainedModule.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainedModule.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabContainerContents'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabContainerContents' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("cd5f15b2-02de-5740-bc4f-f22d2ad45396")]
public interface IDefinitionInfoAtSabContainerContents
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabDependencyOnModule'.
	/// </remarks>
	IContainer SabDependencyOnModule
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabContainedModule'.
	/// </remarks>
	IContainer SabContainedModule
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainerContents.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainerContents.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabContainerContents.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabStateManagement'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabStateManagement' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("abf8f78b-ff64-5b48-b245-fec8e8cf38f1")]
public interface IDefinitionInfoAtSabStateManagement
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabAutostart'.
	/// </remarks>
	IBooleanParam SabAutostart
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabMcuResetEnabled'.
	/// </remarks>
	IBooleanParam SabMcuResetEnabled
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabShutdownFunction'.
	/// </remarks>
	IFunctionNameParam SabShutdownFunction
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabStartupFunction'.
	/// </remarks>
	IFunctionNameParam SabStartupFunction
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabCustomResetFunction'.
	/// </remarks>
	IFunctionNameParam SabCustomResetFunction
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabPreStartupFunction'.
	/// </remarks>
	IFunctionNameParam SabPreStartupFunction
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'SabPostShutdownFunction'.
	/// </remarks>
	IFunctionNameParam SabPostShutdownFunction
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabStateManagement.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabStateManagement.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabStateManagement.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Sab_3_4_0_FMI3.SabDataTypeConfiguration'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Sab_3_4_0_FMI3.SabDataTypeConfiguration' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("96de77e8-4105-531b-9cbc-64d39df593a3")]
public interface IDefinitionInfoAtSabDataTypeConfiguration
{
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'Sab_RteTypeContains_Bool_Intxx_Floatxx'.
	/// </remarks>
	IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property represents a reference to an automation interface representing a parameter definition (reference).
	/// </summary>
	/// <remarks>
	/// This automation property represents the parameter definition (reference) 'Sab_RteTypeContains_UIntxx'.
	/// </remarks>
	IBooleanParam Sab_RteTypeContains_UIntxx
	{
		get;
	}
	
	/// <summary>
	/// Returns an array of all the available Parameters of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDataTypeConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IGenericParam.
	/// </returns>
	IGenericParam[] GetParameters();
	
	/// <summary>
	/// Returns an array of all the available Reference of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDataTypeConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IGenericRef.
	/// </returns>
	IGenericRef[] GetReferences();
	
	/// <summary>
	/// Returns an array of all the available Container of the type torneTec_FMI3_Sab_3_4_0_FMI3::SabDataTypeConfiguration.
	/// </summary>
	/// <returns>
	/// An array of IContainer.
	/// </returns>
	IContainer[] GetContainers();
}
