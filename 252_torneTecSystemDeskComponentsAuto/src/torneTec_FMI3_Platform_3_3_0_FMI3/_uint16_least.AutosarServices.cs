using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ServiceMethods;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.FacadeServices;
using AutosarTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    /// <summary>
    /// Represents the Eclipse class Container_uint16_least defined in BswAutomationBase.ExportedTypes and its [DefinitionRef] node.
    /// </summary>
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface(typeof(Iuint16_least))]
    [Guid( "34ced49e-33d1-53e9-80a6-3fef86c531c0" )]
    [ContainerType( EnumContainerType.SubContainer )]
    [DefinitionRef( "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least" )]
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    public partial class _uint16_least : SubContainer, Iuint16_least
    {
    #region AUTOSAR Services
        /// <summary>
        /// Checks whether the passed identifiable has a unique name among all identifiable objects in its context.
        /// </summary>
        /// <param name="pItem">The identifiable to check.</param>
        /// <returns>Returns true if there is no other identifiable with the same name and type in the same context.</returns>
        public bool CheckUniqueName( IReferrable pItem )
        {
            return AutomationBase.CheckUniqueName( pItem );
        }
        /// <summary>
        /// Checks whether a tentative name for the passed identifiable is unique among all identifiable objects in its context.
        /// </summary>
        /// <param name="pItem">The identifiable to check.</param>
        /// <param name="pName">The tentative name to check.</param>
        /// <returns>Returns true if there is no other identifiable with the same name and type in the same context.</returns>
        public bool CheckUniqueNameString( IReferrable pItem, string pName )
        {
            return AutomationBase.CheckUniqueNameString( pItem, pName );
        }
        /// <summary>
        /// Executes the configuration process for the referred definition container element
        /// and creates all mandatory child elements.
        /// This process will be part of a transaction.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Gets a new automatically generated name based on the specified one.
        /// </summary>
        /// <param name="iterationName">The name to start the search with.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>Returns a new, automatically generated name.</returns>
        public string CreateNewDefaultName( string iterationName, string proposalName )
        {
            return AutomationBase.CreateNewDefaultName( iterationName, proposalName );
        }
        /// <summary>
        /// Deletes the object without affecting its dependencies.
        /// This can destroy other objects.
        /// </summary>
        /// <returns>Returns false if the deleted object was a child element of another element,
        /// otherwise returns true.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the object and also all dependent objects.
        /// </summary>
        /// <returns>Returns false if the deleted object was a child element of another element,
        /// otherwise returns true.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Retrieves a list of child elements that belong to this element.
        /// This searches only the element's direct child elements, not any sub-child elements.
        /// </summary>
        /// <param name="autosarTypeName">Optional filter string. To filter out all
        /// ar:IdentifiableType elements. Set to "ar:IdentifiableType".</param>
        /// <returns>The found child elements.</returns>
        public IAutomationEntityBase[] FindChildElements( string autosarTypeName )
        {
            return AutomationBase.FindChildElements( autosarTypeName );
        }
        /// <summary>
        /// Gets the AdminData child element.
        /// </summary>
        /// <value>Returns null if there is no child element.</value>
        public IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }
        /// <summary>
        /// Gets the Annotations child element.
        /// </summary>
        /// <value>Returns Null if there is no child element.</value>
        public IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }
        /// <summary>
        /// Defines the AutosarProjectFile that all new child elements shall be assigned to.
        /// If the AutosarProjectFile reference is not set then all new child elements will be assigned
        /// to the same AutosarProjectFile as this element.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        /// <summary>
        /// Defines the MasterFile that all new child elements should be assigned to.
        /// If the MasterFile reference is not set then all new child elements will be assigned
        /// to the same MasterFile as this element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        /// <summary>
        /// Returns the full AUTOSAR path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }
        /// <summary>
        /// Gets the assigned AutosarProjectFiles of this Project.
        /// </summary>
        /// <value>IMultiFileSplittableAutosarProjectFiles</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }
        /// <summary>
        /// Retrieves the original AUTOSAR type of the element. An element can exist in multiple
        /// type-dependent representations to adopt a higher abstraction level for operation from other sources.
        /// This can be similar to a STRING and a CHAR ARRAY representation of the same content in a programming language.
        /// </summary>
        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }
        public object BswParent
        {
            get => AutomationBase.BswParent;
        }
        /// <summary>
        /// Gets or sets the category.
        /// The category of this item. Original category List name: SINGLE-LANGUAGE-UNLIMITED-TEXT-X
        /// </summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }
        /// <summary>
        /// Custom attributes are available. This attribute cannot be modified with SystemDesk.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }
        /// <summary>
        /// Custom attributes are available. This attribute cannot be modified with SystemDesk.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }
        /// <summary>
        /// Gets or sets the DefinitionRef.
        /// Reference to the parameter definition container to which this parameter container value element applies.
        /// This reference also specifies the parameter type (e.g. boolean), the default value, the minimum and maximum value, and possibly the unit for the end-user parameter in the parameter value description.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }
        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }
        /// <summary>
        /// Returns the BlueprintValue for DefinitionRefBlueprintPolicy of the parent element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }
        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }
        /// <summary>
        /// Gets the reference.
        /// </summary>
        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }
        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }
        /// <summary>
        /// Gets the target path for DefinitionReferences.
        /// </summary>
        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }
        /// <summary>
        /// Returns the current state of the DefinitionRef reference target node.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }
        /// <summary>
        /// Gets the first MultilanguageParagraph within the Desc child element.
        /// If Desc is empty, its value is null.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }
        /// <summary>
        /// Retrieves the element type as a string.
        /// This property is used for generic read access
        /// to shortNames and object names.
        /// </summary>
        public string ElementType
        {
            get => AutomationBase.ElementType;
        }
        /// <summary>
        /// Gets or sets the Index.
        /// Order number of this instance (EcucParameterContainerValue) in an array of instances, if applicable.
        /// </summary>
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }
        /// <summary>
        /// Gets the Introduction child element.
        /// </summary>
        /// <value>
        /// Returns null if there is no child element.</value>
        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }
        /// <summary>
        /// A Boolean value that specifies whether Idx is available.
        /// </summary>
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }
        /// <summary>
        /// This feature is not supported by SystemDesk.
        /// </summary>
        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }
        /// <summary>
        /// A Boolean value that specifies whether T is available.
        /// </summary>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }
        /// <summary>
        /// Gets the first MultilanguageParagraph within the LongName child element.
        /// If LongName is empty, its value is null.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }
        /// <summary>
        /// Retrieves or sets the MainSplitAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }
        /// <summary>
        /// Gets the MainSplitMasterFile of the splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }
        /// <summary>
        /// Gets the assigned MasterFiles of this Project.
        /// </summary>
        /// <value>IMultiFileSplittableMasterFiles</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }
        /// <summary>
        /// Gets the OwningPackage of the underlying Autosar element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }
        /// <summary>
        /// Gets the ParameterValues child element.
        /// </summary>
        /// <value>
        /// Returns null if there is no child element.</value>
        public IEcucParameterValues ParameterValues
        {
            get => AutomationBase.ParameterValues;
        }
        /// <summary>
        /// Gets the Parent element.
        /// </summary>
        public object Parent
        {
            get => AutomationBase.Parent;
        }
        /// <summary>
        /// Gets the ReferenceValues child element.
        /// </summary>
        /// <value>
        /// Returns null if there is no child element.</value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get => AutomationBase.ReferenceValues;
        }
        /// <summary>
        /// Gets the project root element of type "&lt;see cref="Application"/>".
        /// </summary>
        public IApplication Root
        {
            get => AutomationBase.Root;
        }
        /// <summary>
        /// Gets the RootAutosar.
        /// </summary>
        public AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }
        /// <summary>
        /// Gets or sets the S.
        /// This specifies the status of the associated document element. Release notes reference: RTE-3732,RTE-3733:Added status At Configuration.
        /// </summary>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }
        /// <summary>
        /// Gets or sets the ModelDescription.
        /// </summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }
        /// <summary>
        /// Gets or sets the ShortName.
        /// </summary>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }
        /// <summary>
        /// Returns the BlueprintValue for ShortNamePattern of the parent element.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }
        /// <summary>
        /// Retrieves the ShortNameFragments element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }
        /// <summary>
        /// Returns the NamePattern for ShortName of the parent element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }
        /// <summary>
        /// Gets the direct child element(s) of the element. It also can be an empty list but never NULL.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }
        /// <summary>
        /// Gets or sets the DateTime.
        /// This is the time at which the AUTOSAR Element is last edited. Time zone refers to (Press F1 for more info) and should be relative. Release notes reference: RTE-3655:Changed time and date specification.
        /// </summary>
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }
        /// <summary>
        /// Gets or sets the Uuid.
        /// A UUIDv1 represents a unique 128Bit Id, which is automatically created for each identifiable element. This value is set by a tool and should not be modified manually by a user. Release notes reference: RTE-3741:Added constraint for UUIDv1.
        /// </summary>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }
        /// <summary>
        /// Returns an interface to create a SystemDesk Validation Report.
        /// </summary>
        public IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }
        /// <summary>
        /// Gets the VariationPoint associated with the element.
        /// Only derivatives of this class Identifiable have a VariationPoint. Others always return null.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }
        /// <summary>
        /// Returns the BswAutomationBase.ExportedTypes.IContainer_uint16_least for this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer( )
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Retrieves a list of Referrable elements which refer to this element and/or its children.
        /// This list will include elements for all references from the Identifable side.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
        }
        /// <summary>
        /// Retrieves a list of Referrable elements which are referred by specified element and/or its children.
        /// </summary>
        /// <returns>The found referring elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
        }
        /// <summary>
        /// Uses the ARPath of an element. Its advantage is the quicker retrieval of 
        /// IAutomationEntityBase objects, especially for objects near the project root.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
        {
            return AutomationBase.GetElementsByARPath( autosarPath );
        }
        /// <summary>
        /// Gets all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Select whether reference to child elements of this object are included in search."/></param>
        /// <returns>The found referenced elements.</returns>
        public IElementReference[] GetReferencedElements( bool includeInternals )
        {
            return AutomationBase.GetReferencedElements( includeInternals );
        }
        /// <summary>
        /// Gets all elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Select whether references from children of this object are included in search."/></param>
        /// <returns>The found referencing elements.</returns>
        public IElementReference[] GetReferencingElements( bool includeInternals )
        {
            return AutomationBase.GetReferencingElements( includeInternals );
        }
        /// <summary>
        /// Merges all associated splits to the passed MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to merge the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile )
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all associated splits to the specified AutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile )
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all assigned splits of the specified category.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile from which all assigned splits shall be removed.</param>
        /// <param name="toMasterFile">The MasterFile to move the splits to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile )
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all assigned splits from fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile )
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets a new default value for the Category element.
        /// Removes existing Categories if the argument is empty or null.
        /// </summary>
        public void SetCategory( string pValue )
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Adds a reference to the parameter definition container, to which
        /// this parameter container value element applies.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue , Index, BlueprintValue);
        }
        /// <summary>
        /// Adds a reference to the parameter definition container, to which
        /// this parameter container value element applies.
        /// </summary>
        public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest , baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new AdminData element replacing any existing one.
        /// </summary>
        /// <returns>The new created main element.</returns>
        public IAdminData SetNewAdminData( )
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets a new default value for the Desc element.
        /// </summary>
        /// <returns>The new created main element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc( )
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new Introduction element replacing any existing one.
        /// </summary>
        /// <returns>The new created main element.</returns>
        public IDocumentationBlock SetNewIntroduction( )
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new default value for the LongName element.
        /// </summary>
        /// <returns>The new created main element.</returns>
        public IMultilanguageLongName SetNewLongName( )
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets a new VariationPoint replacing any existing one.
        /// </summary>
        /// <returns>The new created main element.</returns>
        public IVariationPoint SetNewVariationPoint( )
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all Values (Parameters, References) according to autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification( )
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the string sequence used as the Base class TimedSplittable.SplitKey().
        /// </summary>
        public string SplitKey( )
        {
            return AutomationBase.SplitKey();
        }
    #endregion
    }
}
