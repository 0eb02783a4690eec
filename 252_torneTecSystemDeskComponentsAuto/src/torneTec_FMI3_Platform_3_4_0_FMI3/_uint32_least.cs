using System;
#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
	
	
	/// <summary>
	/// <para>Class representing COM type DSEcucContainerValueOfuint32_least.
	/// </para>
	/// <para>Folder:Container /torneTec_FMI3/Platform/PlatformBaseTypes specifying an alternative for the basis type uint32_least.
	/// </para>
	/// <para>The definition reference /torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least identifies the following definition:
	/// </para>
	/// <para>
	/// Container 'Standard AUTOSAR type uint32_least' with alternative type 'uint32'.
	/// <br />
	///  This standard AUTOSAR type shall be at least 32 bit unsigned.
	/// </para>
	///  
	/// <para>Child elements / references
	/// </para>
	/// <para>----- parameter -----
	/// </para>
	/// <para><b>PlatformTypeAtomicAccess</b> (ECUC-PLATFORM-TYPE-ATOMIC-ACCESS) represents the reference to the parameter /torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess
	/// </para>
	/// <para>Parameter 'PlatformTypeAtomicAccess' with boolean type.
	/// <br />
	///  Default value: true
	/// </para>
	/// <para><b>PlatformTypeNativeDeclaration</b> (ECUC-STRING-PARAM-DEF) represents the reference to the parameter /torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration
	/// </para>
	/// <para>Parameter 'PlatformTypeNativeDeclaration' with string type.
	/// <br />
	///  Default value: unsigned int
	/// </para>
	/// <para>----- textualDescription -----
	/// </para>
	/// <para><b>PlatformTypeDescription</b> (DESC) represents the reference to the textual description /torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription
	/// </para>
	/// <para>Default value: 
	/// <br />
	/// This standard AUTOSAR type shall be at least 32 bit unsigned.
	/// </para>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Iuint32_least))]
	[global::System.Runtime.InteropServices.GuidAttribute("bf753713-616c-59d4-923d-776d967a6aef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Implicit)]
	public class _uint32_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Iuint32_least
	{
		
		#region parameters
		/// <summary>
		/// Gets or sets the value of the parameter PlatformTypeAtomicAccess.
		/// <para>Parameter 'PlatformTypeAtomicAccess' with boolean type.
		/// <br />
		///  Default value: true
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Bool)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				// The path string must match the DefinitionRef attribute on this property exactly.
				// Both are written out separately, so a change to one without the other makes the
				// accessor read a different parameter than the metadata describes.
				return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess");
			}
			set
			{
				// This setter uses the same path as the getter, so a value written here is read
				// back by the getter. Keep the two strings identical when editing.
				this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the parameter PlatformTypeNativeDeclaration.
		/// <para>Parameter 'PlatformTypeNativeDeclaration' with string type.
		/// <br />
		///  Default value: unsigned int
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned int")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				// The lookup is keyed only by this path. Its last segment names the parameter, and
				// its prefix must equal the class-level DefinitionRef of this container.
				return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				// The path is the same one used by the getter above. Changing only one side makes
				// writes land somewhere reads never look.
				this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", value);
			}
		}
		#endregion
		
		#region textualDescriptions
		/// <summary>
		/// Gets or sets the value of the textual description PlatformTypeDescription.
		/// <para>Default value: 
		/// <br />
		/// This standard AUTOSAR type shall be at least 32 bit unsigned.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit unsigned.")]
		public string PlatformTypeDescription
		{
			get
			{
				// The description is read with the same string accessor as the native declaration;
				// only the path tells them apart. A copied path here would silently alias the two
				// values.
				return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription");
			}
			set
			{
				// Keep this path in step with the getter and with the DefinitionRef attribute on
				// this property.
				this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", value);
			}
		}
		#endregion
		
		#region definitionInfo
		/// <summary>
		/// <para>Retrieves a specific sub-interface for child elements definition information.
		/// </para>
		/// </summary>
		/// <returns>A sub-interface for child elements definition information.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IDefinitionInfoAtuint32_least DefinitionInfo
		{
			get
			{
				// Each read builds a new definition-info object. Two reads therefore give two
				// distinct instances, so callers should not compare them by reference or rely on
				// state kept between calls.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3._DefinitionInfoAtuint32_least();
			}
		}
		#endregion
		
		#region general methods
		/// <summary>
		/// Checks, if the specified value has a unique name, before this value is really added to the interations group.
		/// </summary>
		/// <param name='pItem'>The IReferrable implementation that represents the new value.</param>
		/// <returns>Boolean flag indicating whether the check was successful or not.</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// All general operations below forward to AutomationBase unchanged. This wrapper adds
			// no checks of its own, so null arguments and failures behave as the base object
			// defines.
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks, if the specified name has a unique name, before this value with this name is really added to the interations group.
		/// </summary>
		/// <param name='pItem'>The IReferrable implementation that represents the new value.</param>
		/// <param name='pName'>A name the value pItem will have if it is added at this interation group. This does not need 
		/// to be the name of pItem</param>
		/// <returns>Boolean flag indicating whether the check was successful or not.</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// pName is passed through separately from pItem. The uniqueness check can therefore
			// test a future name without first renaming the item.
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Prepares the parent element via the configuration methods defined for the corresponding AUTOSAR meta class.
		/// </summary>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Forms a new unique element name from the given string proposal, if the existing element's 
		/// name is already contained in a given list of strings to be checked. If iterationName is 
		/// empty, the name is constructed with using the meta information about the parent and the 
		/// name. Otherwise, the iteration name must contain a dollar sign ($) as a placeholder for 
		/// the current iteration number.
		/// </summary>
		/// <param name='iterationName'>The iteration name or empty string.</param>
		/// <param name='proposalName'>The proposed new name.</param>
		/// <returns>A unique name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both strings are handed on as given. Per the contract above, a non-empty
			// iterationName is expected to hold the "$" placeholder.
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// <para>Deletes this element as well as all unused and unshared child elements (such as attributes or dependent references). Careful: use only, if you are sure this model element is in no relations to any other element in the AUTOSAR model.
		/// </para>
		/// </summary>
		/// <returns>true, if the operation was successful; otherwise, false.</returns>
		public bool Delete()
		{
			// The result of the base call is returned directly. A false result means the element
			// was not removed, and this wrapper does not retry or raise.
			return this.AutomationBase.Delete();
		}
		
		/// <summary>
		/// <para>Deletes this element as well as all unused and unshared child elements (such as attributes or dependent references) and expects to fix the tree after the operation. The behavior of this method depends on the application options.
		/// </para>
		/// </summary>
		/// <returns>true, if the operation was successful; otherwise, false.</returns>
		public bool DeleteWithDependencies()
		{
			// This differs from Delete only in the base method it calls. Its behavior follows the
			// application options, as the summary states.
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Collects all child elements of this element that meet the specified search criteria.
		/// </summary>
		/// <param name='autosarTypeName'>Determines by its name the AUTOSAR type that the child elements have to have to be collected.</param>
		/// <returns>A list containing all child elements meeting the search criteria.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion
		
		#region readonly properties
		/// <summary>
		/// Directly accesses the property isAdminData AdminData in read-only mode. If the value doesn't 
		/// exist, null is returned. If you want to create the value node, use SetNewAdminData() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isAnnotations Annotations in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewAnnotations() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets a value containing the name (string representation) of the AUTOSAR file to put all new 
		/// child elements into. This only occurs if IsInSplittableRole is true and the parent 
		/// is not assigned to any AUTOSAR file. The name may contain path information. Otherwise, 
		/// the parents assignment is used.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				// Writes go straight to the base object. As documented, the value applies only
				// while IsInSplittableRole is true and the parent has no file assignment.
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets a value containing the name (string representation) of the master file to put all new 
		/// child elements into. This only occurs if IsInSplittableRole is true and the parent 
		/// is not assigned to any file. The name may contain path information. Otherwise, the 
		/// parents assignment is used.
		/// </para>
		/// <para>Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </para>
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				// This obsolete setter still writes through to the base object. Existing scripts
				// keep working while the replacement is AssignNewChildElementsAutosarProjectFile.
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the AUTOSAR path name.
		/// </para>
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// <para>Gets the AUTOSAR project file collection of this element.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Returns the value of the read-only xml property autosarType.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// Returns the BSW target parent container of this element if this element is
		/// a BSW target element. Otherwise, null (nil in Visual Basic) is returned.
		/// </summary>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the xml attribute CATEGORY (category).
		/// </para>
		/// </summary>
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the file custom attributes object to manipulate custom 
		/// file attributes of this element. With these attributes (key/value pairs), you can 
		/// define additional information that is to be stored together with the object. 
		/// Attributes are stored on file level.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the string custom attributes object to manipulate 
		/// string custom attributes of this element. With these attributes (key/value 
		/// pairs), you can define additional information that is to be stored together 
		/// with the object.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// <para>Directly returns the xml reference DEFINITION-REF DefinitionRef. It has following base type/reference type: definitionRef: EcucContainerDef.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				// Setting the reference here bypasses SetDefinitionRef, so no index or blueprint
				// value is supplied with it.
				this.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// <para>Accesses the base part of the DEFINITION-REF DefinitionRef. See corresponding getter method.
		/// </para>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// <para>Accesses the B part of the DEFINITION-REF DefinitionRef. See corresponding getter method. The B part specifies the blueprint value, if any is available.
		/// </para>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// <para>Accesses the destination part of the DEFINITION-REF DefinitionRef. See corresponding getter method.
		/// </para>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// <para>Returns the complete definition reference of the DEFINITION-REF DefinitionRef. 
		/// The following formats are possible:<br />
		/// - nativeBasePath!T<br />
		/// - basePath!T<br />
		/// - nativeBasePath!T!B!dest<br />
		/// - basePath!T!B!dest<br />
		/// - /Package/baseElement!T<br />
		/// - /Package/baseElement!T!B!dest
		/// </para>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the T part of the DEFINITION-REF DefinitionRef. See corresponding 
		/// getter method.
		/// </para>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				// The name says Index, but per its summary this value is the T part of the
				// reference.
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the path part of the DEFINITION-REF DefinitionRef. See corresponding getter method.
		/// </para>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// <para>Indicates the accessibility of the reference DefinitionRef. This can be used as a fast check if 
		/// the definition reference part of the definition reference is still valid.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Accesses the mutli language overview paragraph of this AUTOSAR model 
		/// element corresponding the xml property DESC.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// <para>Identifies the element type.
		/// </para>
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the xml attribute INDEX (index).
		/// </para>
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				// Index and IsIndexDefined are exposed as separate properties. Setting one here
				// does not, in this wrapper, set the other.
				this.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isIntroduction Introduction in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewIntroduction() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the xml flag INDEX (index).
		/// </para>
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// <para>Determines if this element is part of a package which is used by a splitable container.
		/// </para>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the xml flag T (timestamp).
		/// </para>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				// This flag is exposed separately from the T timestamp property, and this wrapper
				// does not link the two.
				this.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isLongName LongName in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewLongName() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// <para>Used to get or set the main split AUTOSAR project file.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				// This is the current property for the main split file. MainSplitMasterFile is its
				// obsolete counterpart and forwards to the base object as well.
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// <para>Used to get or set the main split master file.
		/// </para>
		/// <para>Use property MainSplitAutosarProjectFile instead.
		/// </para>
		/// </summary>
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				// This obsolete setter forwards unchanged. Prefer MainSplitAutosarProjectFile.
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// <para>Use property AutosarProjectFiles instead.
		/// </para>
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// <para>Returns the owning package.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isParameterValues ParameterValues in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewParameterValues() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// <para>Returns the parent of this element.
		/// </para>
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isReferenceValues ReferenceValues in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewReferenceValues() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// <para>Returns the automation application.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// Returns the AUTOSAR element of the AUTOSAR model if one exists. Otherwise, null 
		/// is returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the xml attribute S.
		/// </para>
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the xml attribute SD (symbol description).
		/// </para>
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the xml id property SHORT-NAME ShortName.
		/// </para>
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the blueprint value of the short name.
		/// </para>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the AUTOSAR value node isShortNameFragments ShortNameFragments in read-only 
		/// mode. If the value doesn't exist, null is returned. If you want to create the 
		/// value node, use SetNewShortNameFragments() instead.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the xml attribute shortNameNamePattern.
		/// </para>
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isSubContainer SubContainers in read-only mode. If you want 
		/// to create the value node, use SetNewSubContainers() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// <para>Directly accesses the xml property T (timestamp).
		/// </para>
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the xml attribute UUID (unique-id).
		/// </para>
		/// </summary>
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		
		/// <summary>
		/// <para>Gets the validation manager of the automation application to start AUTOSAR model element validation.
		/// </para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// Directly accesses the AUTOSAR value node isVariationPoint VariationPoint in read-only mode. If the value doesn't exist, null is returned. If you want to create the value node, use SetNewVariationPoint() instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}
		#endregion
		
		#region methods for automation entity children
		/// <summary>
		/// <para>Gets an already existing automation wrapper interface for the container value element 
		/// child node of the current AUTOSAR value node. This method is to be used in combination 
		/// with the various Setter methods ("SetNewXyz()" methods) and the other getter methods 
		/// "Xyz"; it allows the generator to iterate over already existing elements instances. If 
		/// an element of the corresponding type exists, it is returned. Otherwise, null is returned.
		/// </para>
		/// </summary>
		/// <returns>An automation wrapper interface for an existing container value element, or null if that element does not exist.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// As its summary states, this may return null when no container value element exists
			// yet. Callers must check before use.
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// <para>Gets the direct references within this AUTOSAR model element.
		/// </para>
		/// </summary>
		/// <param name='autosarTypeName'>The AUTOSAR type name to filter the elements.</param>
		/// <returns>All referenced elements that correspond, as IAutosarReferrable interfaces.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// <para>Gets the direct references to this AUTOSAR model element.
		/// </para>
		/// </summary>
		/// <param name='autosarTypeName'>The AUTOSAR type name to filter the elements.</param>
		/// <returns>All referencing elements that correspond to mm::MMARObject.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Determines all elements that match the given AUTOSAR path.
		/// </summary>
		/// <param name='autosarPath'>AUTOSAR path to search for.</param>
		/// <returns>All elements that contain the given AUTOSAR path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// <para>Gets the elements this element references.
		/// </para>
		/// </summary>
		/// <param name='includeInternals'>True, to include internal nodes.</param>
		/// <returns>List of ElementReference containing the results.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// <para>Gets the elements that reference this element.
		/// </para>
		/// </summary>
		/// <param name='includeInternals'>True, to include internal nodes.</param>
		/// <returns>List of ElementReference containing the results.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		#endregion
		
		#region splitting
		/// <summary>
		/// <para>Merges any splits in the element's subtree into the element's main 
		/// master file.
		/// </para>
		/// <para>Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </para>
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This obsolete method forwards to the base; its replacement is
			// MergeAllSplitsToAutosarProjectFile.
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// <para>Merges any splits in the element's subtree into the element's main 
		/// AUTOSAR project file.
		/// </para>
		/// </summary>
		/// <param name='toAutosarProjectFile'>If toAutosarProjectFile specifies a non-null AUTOSAR project file, just branches assigned to that
		/// AUTOSAR project file will be cut. Otherwise, all splitted branches in the element's 
		/// subtree will be cut.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// A null argument is passed through. Per the parameter doc, that means all split
			// branches in the subtree are cut, rather than only those of one file.
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// <para>Moves all splits in the specified AUTOSAR project file to a new AUTOSAR 
		/// project file. This method is only useful to handle coupled splits, for example, 
		/// containers of splits registered in a dynamic container.
		/// </para>
		/// <para>Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </para>
		/// </summary>
		/// <param name='fromMasterFile'>If fromMasterFile is provided, just branches assigned to that AUTOSAR 
		/// project file will be moved. Otherwise, all splitted branches in the element's subtree 
		/// will be moved.</param>
		/// <param name='toMasterFile'>If given, all splitted parts will be moved to toMasterFile &quot;as is&quot;. 
		/// Otherwise, each split is moved corrected registered at one AUTOSAR project file at a defined 
		/// place. So just one branch is assigned per AUTOSAR project file within the corresponding master AUTOSAR project file.</param>
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// <para>Moves all splits in the specified AUTOSAR project file to a new AUTOSAR 
		/// project file. This method is helpful in the case of coupled splits, for example, 
		/// containers of splits registered in a dynamic container.
		/// </para>
		/// </summary>
		/// <param name='fromAutosarProjectFile'>If fromAutosarProjectFile is provided, just branches assigned to that AUTOSAR project file 
		/// will be moved. Otherwise, all splitted branches in the element's subtree will be moved.</param>
		/// <param name='toAutosarProjectFile'>If given, all splitted parts will be moved to toAutosarProjectFile &quot;as 
		/// is&quot;. Otherwise, each split is moved corrected registered at one AUTOSAR project file at a defined 
		/// place. So just one branch is assigned per AUTOSAR project file within the corresponding master AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// Either argument may be null, and each null changes the scope of the move as the
			// parameter docs describe. Both values reach the base object unchanged.
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		#endregion
		
		#region setter methods for attributes
		/// <summary>
		/// <para>Sets the xml attribute CATEGORY (category).
		/// </para>
		/// </summary>
		/// <param name='pValue'>Value to be set.</param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// <para>Directly sets the xml reference DEFINITION-REF DefinitionRef.
		/// </para>
		/// </summary>
		/// <param name='pValue'>Reference to be set.</param>
		/// <param name='Index'>Index to be set.</param>
		/// <param name='BlueprintValue'>Blueprint value to be set.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// The reference, index and blueprint value are set together in one call. The
			// DefinitionRef setter sets only the reference.
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// <para>Directly sets the xml reference consisting of DEFINITION-REF DefinitionRef and index.
		/// </para>
		/// </summary>
		/// <param name='autosarPath'>Autosar path to be set.</param>
		/// <param name='pDest'>Destination to be set.</param>
		/// <param name='baseName'>Base name to be set.</param>
		/// <param name='Index'>Index to be set.</param>
		/// <param name='BlueprintValue'>Blueprint value to be set.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// The reference is given by path and parts rather than by object, so it can be set
			// without first resolving the target element.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		#endregion
		
		#region setter methods for child elements
		/// <summary>
		/// Sets a new value node for the AUTOSAR value node isAdminData AdminData. Such a new value node is only set if it 
		/// does not exist. Newly assigned elements are not created yet, because of lazy creation.
		/// </summary>
		/// <returns>AUTOSAR value node interface for further configuration.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// As documented, this creates the node only when it is missing. Repeated calls do not
			// replace existing admin data.
			return this.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets a new value node for the AUTOSAR value node isDesc Desc. Such a new value node is only set if it does 
		/// not exist. Newly assigned elements are not created yet, because of lazy creation.
		/// </summary>
		/// <returns>AUTOSAR value node interface for further configuration.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets a new value node for the AUTOSAR value node isIntroduction Introduction. Such a new value node is only set 
		/// if it does not exist. Newly assigned elements are not created yet, because of lazy 
		/// creation.
		/// </summary>
		/// <returns>AUTOSAR value node interface for further configuration.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets a new value node for the AUTOSAR value node isLongName LongName. Such a new value node is only set if 
		/// it does not exist. Newly assigned elements are not created yet, because of lazy creation.
		/// </summary>
		/// <returns>AUTOSAR value node interface for further configuration.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets a new value node for the AUTOSAR value node isVariationPoint VariationPoint. Such a new value node is only set if it does not exist. Newly 
		/// assigned elements are not created yet, because of lazy creation.
		/// </summary>
		/// <returns>AUTOSAR value node interface for further configuration.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		#endregion
		
		#region sorting
		/// <summary>
		/// <para>Sort the value represented by this BSW sub-container corresponding 
		/// to the AUTOSAR meta model. This includes sorting of children if the content 
		/// is represented as list (having category 'valueList') without index. 
		/// Please note, that the internal order is not affected, if this method is 
		/// used while only one element is assigned.
		/// </para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Per the summary, the internal order is left unchanged when only one element is
			// assigned.
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// <para>Computes the key string for AUTOSAR element sorting within an
		/// AUTOSAR project file. This key may be used to compare
		/// AUTOSAR elements in the same way as the application sorts
		/// elements.
		/// </para>
		/// </summary>
		/// <returns>the key used for AUTOSAR model comparison defining a global unique order.</returns>
		public string SplitKey()
		{
			// The key reflects the application's own sort order. Compare keys only against keys
			// from this same method.
			return this.AutomationBase.SplitKey();
		}
		#endregion
	}
}
