/*
 * Exposes one uint8 platform base type container to automation clients. Three typed properties
 * read and write their parameter values by passing a full definition path to the
 * GetBooleanParameter, GetStringParameter, SetBooleanParameter and SetStringParameter helpers that
 * come through SubContainer. Apart from DefinitionInfo, every other member forwards its arguments
 * and result unchanged to AutomationBase. The class declares no fields, so all state sits behind
 * those helpers and AutomationBase, and nothing here requires one call to come before another.
 * DefinitionInfo is the only member that builds an object itself, and it builds a new one on each
 * read.
 */
#pragma warning disable
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
        /// <summary>
        /// COM wrapper for the uint8 entry under /torneTec_FMI2/Platform/PlatformBaseTypes.
        /// ClassInterface None hides the class's own members from COM, so scripts reach this object
        /// only through Iuint8, the default interface; a member added here but not to Iuint8 stays
        /// invisible to COM callers. The Guid must stay fixed, or registered clients bound to the
        /// old one will no longer find the class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	     [global::System.Runtime.InteropServices.ComVisible(true)]     
	     [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		 [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2. Iuint8 ))]
		 [global::System.Runtime.InteropServices.Guid("e6064376-4171-52ff-9e5a-94639b2b2d68")]
		 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8")]
         [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eEnumContainerType_primitiveType)]
	    public class _uint8 : BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint8
	{	


            /// <summary>
            /// The definition path in the DefinitionRef attribute below is repeated word for word
            /// in both accessors, so renaming the parameter means editing all three strings
            /// together. The default is written as the text "true" even though the property is a
            /// bool, because ParameterDefaultValue takes a string.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eEnumParameterType_BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
            public bool PlatformTypeAtomicAccess
            {
               get
               {
                  // The value is looked up by its full definition path instead of being kept in a
                  // field, so every read returns whatever the underlying container holds at that
                  // moment.
                  return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess");
               }
               set
               {
                  // The setter passes the new value straight through without checking it, so any
                  // bool is accepted.
                  SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", value);
               }
            }
    
            /// <summary>
            /// This is a string parameter whose attribute default is the C text "unsigned char". As
            /// with the boolean above, the attribute path and the two accessor paths must stay
            /// identical.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eEnumParameterType_STRING)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned char")]
            public string PlatformTypeNativeDeclaration
            {
               get
               {
                  // The read goes through the string helper with the same path, so a change made
                  // through another object on the same container shows up here at once.
                  return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration");
               }
               set
               {
                  // Any string, including an empty one or null, is handed on unchanged, because
                  // this layer does no validation.
                  SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", value);
               }
            }
    
            /// <summary>
            /// Unlike the two properties above, this one carries no ParameterType attribute. Only
            /// the string helpers used in its accessors tie it to text values.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit unsigned.")]
            public string PlatformTypeDescription
            {
               get
               {
                  // This reads the description text stored at this parameter's path, which is the
                  // same path the setter below writes to.
                  return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription");
               }
               set
               {
                  // The setter writes to the path the getter reads from, so a value read back
                  // right after a write is whatever the helper stored for that path.
                  SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", value);
               }
            }
    
            /// <summary>
            /// The declared return type is the interface IDefinitionInfoAtuint8, while the concrete
            /// _DefinitionInfoAtuint8 is built inside the getter.
            /// </summary>
            public 			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2. IDefinitionInfoAtuint8  DefinitionInfo
			{
				get
				{
					// A new wrapper is built on every read, with no arguments and no link to this
					// instance. So x.DefinitionInfo == x.DefinitionInfo is false, because == on
					// interface types compares references, and callers should keep one instance if
					// they need identity.
					global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2._DefinitionInfoAtuint8 createdWrapper = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2._DefinitionInfoAtuint8();
					return createdWrapper;
				}
			}
		 /// <summary>
		 /// This member and every one below it is a thin pass-through. Each returns
		 /// AutomationBase's result unchanged, so its behaviour on null or invalid input is
		 /// whatever AutomationBase does.
		 /// </summary>
		 public 	bool    CheckUniqueName (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName( pItem);
		}
		 /// <summary>
		 /// The candidate name travels with the item, so a name can be tested before it is assigned
		 /// through ShortName.
		 /// </summary>
		 public 	bool    CheckUniqueNameString (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem , string pName )
		{
			return AutomationBase.CheckUniqueNameString( pItem,  pName);
		}
		 public 	void    Configure ()
		{
			AutomationBase.Configure();
		}
		 public 	string    CreateNewDefaultName (string iterationName , string proposalName )
		{
			return AutomationBase.CreateNewDefaultName( iterationName,  proposalName);
		}
		 /// <summary>
		 /// The bool from AutomationBase.Delete comes back as it is, and this wrapper adds no
		 /// follow-up work after the delete.
		 /// </summary>
		 public 	bool    Delete ()
		{
			return AutomationBase.Delete();
		}
		 /// <summary>
		 /// This differs from Delete only in which AutomationBase method it calls; the wrapper adds
		 /// nothing of its own to either.
		 /// </summary>
		 public 	bool    DeleteWithDependencies ()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		 /// <summary>
		 /// The AUTOSAR type name is passed through as given, and the matching entities come back
		 /// as an array of IAutomationEntityBase.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]     FindChildElements (string autosarTypeName )
		{
			return AutomationBase.FindChildElements( autosarTypeName);
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData. IAdminData  AdminData
		{
			get{
					return AutomationBase.AdminData;
		}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation. IAnnotations  Annotations
		{
			get{
					return AutomationBase.Annotations;
		}
		}
		 /// <summary>
		 /// The setter hands the value to AutomationBase without checking it, so a null project
		 /// file reaches AutomationBase as null.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile 
		{
			get{
					return AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
			set { 
					 AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}
		/// <summary>
		/// Obsolete here uses only a message and no error flag, so existing callers still compile
		/// and get a warning. Both accessors keep forwarding to the older member on AutomationBase.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  AssignNewChildElementsMasterFile 
		{
			get{
					return AutomationBase.AssignNewChildElementsMasterFile;
		}
			set { 
					 AutomationBase.AssignNewChildElementsMasterFile = value;}
		}
		 public 	string    AUTOSARPathName
		{
			get{
					return AutomationBase.AUTOSARPathName;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables. IMultiFileSplittableAutosarProjectFiles  AutosarProjectFiles
		{
			get{
					return AutomationBase.AutosarProjectFiles;
		}
		}
		 public 	string    AutosarType
		{
			get{
					return AutomationBase.AutosarType;
		}
		}
		 public 	global::System.Object    BswParent
		{
			get{
					return AutomationBase.BswParent;
		}
		}
		 public 	string    Category 
		{
			get{
					return AutomationBase.Category;
		}
			set { 
					 AutomationBase.Category = value;}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes. ICustomFileAttributes  CustomFileAttributes
		{
			get{
					return AutomationBase.CustomFileAttributes;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes. ICustomStringAttributes  CustomStringAttributes
		{
			get{
					return AutomationBase.CustomStringAttributes;
		}
		}
		 /// <summary>
		 /// This is the one DefinitionRef member that can be written; the DefinitionRef-named
		 /// properties below it only read from AutomationBase.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate. IEcucContainerDef  DefinitionRef 
		{
			get{
					return AutomationBase.DefinitionRef;
		}
			set { 
					 AutomationBase.DefinitionRef = value;}
		}
		 public 	string    DefinitionRefBase
		{
			get{
					return AutomationBase.DefinitionRefBase;
		}
		}
		 public 	string    DefinitionRefBlueprintValue
		{
			get{
					return AutomationBase.DefinitionRefBlueprintValue;
		}
		}
		 public 	string    DefinitionRefDest
		{
			get{
					return AutomationBase.DefinitionRefDest;
		}
		}
		 public 	string    DefinitionReference
		{
			get{
					return AutomationBase.DefinitionReference;
		}
		}
		 /// <summary>
		 /// DefinitionRefIndex is an int, while Index below is a uint. Copying one into the other
		 /// therefore needs an explicit cast, and a negative value cannot go into Index.
		 /// </summary>
		 public 	int    DefinitionRefIndex
		{
			get{
					return AutomationBase.DefinitionRefIndex;
		}
		}
		 public 	string    DefinitionRefPath
		{
			get{
					return AutomationBase.DefinitionRefPath;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind  DefinitionRefState
		{
			get{
					return AutomationBase.DefinitionRefState;
		}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel. IMultiLanguageOverviewParagraph  Desc
		{
			get{
					return AutomationBase.Desc;
		}
		}
		 public 	string    ElementType
		{
			get{
					return AutomationBase.ElementType;
		}
		}
		 /// <summary>
		 /// Index and IsIndexDefined are separate pass-throughs. Setting Index here does not touch
		 /// IsIndexDefined in this class.
		 /// </summary>
		 public 	uint    Index 
		{
			get{
					return AutomationBase.Index;
		}
			set { 
					 AutomationBase.Index = value;}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements. IDocumentationBlock  Introduction
		{
			get{
					return AutomationBase.Introduction;
		}
		}
		 public 	bool    IsIndexDefined 
		{
			get{
					return AutomationBase.IsIndexDefined;
		}
			set { 
					 AutomationBase.IsIndexDefined = value;}
		}
		 public 	bool    IsInSplittableRole
		{
			get{
					return AutomationBase.IsInSplittableRole;
		}
		}
		 /// <summary>
		 /// IsTDefined and T are forwarded separately, so writing T through this wrapper does not
		 /// change IsTDefined here.
		 /// </summary>
		 public 	bool    IsTDefined 
		{
			get{
					return AutomationBase.IsTDefined;
		}
			set { 
					 AutomationBase.IsTDefined = value;}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel. IMultilanguageLongName  LongName
		{
			get{
					return AutomationBase.LongName;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  MainSplitAutosarProjectFile 
		{
			get{
					return AutomationBase.MainSplitAutosarProjectFile;
		}
			set { 
					 AutomationBase.MainSplitAutosarProjectFile = value;}
		}
		/// <summary>
		/// This is the same obsolete pattern as AssignNewChildElementsMasterFile. Callers get a
		/// warning pointing to MainSplitAutosarProjectFile, and both accessors still forward to
		/// AutomationBase.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  MainSplitMasterFile 
		{
			get{
					return AutomationBase.MainSplitMasterFile;
		}
			set { 
					 AutomationBase.MainSplitMasterFile = value;}
		}
		/// <summary>
		/// The obsolete MasterFiles collection is still readable and forwards unchanged. Its
		/// replacement, AutosarProjectFiles, appears above.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables. IMultiFileSplittableMasterFiles  MasterFiles
		{
			get{
					return AutomationBase.MasterFiles;
		}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses. IARPackage  OwningPackage
		{
			get{
					return AutomationBase.OwningPackage;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate. IEcucParameterValues  ParameterValues
		{
			get{
					return AutomationBase.ParameterValues;
		}
		}
		 public 	global::System.Object    Parent
		{
			get{
					return AutomationBase.Parent;
		}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate. IEcucAbstractReferenceValues  ReferenceValues
		{
			get{
					return AutomationBase.ReferenceValues;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IApplication  Root
		{
			get{
					return AutomationBase.Root;
		}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure. IAutosar  RootAutosar
		{
			get{
					return AutomationBase.RootAutosar;
		}
		}
		 /// <summary>
		 /// S is forwarded in both directions with no extra logic here.
		 /// </summary>
		 public 	string    S 
		{
			get{
					return AutomationBase.S;
		}
			set { 
					 AutomationBase.S = value;}
		}
		 public 	string    SdDescription 
		{
			get{
					return AutomationBase.SdDescription;
		}
			set { 
					 AutomationBase.SdDescription = value;}
		}
		 /// <summary>
		 /// The name is written through without any uniqueness check; CheckUniqueNameString above
		 /// is the member that offers such a test.
		 /// </summary>
		 public 	string    ShortName 
		{
			get{
					return AutomationBase.ShortName;
		}
			set { 
					 AutomationBase.ShortName = value;}
		}
		 public 	string    ShortNameBlueprintValue 
		{
			get{
					return AutomationBase.ShortNameBlueprintValue;
		}
			set { 
					 AutomationBase.ShortNameBlueprintValue = value;}
		}
		 public 	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses. IShortNameFragments  ShortNameFragments
		{
			get{
					return AutomationBase.ShortNameFragments;
		}
		}
		 public 	string    ShortNameNamePattern 
		{
			get{
					return AutomationBase.ShortNameNamePattern;
		}
			set { 
					 AutomationBase.ShortNameNamePattern = value;}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate. IEcucContainerValues  SubContainers
		{
			get{
					return AutomationBase.SubContainers;
		}
		}
		 /// <summary>
		 /// T carries a DateTime and is forwarded with no conversion here.
		 /// </summary>
		 public 	global::System.DateTime    T 
		{
			get{
					return AutomationBase.T;
		}
			set { 
					 AutomationBase.T = value;}
		}
		 public 	string    Uuid 
		{
			get{
					return AutomationBase.Uuid;
		}
			set { 
					 AutomationBase.Uuid = value;}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager  Validate
		{
			get{
					return AutomationBase.Validate;
		}
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling. IVariationPoint  VariationPoint
		{
			get{
					return AutomationBase.VariationPoint;
		}
		}
		 /// <summary>
		 /// This returns AutomationBase's container value object, which is typed
		 /// IEcucContainerValue here.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate. IEcucContainerValue    GetBswAutomationContainer ()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]     GetDirectlyReferencedElementsOfType (string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]     GetDirectlyReferencingElementsOfType (string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
		}
		 /// <summary>
		 /// The path string goes through unchanged, and the result comes back as an array of
		 /// automation entities.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]     GetElementsByARPath (string autosarPath )
		{
			return AutomationBase.GetElementsByARPath( autosarPath);
		}
		 /// <summary>
		 /// The includeInternals flag is passed through as given, and its effect is decided by
		 /// AutomationBase.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]     GetReferencedElements (bool includeInternals )
		{
			return AutomationBase.GetReferencedElements( includeInternals);
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]     GetReferencingElements (bool includeInternals )
		{
			return AutomationBase.GetReferencingElements( includeInternals);
		}
		/// <summary>
		/// This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile. It still
		/// compiles for callers with a warning and forwards directly.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		 public 	void    MergeAllSplits (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits( toMasterFile);
		}
		 public 	void    MergeAllSplitsToAutosarProjectFile (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
		}
		/// <summary>
		/// Both master-file arguments keep their order, from first and to second, when forwarded.
		/// Swapping them at the call site swaps the direction of the move.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		 public 	void    MoveAssignedSplits (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile , global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits( fromMasterFile,  toMasterFile);
		}
		 public 	void    MoveAssignedSplitsToAutosarProjectFile (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile , global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile,  toAutosarProjectFile);
		}
		 public 	void    SetCategory (string pValue )
		{
			AutomationBase.SetCategory( pValue);
		}
		 /// <summary>
		 /// Inside this method the parameter named Index hides the Index property, so the argument
		 /// is what gets forwarded, not this.Index. For example, if this.Index is 3 and the call
		 /// passes 0, AutomationBase receives 0.
		 /// </summary>
		 public 	void    SetDefinitionRef (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue , int Index , string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue);
		}
		 /// <summary>
		 /// Index again refers to the parameter, not the property. All five arguments keep their
		 /// positions, so autosarPath, pDest and baseName must be supplied in this order.
		 /// </summary>
		 public 	void    SetDefinitionRefByPath (string autosarPath , string pDest , string baseName , int Index , string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
		}
		 /// <summary>
		 /// This member and the four SetNew methods below return the object that AutomationBase
		 /// hands back, so callers fill in that returned object.
		 /// </summary>
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData. IAdminData    SetNewAdminData ()
		{
			return AutomationBase.SetNewAdminData();
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph    SetNewDesc ()
		{
			return AutomationBase.SetNewDesc();
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements. IDocumentationBlock    SetNewIntroduction ()
		{
			return AutomationBase.SetNewIntroduction();
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName    SetNewLongName ()
		{
			return AutomationBase.SetNewLongName();
		}
		 public 	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling. IVariationPoint    SetNewVariationPoint ()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorting is left entirely to AutomationBase; this wrapper takes no arguments and returns
		/// nothing.
		/// </summary>
		public 	void SortValuesAccordingToAutosarSpecification ()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
	   /// <summary>
	   /// SplitKey is a method, not a property, and its string comes straight from AutomationBase.
	   /// </summary>
	   public 	string    SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
