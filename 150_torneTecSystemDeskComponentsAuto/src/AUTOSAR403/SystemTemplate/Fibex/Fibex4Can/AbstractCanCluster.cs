/*
 * Declares the COM contract for abstract CAN clusters: an addressing-mode enum, the cluster
 * element itself, and its content part. The cluster interface inherits the packageable,
 * identifiable and referrable interfaces. It therefore carries package operations and the full
 * documentation set on top of validation, navigation and Delete. The content interface carries the
 * physical channels, the protocol name and version, and a speed with its own defined flag.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// The Guid fixes the enum's COM type identity. COM clients see the explicit values as
	/// integers, so reordering or renumbering members changes their meaning for existing callers.
	/// </summary>
	[Guid("30D8E601-8C43-476D-ADDF-6681DFC0DC8C")]
	[ComVisible(true)]
	public enum CanAddressingModeTypeEnum
	{
		/// <summary>
		/// Zero is the value an uninitialized field of this enum type holds in .NET, so an unset
		/// addressing mode reads as undefined rather than as Extended or Standard.
		/// </summary>
		undefined = 0,
		Extended = 1,
		Standard = 2
	}

	/// <summary>
	/// Cluster identity and documentation live here, while channels, protocol and speed are on
	/// IAbstractCanClusterContent.
	/// </summary>
	[Guid("A692192A-0DF2-466A-A392-63A9CA40BE31")]
	[ComVisible(true)]
	public interface IAbstractCanCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		string ShortName {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get; }
		string Uuid {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations{get; }
		/// <summary>
		/// ArFileRef is get-only; the members here that take a target package are CopyToPackage and
		/// MoveToPackage.
		/// </summary>
		IARFile ArFileRef{get; }
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Declares no ShortName or documentation members of its own, unlike IAbstractCanCluster.
	/// </summary>
	[Guid("11F05B65-B4F5-46C7-8F06-36B207F5852E")]
	[ComVisible(true)]
	public interface IAbstractCanClusterContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		/// <summary>
		/// Get-only, so channels are managed through the returned IPhysicalChannels list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels{get; }
		string ProtocolName {get; set; }
		string ProtocolVersion {get; set; }
		/// <summary>
		/// Speed is an int paired with IsSpeedDefined, because 0 and not set look the same in an
		/// int; the two can be assigned independently.
		/// </summary>
		int Speed {get; set; }
		bool IsSpeedDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}
}
