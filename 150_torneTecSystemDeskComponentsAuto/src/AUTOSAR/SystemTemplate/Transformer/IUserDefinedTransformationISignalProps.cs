using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// Describes the ISignal specific transformation properties of a user-defined
	/// data transformation
	/// </summary>
	[Guid("52ddbef6-f0b5-4c4e-b08e-0c17b333fc48")]
	[ComVisible(true)]
	public interface IUserDefinedTransformationISignalProps : ITransformationISignalProps, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Own properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedTransformationISignalPropsConditionals UserDefinedTransformationISignalPropsVariants { get; }

		#endregion

		#region Inherited properties

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		#endregion

		#region Inherited methods

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();

		/// <summary>
		/// This property returns true if this element is a candidate for splitting.
		/// </summary>
		new bool IsInSplittableRole { get; }

		#endregion

		#region Inherited entity functionality

		#region from AutosarEntity

		/// <summary>
		/// This method returns an IValidationManager interface allowing the first level children of a certain entity to be validated.
		/// If you need a deep validation, i.e. validate an entity and all its child entities you can alternatively use Validate() from IValidationHelper.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// This property returns the Autosar type name of the entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		/// <summary>
		/// This property returns the root AUTOSAR object which represents the top-level AUTOSAR element in a model hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// This property returns the owning AUTOSAR package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		/// <summary>
		/// The method GetDirectlyReferencedElements returns an array of IAutosarEntity elements.
		/// It returns all directly referenced Autosar elements in a array.
		/// This method is very useful to examine the model structure understanding elements relations.
		/// The element returned can be used to examine deeper structures of the AUTOSAR model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		#endregion

		#region from IDescribable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		/// <summary>
		///  The timestamp describes the last modification time of a AUTOSAR model element. It is
		/// generally updated automatically by authoring tools when they change a model element. Manual
		/// editing shall be avoided. The format is ISO 8601, using UTC without normalization. As such the
		/// trailing 'Z' shall be applied. Detailed information see xml schema type xs:dateTime.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		#endregion

		#region from IAutomationEntityBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

		#endregion
	}
}
