using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
	/// <summary>
	/// Declaration of Wdg
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("94767675-f19b-5983-a2f6-b8d45694f99d")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdg
	{
	
		/// <summary>
		/// Returns a dynamic container 'WDG_DEM_EVENT_PARAMETER_REFS' (768), which children all available Parameters in a specific scope.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgDemEventParameterRefs {get;}
	
		/// <summary>
		/// Returns a dynamic container 'WDG_GENERAL' (561), which children all available Parameters in a specific scope.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgGeneral {get;}
	
		/// <summary>
		/// Returns a dynamic container 'WDG_PUBLISHED_INFORMATION' (560), which children all available Parameters in a specific scope.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgPublishedInformation {get;}
	
		/// <summary>
		/// Returns a dynamic container 'WDG_SETTINGS_CONFIG' (729), which children all available Parameters in a specific scope.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgSettingsConfig {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_DemEventParameterRefs
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("6c4f3731-d37f-5511-bf22-680ce9e511ec")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgDemEventParameterRefs
	{
	
		/// <summary>
		/// Returns the mandatory reference 'WDG_E_DISABLE_REJECTED' (755).
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IReferenceItem"/&gt;.
		/// </summary>
		IInternalRef WDG_E_DISABLE_REJECTED {get;}
	
		/// <summary>
		/// Returns the mandatory reference 'WDG_E_MODE_FAILED' (756).
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IReferenceItem"/&gt;.
		/// </summary>
		IInternalRef WDG_E_MODE_FAILED {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_ExternalConfiguration
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("0131d71d-28b9-5320-b743-749e20b6d09e")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgExternalConfiguration
	{
	
		/// <summary>
		/// Returns the mandatory choice reference 'WDG_EXTERNAL_CONTAINER_REF' (753)
		/// </summary>
		IChoiceRef WdgExternalContainerRef {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_General
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("c3532f8b-5c46-5e37-bb32-5ea65e215645")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgGeneral
	{
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_INDEX' (551)
		/// </summary>
		IIntegerParam WdgIndex {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_DEV_ERROR_DETECT' (552)
		/// </summary>
		IBooleanParam WdgDevErrorDetect {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_DISABLE_ALLOWED' (550)
		/// </summary>
		IBooleanParam WdgDisableAllowed {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_VERSION_INFO_API' (553)
		/// </summary>
		IBooleanParam WdgVersionInfoApi {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_INITIAL_TIMEOUT' (554)
		/// </summary>
		IFloatParam WdgInitialTimeout {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_MAX_TIMEOUT' (555)
		/// </summary>
		IFloatParam WdgMaxTimeout {get;}
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_RUN_AREA' (556)
		/// </summary>
		IEnumerationParam WdgRunArea {get;}
	
		/// <summary>
		/// Returns the optional parameter 'WDG_TRIGGER_LOCATION' (757)
		/// </summary>
		IFunctionNameParam WdgTriggerLocation {get;}
	
		/// <summary>
		/// Returns the optional reference 'WDG_ECUC_PARTITION_REF' (558)
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IReferenceItem"/&gt;.
		/// </summary>
		IInternalRef WdgEcucPartitionRef {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_PublishedInformation
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("9592c66b-e412-584a-9a52-64e20f7e3ea8")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgPublishedInformation
	{
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_TRIGGER_MODE' (751)
		/// </summary>
		IEnumerationParam WdgTriggerMode {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_SettingsConfig
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("bdfc136a-5314-5c49-a6f3-dbf8532cd996")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgSettingsConfig
	{
	
		/// <summary>
		/// Returns the mandatory parameter 'WDG_DEFAULT_MODE' (725)
		/// </summary>
		IEnumerationParam WdgDefaultMode {get;}
	
		/// <summary>
		/// Returns the optional parameter 'WDG_TIMEOUT_BEHAVIOR' (754)
		/// </summary>
		IEnumerationParam WdgTimeoutBehavior {get;}
	
		/// <summary>
		/// Returns a container 'WDG_EXTERNAL_CONFIGURATION' (753), which children's configuration is only be possible with a matching external configuration file. The ECUC GUI will not try to edit them. This container only exists once.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgExternalConfiguration {get;}
	
		/// <summary>
		/// Returns a container 'WDG_SETTINGS_FAST' (726), which has to be created manually in the ECUCDescriptionTemplate. This container only exists once.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgSettingsFast {get;}
	
		/// <summary>
		/// Returns a container 'WDG_SETTINGS_OFF' (728), which has to be created manually in the ECUCDescriptionTemplate. This container only exists once.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgSettingsOff {get;}
	
		/// <summary>
		/// Returns a container 'WDG_SETTINGS_SLOW' (727), which has to be created manually in the ECUCDescriptionTemplate. This container only exists once.
		/// Intended to be used by non-.NET COM environments.
		/// </summary>
		DefinitionInformation.IContainer WdgSettingsSlow {get;}
	
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_SettingsFast
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("c37b1f31-3523-58a8-8577-f960548df6a9")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgSettingsFast
	{
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_SettingsOff
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("ae08fb0c-c89c-52d2-a390-f000ff2a91ee")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgSettingsOff
	{
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
	/// <summary>
	/// Declaration of Wdg_SettingsSlow
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("3a9e7da8-3125-52bf-a497-1ad854b30a21")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtWdgSettingsSlow
	{
		/// <summary>
		/// Returns all Parameters.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericParam"/&gt;.
		/// </summary>
		IGenericParam[] GetParameters();
	
		/// <summary>
		/// Returns all References.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IGenericRef"/&gt;.
		/// </summary>
		IGenericRef[] GetReferences();
	
		/// <summary>
		/// Returns all Containers.
		/// Intended to be used by non-.NET COM environments.
		/// See &lt;see cref="DefinitionInformation.IContainer"/&gt;.
		/// </summary>
		DefinitionInformation.IContainer[] GetContainers();
	}
}
