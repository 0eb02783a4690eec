using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverriddenMember
// ReSharper disable UseNameofExpression
// ReSharper disable UseNameofExpressionForPartOfTheString
// ReSharper disable LocalizableElement
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable EmptyConstructor
// ReSharper disable PartialTypeWithSinglePart
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Class for container OsResource
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsResource))]
    [Guid("AA1D8766-6454-53EE-8443-885B60A5DD25")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.Abstract)]
    [DefinitionRef("/torneTec_FMI2/Os/OsResource")]
    public class _OsResource :
        SubContainer,
        IOsResource
    {
        #region constructor and destructor

        /// <summary>
        /// Public constructor of _OsResource
        /// </summary>
        public _OsResource()
        {
        }

        #endregion

        #region ReadWrite-Parameters

        /// <summary>
        /// Getter/Setter of parameter OsResourceProperty 
        /// </summary>
        /// <value>
        /// Datatype: ENUMERATION OF ENUMERATION-LITERALS<br/>
        /// </value>
        /// <exception cref="BswException">An error occurred accessing the requested content on server.</exception>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsResource/OsResourceProperty")]
        [ParameterDefaultValue("INTERNAL")]
        [ParameterType(EnumParameterType.Enumeration)]
        public OsResourceProperty OsResourceProperty
        {
            get { return (OsResourceProperty)Enum.Parse(typeof(OsResourceProperty), this.GetEnumParameterString(@"/torneTec_FMI2/Os/OsResource/OsResourceProperty")); }
            set { this.SetEnumParameter(@"/torneTec_FMI2/Os/OsResource/OsResourceProperty", value.ToString()); }
        }

        /// <summary>
        /// Getter/Setter of parameter OsResourcePropertyString
        /// </summary>
        /// <value>
        /// Datatype: ENUMERATION OF ENUMERATION-LITERALS<br/>
        /// </value>
        /// <exception cref="BswException">An error occurred accessing the requested content on server.</exception>
        public string OsResourcePropertyString
        {
            get { return this.OsResourceProperty.ToString(); }
            set { this.OsResourceProperty = (OsResourceProperty)Enum.Parse(typeof(OsResourceProperty), value); }
        }

        /// <summary>
        /// String values for parameter OsResourcePropertyString
        /// </summary>
        /// <value>
        /// Datatype: ENUMERATION OF ENUMERATION-LITERALS<br/>
        /// </value>
        public IOsResourcePropertyStringValues OsResourcePropertyStringValues
        {
            get { return new OsResourcePropertyStringValues(); }
        }

        /// <summary>
        /// Variable to hold the _OsResourceAccessingApplications instance instantiated in 
        /// <see cref="OsResourceAccessingApplications"/> before accessing
        /// any element.
        /// </summary>
        private _OsResourceAccessingApplications ___OsResourceAccessingApplications;

        /// <summary>
        /// Getter of parameter OsResourceAccessingApplications 
        /// </summary>
        /// <value>
        /// Datatype: LIST OF BSW-CONTAINER<br/>
        /// </value>
        /// <exception cref="BswException">An error occurred accessing the requested content on server.</exception>
        [DefinitionRef("/torneTec_FMI2/Os/OsResource/OsResourceAccessingApplication")]
        public IOsResourceAccessingApplications OsResourceAccessingApplications
        {
            get
            {
                if (___OsResourceAccessingApplications == null)
                {
                    ___OsResourceAccessingApplications = new _OsResourceAccessingApplications(this);
                }

                return ___OsResourceAccessingApplications;
            }
        }

        #endregion ReadWrite-Parameters

        #region ReadOnly-Parameters and ForeignReferences

        /// <summary>
        /// Getter/Setter of parameter OsResourceLinkedResourceRef 
        /// </summary>
        /// <value>
        /// Datatype: FOREIGN-REFERENCE<br/>
        /// </value>
        /// <exception cref="BswException">An error occurred accessing the requested content on server.</exception>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ForeignReference)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
        public object OsResourceLinkedResourceRef
        {
            get { return this.GetRefParameter(@"/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", @"/AUTOSAR/EcucDefs/Os/OsResource"); }
            set { this.SetRefParameter(@"/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", value); }
        }

        /// <summary>
        /// Setter for ForeignReference OsResourceLinkedResourceRef
        /// </summary>
        /// <param name="target">Target of the reference</param>
        /// <param name="path">AUTOSAR path of a container or a reference</param>
        /// <param name="dest">DEST value of the reference</param>
        /// <param name="baseName">BaseName/QUALIFIED-NAME-SPACE</param>
        public void SetOsResourceLinkedResourceRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Setter for reference OsResourceLinkedResourceRef
        /// </summary>
        /// <param name="refInfo">Reference information to be applied.</param>
        public void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", refInfo);
        }

        /// <summary>
        /// Getter for reference OsResourceLinkedResourceRef
        /// </summary>
        public IReferenceInformation GetOsResourceLinkedResourceRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef");
        }

        /// <summary>
        /// Interface for accessing container of definition element OsResource
        /// </summary>
        public IDefinitionInfoAtOsResource DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsResource(); }
        }

        #endregion ReadOnly-Parameters and ForeignReferences

        #region Methods

        /// <summary>
        /// Checks the container names uniqueness
        /// </summary>
        /// <param name="pItem"><see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>
        /// Item to check names uniqueness for
        /// </param>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the BSW container and contents
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a valid and unique container short name for this container
        /// </summary>
        /// <param name="iterationName">prefix to be added at the beginning of the container shortname</param>
        /// <param name="proposalName">proposal for the short name</param>
        /// <returns>new name for container</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Allows the deletion of an existing container
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the container including all dependencies
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements (recursively) which belong to an AUTOSAR-metamodel specific type<br/>
        /// It is possible to define which autosar type is searched for by its autosar type name.
        /// Child elements can be located via containers as well as choices<br/>
        /// </summary>
        /// <param name="autosarTypeName">AutosarType that should be found</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary> 
        /// <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/> object, that holds administrative information
        /// </summary> 
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.Documentation.Annotation.IAnnotations"/> object, that holds the annotations
        /// </summary> 
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// All elements which are annotated with Splitable(true) are
        /// assigned to <see cref="IAutosarProjectFile"/> which was assigned 
        /// last by this property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary> 
        /// <see cref="IMasterFile"/> to which all new elements are added in case of a split application.
        /// </summary> 
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary> 
        /// The path of all directly or indirectly containing packages separated by '/'
        /// </summary> 
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Collection of <see cref="IAutosarProjectFile"/> that represents the current split state of the element(nesting).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary> 
        /// Autosar element type name that describes particular splittable nesting level of this element, e.g. "METHOD". 
        /// </summary> 
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        /// <Summary>
        /// Returns a BSW object of the automation layer
        /// </Summary>
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        /// <summary> 
        /// Category of the element, which is comparable with a stereotype 
        /// </summary> 
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Provides a possibility to define custom attributes,<br/> 
        /// which are valid for master file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Provides a possibility to define custom attributes that can have string values,<br/> 
        /// which are valid for master file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Reference to the description of the container in the definition file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        /// <summary> 
        /// Returns the base part of the value in the DEFINITION-REF element.
        /// </summary> 
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        /// <summary> 
        /// Returns the blueprint value of the DEFINITION-REF element.
        /// </summary> 
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary> 
        /// Returns the DEST value of the DEFINITION-REF element.
        /// </summary> 
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary> 
        /// May contain the value for the INDEX attribute which has been set for the DEFINITION-REF element,<br></br>
        /// e.g. "0". 
        /// </summary> 
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary> 
        /// Returns path of the DEFINITION-REF element.
        /// </summary> 
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// State of the access to the definition of the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> object, that contains a
        /// multi-language overview table for reference documentation.
        /// </summary> 
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        /// <summary> 
        /// AUTOSAR element type name, e.g. "ARPACKAGE" 
        /// </summary> 
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Some Elements can have an index attribute.<br></br>
        /// To check whether the value is defined, the <see cref="IsIndexDefined"/> property can be used.
        /// </summary> 
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> object, that contains general 
        /// documentation about a package.
        /// </summary> 
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        /// <summary> 
        /// Check whether the <see cref="Index"/> property is defined.
        /// </summary> 
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Returns true if the element is part of a split otherwise false
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        /// <summary> 
        /// Check whether the <see cref="T"/> attribute
        /// is defined. 
        /// </summary> 
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> object, that contains the multi-language
        /// long name of the object.
        /// </summary> 
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        /// <summary>
        /// The main <see cref="IAutosarProjectFile"/> in split application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary> 
        /// The main <see cref="IMasterFile"/> in split application. 
        /// </summary> 
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary> 
        /// Collection of <see cref="IMasterFile"/>, that represents the current split state of the element (nesting). 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> object that directly or indirectly owns the element.
        /// </summary> 
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Collection of <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/> objects,
        /// which are owned by a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        /// <summary> 
        /// Parent element of the container.
        /// </summary> 
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        /// <summary> 
        /// Collection of <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/> objects,
        /// which are owned by a container.
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Get the application object<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the object instance of <see cref="AUTOSAR.AutosarTopLevelStructure.IAutosar"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        /// <summary> 
        /// Value of the S attribute of the element.
        /// </summary> 
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        /// <summary> 
        /// An extended version of the <see cref="ShortName"/> of the container 
        /// that may contain clear text, blanks and special characters.
        /// </summary> 
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <summary> 
        /// Alphanumeric identifier of the container. 
        /// The <see cref="ShortName"/> is used as part of the identification of the container 
        /// element within the currently used namespace.
        /// </summary> 
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <summary> 
        /// Blueprint value of the short name.
        /// </summary> 
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary> 
        /// Fragments from which the SHORT-NAME of the element is assembled.
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// <see cref="string"/> property, that defines the naming pattern of this element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Nested <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues"/> objects,
        /// which are owned by a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        /// <summary> 
        /// Time in <c>xs:DateTime</c> format <c>dateTime</c>.
        /// </summary>
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        /// <summary>
        /// Sets or gets the UUID.
        /// </summary>
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// On some AUTOSAR elements, a validation can be executed via interface IValidationManager
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        /// <summary> 
        /// <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> object, that contains variation
        /// point specific data for the current element.
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gets container BswAutomationContainer in the hosting SWC if it exists
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all elements of the given autosar type which are directly referenced by an element.
        /// </summary>
        /// <param name="autosarTypeName"><see cref="string"/> property for autosar type name</param>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements of the given autosar type which directly reference an element.
        /// </summary>
        /// <param name="autosarTypeName"><see cref="string"/> property for autosar type name</param>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements which are referenced by an element
        /// </summary>
        /// <param name="includeInternals">true if internal references should be included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements which are referencing an element
        /// </summary>
        /// <param name="includeInternals">true if internal references should be included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge this element as only element to master file.
        /// </summary>
        /// <param name="toMasterFile">Master file to which the element is moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge this element as only element to master file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile file to which the element is moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move elements from one master file to another.<br/>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move elements from one autosar project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue"><c>string</c>
        /// Category value which shall be set.
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the value of the definition ref reference
        /// </summary>
        /// <param name="pValue"><see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>
        /// Value to be applied in the reference
        /// </param>
        /// <param name="Index"><c>int</c>
        /// Value to be applied on the index attribute
        /// </param>
        /// <param name="BlueprintValue"><c>string</c>
        /// Value to be applied on the blueprint attribute
        /// </param>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets DEFINITION-REF value by passing autosar path, dest and base name.
        /// </summary>
        /// <param name="autosarPath">Path to define the target</param>
        /// <param name="pDest">Value for DEFINITION-REF attribute "DEST"</param>
        /// <param name="baseName">Schema identifier of the reference.</param>
        /// <param name="Index"><c>int</c>
        /// Value to be applied on the index attribute
        /// </param>
        /// <param name="BlueprintValue"><c>string</c>
        /// Value to be applied on the blueprint attribute
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/> object
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new multi-language overview paragraph object.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new introduction object.
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary> 
        /// Sets new long name object.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary> 
        /// Sets new variation point object.
        /// </summary> 
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts subcontainers and values of the BSW container according to current sorting mechanisms which are defined in the specific containers.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of an element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion Methods
    }
}
