using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("993bbaef-b688-4181-809d-bf8dfb94b6f8")]
	public interface IFlexrayTpConnectionControl : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
		#region Public Properties

		/// <summary>
		/// Provides access to the <see cref="AckType"/> property.
		/// It takes and returns values of type <see cref="TpAckTypeEnum"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TpAckTypeEnum AckType { get; set; }

		/// <summary>
		/// Provides access to the <see cref="MaxFcWait"/> property.
		/// It takes and returns values of type <see cref="System.Int32"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MaxFcWait { get; set; }

		/// <summary>
		/// Returns if property "MaxFcWait" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxFcWaitDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="MaxNumberOfNpduPerCycle"/> property.
		/// It takes and returns values of type <see cref="System.Int32"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MaxNumberOfNpduPerCycle { get; set; }

		/// <summary>
		/// Returns if property "MaxNumberOfNpduPerCycle" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxNumberOfNpduPerCycleDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="MaxRetries"/> property.
		/// It takes and returns values of type <see cref="System.Int32"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MaxRetries { get; set; }

		/// <summary>
		/// Returns if property "MaxRetries" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxRetriesDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="SeparationCycleExponent"/> property.
		/// It takes and returns values of type <see cref="System.Int32"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SeparationCycleExponent { get; set; }

		/// <summary>
		/// Returns if property "SeparationCycleExponent" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSeparationCycleExponentDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeBr"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeBr { get; set; }

		/// <summary>
		/// Returns if property "TimeBr" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeBrDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeBuffer"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeBuffer { get; set; }

		/// <summary>
		/// Returns if property "TimeBuffer" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeBufferDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeCs"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeCs { get; set; }

		/// <summary>
		/// Returns if property "TimeCs" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeCsDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeoutAr"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeoutAr { get; set; }

		/// <summary>
		/// Returns if property "TimeoutAr" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeoutArDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeoutAs"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeoutAs { get; set; }

		/// <summary>
		/// Returns if property "TimeoutAs" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeoutAsDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeoutBs"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeoutBs { get; set; }

		/// <summary>
		/// Returns if property "TimeoutBs" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeoutBsDefined { get; set; }

		/// <summary>
		/// Provides access to the <see cref="TimeoutCr"/> property.
		/// It takes and returns values of type <see cref="System.Double"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeoutCr { get; set; }

		/// <summary>
		/// Returns if property "TimeoutCr" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeoutCrDefined { get; set; }
		#endregion Public Properties 

		#region Public Methods

		/// <summary>
		/// Provides access to the <see cref="VariationPoint"/> property.
		/// It takes and returns values of type <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Set new default variation point
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Provides access to the AssignNewChildElementsMasterFile-Property no longer handling MasterFile but the new AutosarProjectFile.
		/// This AutosarProjectFile is the file that new elements will be assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Provides access to the AssignNewChildElementsAutosarProjectFile-Property.
		/// This AutosarProjectFile is the file that new elements will be assigned to.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Provides access to the MainSplitMasterFile-Property no longer handling MasterFile but the new AutosarProjectFile.
		/// This AutosarProjectFile is the main file that is used for referencing to splits.
		/// If not read-only only and the splittable is in split role, it is possible to switch the main file. 
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Provides access to the MainSplitAutosarProjectFile-Property.
		/// This AutosarProjectFile is the main file that is used for referencing to splits.
		/// If not read-only only and the splittable is in split role, it is possible to switch the main file. 
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Provides access to the MasterFiles-Property.
		/// It takes and returns values of type IMultiFileSplittableMasterFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}


		/// <summary>
		/// Provides access to the AutosarProjectFiles-Property.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves all assigned splits from MasterFile A to B no longer handling MasterFile but the new AutosarProjectFile.
		/// A and B must be assigned to this splittable.
		/// </summary>
		/// <param name="fromMasterFile">The MasterFile with the assigned splits to be moved.</param>
		/// <param name="toMasterFile">The destination MasterFile.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits from AutosarProjectFile A to B.
		/// A and B must be assigned to this splittable.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AutosarProjectFile with the assigned splits to be moved.</param>
		/// <param name="toAutosarProjectFile">The destination AutosarProjectFile.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// Merges all assigned splits into one AutosarProjectFile no longer handling MasterFile but the new AutosarProjectFile.
		/// Remark:
		///     Without this operation merging all separated splits into one AutosarProjectFile later on will
		///     fail as long as any other splittable refers on one of the splits.
		/// </summary>
		/// <param name="toMasterFile">The destination AutosarProjectFile.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all assigned splits into one AutosarProjectFile.
		/// Remark:
		///     Without this operation merging all separated splits into one AutosarProjectFile later on may
		///     fail as long as any other splittable refers on one of the splits.
		/// </summary>
		/// <param name="toAutosarProjectFile">The destination AutosarProjectFile.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// Returns the key the splittable is in.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Inquiries if this splittable is in a splittable role.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		#endregion Public Methods 

		#region Internal Interface Members

		/// <summary>
		/// Provides access to the <see cref="Validate"/> property.
		/// It takes and returns values of type <see cref="IValidationManager"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Provides access to the <see cref="AutosarType"/> property.
		/// It takes and returns values of type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Provides access to the <see cref="RootAutosar"/> property.
		/// It takes and returns values of type <see cref="IAutosar"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Provides access to the <see cref="OwningPackage"/> property.
		/// It takes and returns values of type <see cref="IARPackage"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Provides access to the <see cref="GetDirectlyReferencedElementsOfType"/> method.
		/// Delivers all directly referenced <see cref="IReferrable"/> elements of a specific or every type.
		/// </summary>
		/// <param name="autosarTypeName">The filtering AUTOSAR type name.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion Internal Interface Members

		#region Inherited from Base IIdentifiable


		/// <summary>
		/// The <see cref="S"/> property of the base object <see cref="IIdentifiable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		/// <summary>
		/// The <see cref="T"/> property of the base object <see cref="IIdentifiable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

		/// <summary>
		/// Returns if property "T" is defined within its <see cref="IVariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		#endregion Inherited from Base IIdentifiable

		#region Inherited from Base IMultilanguageReferrable


		/// <summary>
		/// The <see cref="AUTOSARPathName"/> property of the base object <see cref="IMultilanguageReferrable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

		/// <summary>
		/// This method delivers list of <see cref="IAutomationEntityBase"/> elements according to autosar path as input.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// The <see cref="GetReferencedElements"/> method of the base object <see cref="IMultilanguageReferrable"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// The <see cref="GetReferencingElements"/> method of the base object <see cref="IMultilanguageReferrable"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);

		#endregion Inherited from Base IMultilanguageReferrable

		#region Inherited from Base IReferrable


		/// <summary>
		/// The <see cref="GetDirectlyReferencingElementsOfType"/> method of the base object <see cref="IReferrable"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// The <see cref="ShortNameBlueprintValue"/> property of the base object <see cref="IReferrable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}

		/// <summary>
		/// The <see cref="ShortNameNamePattern"/> property of the base object <see cref="IReferrable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}

		/// <summary>
		/// The <see cref="ShortName"/> property of the base object <see cref="IReferrable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}

		/// <summary>
		/// The <see cref="ShortNameFragments"/> property of the base object <see cref="IReferrable"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}

		#endregion Inherited from Base IReferrable

		#region Inherited from Base IARObject


		/// <summary>
		/// The <see cref="LongName"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}

		/// <summary>
		/// The <see cref="SetNewLongName"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// The <see cref="SetCategory"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// The <see cref="CreateNewDefaultName"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// The <see cref="CustomFileAttributes"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}

		/// <summary>
		/// The <see cref="CustomStringAttributes"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}

		/// <summary>
		/// The <see cref="SdDescription"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}

		/// <summary>
		/// The <see cref="Uuid"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}

		/// <summary>
		/// The <see cref="Desc"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}

		/// <summary>
		/// The <see cref="SetNewDesc"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// The <see cref="Category"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}

		/// <summary>
		/// The <see cref="AdminData"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}

		/// <summary>
		/// The <see cref="SetNewAdminData"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// The <see cref="Introduction"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}

		/// <summary>
		/// The <see cref="SetNewIntroduction"/> method of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// The <see cref="Annotations"/> property of the base object <see cref="IARObject"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}

		#endregion Inherited from Base IARObject

		#region Inherited from Base IAutomationEntityBase


		/// <summary>
		/// The <see cref="Parent"/> property of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// The <see cref="ElementType"/> property of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// The <see cref="Root"/> property of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		/// <summary>
		/// The <see cref="Delete"/> method of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// The <see cref="DeleteWithDependencies"/> method of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// This method opens a wizard to configure an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// The <see cref="CheckUniqueNameString"/> method of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// The <see cref="CheckUniqueName"/> method of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// The <see cref="FindChildElements"/> method of the base object <see cref="IAutomationEntityBase"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion Inherited from Base IAutomationEntityBase 
    }
}
