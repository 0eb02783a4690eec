using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// Content of the ISignal specific transformation properties of a user-defined
	/// data transformation
	/// </summary>
	[Guid("e420e758-2a13-4643-a5e7-54ac0815c7a3")]
	[ComVisible(true)]
	public interface IUserDefinedTransformationISignalPropsContent : ITransformationISignalPropsContent, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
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

		#endregion

		#region Own properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Enum for attribute CSErrorReaction
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CSTransformerErrorReactionEnum CsErrorReaction { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataPrototypeTransformationPropss DataPrototypeTransformationPropss { get; }

		#endregion

		#region Inherited properties

		// Inherited from ITransformationISignalPropsContent
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationTechnology TransformerRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTransformerRef(ITransformationTechnology pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTransformerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// The PATH specifies the directory path to the referenced file (without the file name itself).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransformerRefPath { get; }

		/// <summary>
		/// The BASE specifies the unique name of the referenced file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransformerRefBase { get; }

		/// <summary>
		/// The DEST specifies the object that is referenced. It contains the shortname of the referenced object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransformerRefDest { get; }

		/// <summary>
		/// The INDEX, if defined, specifies which object is referenced in case of an ambiguous name resolution. Possible objects are determined through an identification defined in the respective part. If no such identification is defined, INDEX shall not be used since ambiguity cannot occur.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TransformerRefIndex { get; }

		/// <summary>
		/// The BLUEPRINT-VALUE, if defined, allows to specify a value of a targeted blueprint that should be set to replace the blueprint value of the blueprint attribute of the targeted object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransformerRefBlueprintValue { get; }

		/// <summary>
		/// This property returns the state of the quick reference.
		/// Possible states:
		/// NotSet: The quick reference is not set. (Empty string)
		/// Proper: The quick reference is set and the reference target is accessible. (Correct reference exists.)
		/// Unsupported: The quick reference is not supported. (No reference: The SystemDesk version is less than 6.1)
		/// Unresolved: The quick reference could not be resolved.
		/// Ambiguous: The quick reference could be resolved to more than one target.
		/// WrongReferenceTargetType: There is some mismatch in reference types.
		/// &lt;AutosarTypeOfTarget&gt;: The name of the Autosar type as class name. if the reference is incompletely set. (Only when resolved)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TransformerRefState { get; }

		#endregion

		#region Inherited entity functionality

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

	#region Enums

	/// <summary>
	/// Enum for the class of a transformer
	/// </summary>
	[Guid("51d6324c-62b2-4592-8aca-ed68d151341a")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum TransformerClassEnum
	{
		undefined,
		Custom,
		Safety,
		Security,
		Serializer
	}

	/// <summary>
	/// Enum for attribute SOMEIP-MESSAGE-TYPE
	/// </summary>
	[Guid("648b1429-446b-47c7-8393-e126c21d8bef")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum SOMEIPMessageTypeEnum
	{
		undefined,
		Notification,
		Request,
		RequestNoReturn,
		Response
	}

	#endregion (Enums)
}
