using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process
{
#pragma warning disable 108, 1591
/// <summary>
/// The AUTOSAR element " IStartupConfig " in version 4.4.0.
/// The description text of this element is:
/// The StartupConfig of a  Process ReachingState can be described in this element.
/// </summary>
/// <remarks> Professional edition feature</remarks>
///
	[ComVisibleAttribute(true)]
	[GuidAttribute("85d73f96-6c3c-4927-b6b3-8c6b3d1d3667")]
	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	public interface IStartupConfig  : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
	{
		/// <summary>
		/// Gets the value of the aggregation association " environmentVariable " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IEnvironmentVariable "
		/// is aggregated from 0 to many times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only and always existing couple of tags aggregated by this element.
		/// There is a unique tag identified by its name 'key'. Additionally, multiple tags can be aggregated
		/// by this element which are identified by their name 'value'.
		/// </returns>
		/// 			<remarks>
		/// The returned object still provides write access. The given tags and also additional tags can be modified.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITagWithOptionalValues EnvironmentVariables { get; }			
		/// <summary>
		/// Gets or sets the reference to the target " IProcessExecutionError " .
		/// </summary>
		/// <remarks>
		/// The setter is only available for language support purposes. Please use method SetExecutionErrorRef instead.
		/// </remarks>			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IProcessExecutionError ExecutionErrorRef { get; set; }			
		/// <summary>
		/// Sets the reference to the target " IProcessExecutionError " .
		/// </summary>
		/// <param name="pValue"> 				
		/// The referenced object by the reference.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0, 1 depending on the defined multiplicity in the role
		/// <code>executionErrorRef</code>.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetExecutionErrorRef(IProcessExecutionError pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the reference to the target " IProcessExecutionError " .		
		/// </summary>
		/// <param name="autosarPath"> 				
		/// The AUTOSAR path to the target element.
		/// </param>
		/// <param name="pDest"> 				
		/// Since the AUTOSAR path cannot be found out which target - AUTOSAR- meta class is meant,
		/// the user has to specify it. For this, please consider the possible concrete roles listed in
		/// <see cref="ExecutionErrorRefDest"/> property.
		/// </param>
		/// <param name="baseName"> 				
		/// This parameter is only relevant if the target element is defined as a splittable element which is located in
		/// a splitted file. In this case, the defining file can only be found out during runtime by using the  base name
		/// of the target element. Then, the string is taken as an intermediate result stored in the BlueprintValue.
		/// Please note at other cases this parameter is ignored.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0, 1 depending on the defined multiplicity in the role
		/// <code>executionErrorRef</code>.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetExecutionErrorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// The value of the auxiliary attribute 'Reference path'.
		/// If reference actually represents an AUTOSAR serialized reference and the serialized content is a path,
		/// this attribute stores the AUTOSAR path of the target element as defined by the referencebase attribute.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ExecutionErrorRefPath { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference base'.
		/// In case the reference actually represents an AUTOSAR serialized reference and the
		/// serialized content is a path, this attribute contains the AUTOSAR base name of the target element.
		/// The base name is the file path with AUTOSAR shortNames as specified as base atribute in the
		/// reference in the serialized content.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ExecutionErrorRefBase { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference dest'.
		/// Name of the target meta class (AUTOSAR model concept) of the reference.
		/// (as specified as dest attribute in the reference in the serialized AUTOSAR content).
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ExecutionErrorRefDest { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference index'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ExecutionErrorRefIndex { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference Blueprint value'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ExecutionErrorRefBlueprintValue { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference State'.
		/// If not all reference attributes, hence base, dest and path attribute are in a
		/// consistent state, this state attribute provide information about the
		/// particular failure.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ExecutionErrorRefState { get; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " permissionToCreateChildProcess " .
		/// The multiplicity of this attribute implicitly specifies that the value is optional.
		/// This means that if the property is not set explicitly, querying the property  returns false.
		/// </summary>
		/// <remarks>
		/// If IsPermissionToCreateChildProcessDefined = false and value = false, the content of the primitive attribute in the meta model will not be
		/// written when serializing to an Arxml file.
		/// If value = true, the content is always written permissionToCreateChildProcess="true" on serialization.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool PermissionToCreateChildProcess { get; set; }		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsPermissionToCreateChildProcessDefined { get; set; }
		/// <summary>
		/// Gets the value of the aggregation association " processArguments " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IArguments "
		/// is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IProcessArguments ProcessArguments { get; }			
		/// <summary>
		/// Gets or sets the value of the aggregation association " schedulingPolicy " .
		/// The multiplicity of this association specifies that the string type attribute (UML attribute)
		/// schedulingPolicy of the associated AUTOSAR element type  string  is aggregated from 0 to 1 times by this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SchedulingPolicy { get; set; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " schedulingPriority " .
		/// The multiplicity of this attribute is 0..1.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SchedulingPriority { get; set; }			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSchedulingPriorityDefined { get; set; }
		/// <summary>
		/// Gets or sets the value of the primitive attribute " terminationBehavior " .
		/// This property can only have the following values: 
		/// TerminationBehaviorEnum.onInitialize, TerminationBehaviorEnum.normal
		/// </summary>
		/// <remarks>
		/// If the property is not set, the value at read access is TerminationBehaviorEnum.UninitializedErroneousValue.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		TerminationBehaviorEnum TerminationBehavior { get; set; }			
		/// <summary>
		/// Gets the value of the aggregation association " timeout " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IEnterExitTimeout " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEnterExitTimeout Timeout { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " timeout " and creates the new instance of
		/// " IEnterExitTimeout " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEnterExitTimeout SetNewTimeout();
		/// <summary>
		/// Sets the AUTOSAR file of a splittable element that isn't already explicitly split
		/// to a new AUTOSAR file of the assign item (either a AUTOSAR project file or a master file), when a new child of this element is created.
		///
		/// If this option is selected the new child element is stored in new AUTOSAR file, which is
		/// assigned to this element. The AUTOSAR project file or master file is only considered if
		/// the direct parent package of this element has been explicitly split.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Sets the AUTOSAR project file or master file used for splitting the item. If the element itself or one of its ancestor packages is split to the default main data file, this operation
		/// does nothing. AUTOSAR project files or master files are independent of the file where this element is located.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Get access to master files assigned to the item , a master file is independent of the file where this element is located.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Move assigned splits from one AUTOSAR project file depending on the internal cache to the defined AUTOSAR project file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all AUTOSAR project files depending on the internal cache to the defined AUTOSAR project file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Returns a key that identifies all elements placed in the same resulting AUTOSAR file.
		///
		/// This key is either a pure AUTOSAR path (for example "/MyPackage/SenderReceiver2Sender_IF") or a splittable path consisting of AUTOSAR path of the package containing theme plus a splittable key separated by
		/// a '#' (for example "/MyPackage/AUTOSAR_SWCDescription#DataTypeDefs#ApplicationInterfaces"). Thereby the first part identifies the AUTOSAR file containing the splittable element that effectively defines the split key.
		///
		/// If the element is not assigned to an explicitly defined split, this function returns the empty string.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Checks if the element is in a splittable role, e.g. an SwDataDefsProps context exists in its parent package
		/// or the element is aggregated by AutosarProjectFile or MasterFile as 'explicitPackages'.
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Gets the value of the aggregation association " validationManager " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IValidationManager " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }			
		/// <summary>
		/// Gets the AUTOSAR type name of the element that represents the AUTOSAR element type defined in the meta model.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }			
		/// <summary>
		/// Gets the root AUTOSAR element of this element.
		/// </summary>
		/// <returns>
		/// Returns the root " IAutosar " element that is the root (top level element of the AUTOSAR structure).
		/// The null reference is returned if the currently accessed element is not part of an AUTOSAR model.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }			
		/// <summary>
		/// Gets the " IARPackage " of this element.
		/// </summary>
		/// <returns>
		/// Returns the reference to the direct parent " IARPackage " element of this element.
		/// If parent AUTOSAR element is not of kind " IARPackage " , the null reference is returned.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }			
		/// <summary>
		/// Gets the references that point from this element to sub-elements that are of a specific AUTOSAR type. 
		/// The method can be used to find all references to a specified AUTOSAR type within a certain AUTOSAR element. 
		/// For example, this element is an " IARPackage " . Then, it is possible to find all references to elements 
		/// of AUTOSAR type " ISoftwareComponentPrototype " . 
		/// </summary>
		/// <param name="autosarTypeName"> 
		/// The AUTOSAR type name of the referenced element that should be taken into account. If no name is specified, 
		/// all references are returned. 
		/// </param> 
		/// <returns> 
		/// Returns all references that fulfill the specified restrictions. The returned result can be empty. 
		/// </returns> 
		/// <remarks> 
		/// Which AUTOSAR type should be given as parameter, can be checked in the AUTOSAR specification. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " S " .
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " T " .
		/// The multiplicity of this attribute is 0..1.
		/// The setter on this property automatically sets the attribute IsTDefined to true, even if the
		/// passed value equals the default of the attribute.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the value of the auxiliary attribute "AUTOSAR path name" .
		/// This path represents a canonical absolute path within the structure of the AUTOSAR.
		/// It begins with a short name that separates the first element from the root of the AUTOSAR model.
		/// The path's final element is the short name of the element itself.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }			
		/// <summary>
		/// Returns the set of AUTOSAR elements that are placed at the AUTOSAR path.
		/// AUTOSAR paths are meant to be unique among all elements of a given AUTOSAR type, however, there might be, e.g., elements with the same path in
		/// files belonging to different variants.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns a list of all references that point at all other model elements.
		/// </summary>
		/// <param name="includeInternals">
		/// This flag specifies whether setting internal reference properties are included or skipped.
		/// </param>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns a list of all references that point at this element.
		/// </summary>
		/// <param name="includeInternals">
		/// This flag specifies whether setting internal reference properties are included or skipped.
		/// </param>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);			
		/// <summary>
		/// Gets or sets the value of the auxiliary attribute " shortName Blueprint" .
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets or sets the value of the auxiliary attribute " shortName Namepattern" .
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets or sets the value of the primitive attribute " shortName " .
		/// The multiplicity of this attribute is [1..1].
		/// The setter on this property automatically sets the attribute IsShortNameDefined to true, even if the
		/// passed value equals the default of the attribute.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }			
		/// <summary>
		/// Gets the value of the aggregation association " shortNameFragment " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IShortNameFragment " is aggregated from 0 to many times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read/write AUTOSAR element collection that represent the elements
		/// aggregated by this element.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }			
		/// <summary>
		/// Gets the value of the containment association " longName " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IMultilanguageLongName " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " longName " and creates the new instance of
		/// " IMultilanguageLongName " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the value of the primitive attribute " category " to a value which must conform with the constraints
		/// specified in AUTOSAR.
		/// If a certain constraint is violated by the given value, an exception is thrown.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);			
		/// <summary>
		/// Creates a default name for new elements.
		///
		/// First, the result is formed from the given iteration name and the name of the object proposal.
		/// For any new element where becomes clear which AUTOSAR type should be created, the name of the object
		/// proposal is read out from the AUTOSAR specification. For example, the name of the object proposal
		/// of a sender receiver interface is "SenderReceiverInterface". Since the iteration name is
		/// "New", the result of this operation is "NewSenderReceiverInterface". However, if the AUTOSAR type
		/// is not known (for example in case of AUTOSAR types which are not part of the AUTOSAR specification),
		/// the proposal name can be passed explicitly and will then be used.
		///
		/// After step one, the method checks whether or not there are elements in the AUTOSAR model with this name.
		/// If not, the result is already returned. Otherwise, the method generates unique names by appending
		/// an increasing number to the result.
		/// </summary>
		/// <param name="iterationName">
		/// Sets the iteration name used to create the new name. This should be the translated word "New".
		/// </param>
		/// <param name="proposalName">
		/// Sets the proposal name used to create the new name. If no proposal name is specified, a proposal
		/// name is tried to be retrieved from the current AUTOSAR type.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " desc " .
		/// The multiplicity of this attribute is 0..1.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " uuid " .
		/// The multiplicity of this attribute is 0..1.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }			
		/// <summary>
		/// Gets the value of the containment association " desc " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IMultiLanguageOverviewParagraph " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " desc " and creates the new instance of
		/// " IMultiLanguageOverviewParagraph " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Gets or sets the value of the primitive attribute " category " .
		/// The multiplicity of this attribute implicitly specifies that the value is optional.
		/// This means that if the property is not set explicitly, querying the property  returns the empty string.
		/// The setter on this property automatically sets the attribute IsCategoryDefined to true, even if the
		/// passed value equals the default of the attribute.
		/// </summary>
		/// <remarks>
		/// If IsCategoryDefined = false and value = "", the content of the primitive attribute in the meta model will not be
		/// written when serializing to an Arxml file.
		/// If value is set not empty, the content is always written CATEGORY="stringValue" on serialization.
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }			
		/// <summary>
		/// Gets the value of the containment association " adminData " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IAdminData "
		/// is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " adminData " and creates the new instance of
		/// " IAdminData " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the value of the containment association " introduction " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IDocumentationBlock " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " introduction " and creates the new instance of
		/// " IDocumentationBlock " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the value of the containment association " annotation " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IAnnotation "
		/// is aggregated from 0 to many times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read/write AUTOSAR element collection that represent the elements
		/// aggregated by this element.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }			
		/// <summary>
		/// Gets the value of the aggregation association " masterFile " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IMasterFile "
		/// is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }			
		/// <summary>
		/// Gets the value of the aggregation association " importExportFile " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IImportExportFile " is aggregated from 0 to 4 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only and always existing collection that represents the aggregated elements.
		/// All aggregated elements are collected regardless there placement in an aggregating instance.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }			
		/// <summary>
		/// Copies this element to the package specified as parameter.
		/// </summary>
		/// <param name="pValue">The target package.</param>
		/// <remarks>This method also copies certain children that are added directly to this package on CopyToPackage.
		/// Therefore, the method does not respect the min/max multiplicity constraints when moving to a different package.
		/// For manual ClearAssignment control one have to clear assignments of child elements before or adjust them afterwards.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);			
		/// <summary>
		/// Moves this element to the package specified as parameter.
		/// </summary>
		/// <param name="pValue">The target package.</param>
		/// <remarks>This method does not modify certain children that are added directly to this package (like adminData, uuid)on CopyToPackage.
		/// Therefore, the method does not respect the min/max multiplicity constraints when moving to a different package.
		/// For manual ClearAssignment control one have to clear assignments of child elements before or adjust them afterwards.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);			
		/// <summary>
		/// Gets the value of the aggregation association " variationPoint " .
		/// The multiplicity of this association specifies that the AUTOSAR element type " IVariationPoint "
		/// is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }			
		/// <summary>
		/// Sets the value of the aggregation association " variationPoint " and creates the new instance of
		/// " IVariationPoint " .
		/// </summary>
		/// <returns>
		/// Returns the read/write reference to the new aggregated element.
		/// </returns>
		/// <remarks>
		///  In case there is already an element aggregated which exceeds the multiplicity, it is replaced.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the object that serializes the element to Arxml content.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }			
		/// <summary>
		/// Gets the parent of this element.
		/// </summary>
		/// <returns>
		/// The parent of this element. If there is no parent, throws an exception.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }			
		/// <summary>
		/// Gets the SYSTEM DESK type name of the element that represents the AUTOSAR element type defined in the meta model.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }			
		/// <summary>
		/// Gets the root of this element.
		/// </summary>
		/// <returns>
		/// The root " IApplication " of this element.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }			
		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>
		/// True, if the element could be deleted.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();			
		/// <summary>
		/// Deletes this element and all dependent elements.
		/// </summary>
		/// <returns>
		/// True, if the element could be deleted.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();			
		/// <summary>
		/// Configures the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();			
		/// <summary>
		/// Checks if a name string can be applied to the specified <see cref="IReferrable"/> without violation of the AUTOSAR name space constraint in case of named sibling
		/// elements. The method returns true if the name string is usable without violation of the AUTOSAR name space constraint.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);			
		/// <summary>
		/// Checks the current name of the specified <see cref="IReferrable"/> whether it violates the AUTOSAR name space constraint in case of named sibling
		/// elements. The method returns false if the element has an invalid name associated. As references are resolved by using an element's name this cannot be resolved
		/// automatically. It needs explicit correction by the user.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);			
		/// <summary>
		/// Returns the child elements of the specified type.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);			
}
}
#pragma warning restore 108, 1591
