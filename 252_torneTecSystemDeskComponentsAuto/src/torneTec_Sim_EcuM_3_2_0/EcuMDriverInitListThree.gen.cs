using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommunicationModel.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the configuration value of the "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree" EcuC container in the current project.
    /// </summary>
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree")]
    [Guid("39ac8c84-f5de-55b9-a21f-edcd87f1a677")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitListThree))]
    [ContainerType(EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMDriverInitListThree : SubContainer, IEcuMDriverInitListThree
    {
        #region Fields

        private _EcuMDriverInitItems3 ___EcuMDriverInitItem3;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets the EcuMDriverInitItem3 container.
        /// </summary>
        /// <value>The container collection.</value>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
        public IEcuMDriverInitItems3 EcuMDriverInitItems
        {
            get
            {
                if (this.___EcuMDriverInitItem3 == null)
                {
                    this.___EcuMDriverInitItem3 = new _EcuMDriverInitItems3(this);
                }
                return this.___EcuMDriverInitItem3;
            }
        }

        /// <summary>
        /// Gets the container definition information.
        /// </summary>
        /// <value>The <see cref="IDefinitionInfoAtEcuMDriverInitListThree"/> object.</value>
        public IDefinitionInfoAtEcuMDriverInitListThree DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitListThree();
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Checks whether the parameter name is unique.
        /// </summary>
        /// <param name="pItem">that represents the element to verify against the current instance.</param>
        /// <returns>A Boolean value that indicates whether the element name is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the uniqueness of a parameter name.
        /// </summary>
        /// <param name="pItem">The referrable that you need to check against the current instance.</param>
        /// <param name="pName">The name to be checked for uniqueness.</param>
        /// <returns>A Boolean value that indicates whether the name is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the instance. This is typically invoked after creating an AUTOSAR element to set all missing required AUTOSAR
        /// relationships with default values. For example, when you create a block diagram for a composition, the ports that are
        /// automatically created on this diagram are used to configure the composition.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a proposal for a new default name, which consists of appending an index to a specified prefix.
        /// </summary>
        /// <param name="iterationName">The specified prefix.</param>
        /// <param name="proposalName">Not in use. Can be an empty string.</param>
        /// <returns>The new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an element from its parent element. The method checks whether the element is referenced by other elements in the
        /// AUTOSAR project.
        /// </summary>
        /// <returns>True if the element has been deleted; false otherwise.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an element from its parent element. This method also deletes the elements that directly reference the element.
        /// </summary>
        /// <returns>True if the element has been deleted; false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches the child elements of this node for elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type, which has to be searched for in the child elements.</param>
        /// <returns>One-dimensional array that contains the found automation entities.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administrative data of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The administrative data of the element.</value>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the container for the annotations of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The annotations of the element.</value>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file.
        /// </summary>
        /// <value>The AUTOSAR project file.</value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// For AUTOSAR 4 and later, use the AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of a specified automation entity.
        /// </summary>
        /// <value>The AUTOSAR path name.</value>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR project file(s) into which an AUTOSAR element element has been split.
        /// </summary>
        /// <value>The names of the element's AUTOSAR project files.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type as a string.
        /// </summary>
        /// <value>The AUTOSAR type.</value>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the base software element that contains the current element.
        /// </summary>
        /// <value>The base software element.</value>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets the classification of an element in an AUTOSAR project (for example, IMPLEMENTATION-SPECIFIC).
        /// </summary>
        /// <value>The element's category.</value>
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
        /// Gets all custom file attributes of the current object.
        /// </summary>
        /// <value>The custom file attributes of the object.</value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets all custom string attributes of this element.
        /// </summary>
        /// <value>The custom string attributes of the element.</value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets values for the definition reference.
        /// </summary>
        /// <value>The definition reference.</value>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the definition reference base value.
        /// </summary>
        /// <value>The definition reference base value.</value>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition reference blueprint base value.
        /// </summary>
        /// <value>The definition reference blueprint base value.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination of the definition reference.
        /// </summary>
        /// <value>The destination of the definition reference.</value>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the reference as a string.
        /// </summary>
        /// <value>Reference as a string.</value>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference base path index.
        /// </summary>
        /// <value>The definition reference base path index.</value>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the path of the definition reference.
        /// </summary>
        /// <value>The complete reference path of the definition reference path.</value>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the multiline description of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The description of the element.</value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The element type.</value>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of a specialized object within a list element.
        /// </summary>
        /// <value>If the element is defined, the index of the element within its parent element or list.</value>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the introduction of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The introduction of the element.</value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a Boolean value that indicates whether the element's index is defined.
        /// </summary>
        /// <value>A Boolean value that indicates whether the index of an element is defined.</value>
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
        /// Gets a Boolean value that indicates whether the AUTOSAR element represents a splittable element.
        /// </summary>
        /// <value>A Boolean value that indicates whether an AUTOSAR element represents a splittable element (multi-file splittable).</value>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether an element has a timestamp.
        /// </summary>
        /// <value>A Boolean value that indicates whether the element has a timestamp.</value>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the long name of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The long name of the element.</value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets the project file to which an implementation has been split.
        /// </summary>
        /// <value>The element's main AUTOSAR project file.</value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// For AUTOSAR 4 and later, use the MainSplitAutosarProjectFile property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// For AUTOSAR 4 and later, use the AutosarProjectFiles property.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the package that containes an element. If the current element does not have a package (for example, top-level packages), a null reference is returned.
        /// </summary>
        /// <value>A single package that contains the element.</value>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values of an element from an AUTOSAR project.
        /// </summary>
        /// <value>The parameter values of the element.</value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns nested parent elements of the current element.
        /// </summary>
        /// <value>The parent element of the object.</value>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the reference values of an element from an AUTOSAR project.
        /// </summary>
        /// <value>The reference list that contains the reference values of the element.</value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root of the object hierarchy. The root is either an application or an AUTOSAR object.
        /// </summary>
        /// <value>The root object.</value>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR root of the object hierarchy.
        /// </summary>
        /// <value>The root object.</value>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the status of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The status of the element.</value>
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
        /// Gets or sets the description of an element in an AUTOSAR project (single-line).
        /// </summary>
        /// <value>The description of the element.</value>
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
        /// Gets or sets the short name of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The short name of the element.</value>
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
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        /// <value>The short name blueprint value.</value>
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
        /// Gets the short name fragments of the element.
        /// </summary>
        /// <value>The short name fragments of the element.</value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        /// <value>The short name name pattern.</value>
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
        /// Gets the sub-container values of an element from an AUTOSAR project.
        /// </summary>
        /// <value>The sub-container values of the element.</value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the timestamp of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The timestamp of the element.</value>
        public DateTime T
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
        /// Gets or sets the unique identification number (UUID) of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The unique identification number (UUID) of an element.</value>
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
        /// Gets the validation manager of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The validation manager of the element.</value>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation points of an element in an AUTOSAR project.
        /// </summary>
        /// <value>The variation points of the element.</value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets BSW automation container of an ECUC element.
        /// </summary>
        /// <returns>A IEcucContainerValue interface.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Provides access to objects, which have been directly referenced by the given object and which have the given specialized
        /// AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type to search on.</param>
        /// <returns>Array of referenced AUTOSAR elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides access to objects, which directly reference the given object and which have the given specialized AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the element to search on.</param>
        /// <returns>Array of IARObject.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the element's child elements with a particular AUTOSAR type that are at a specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the required element.</param>
        /// <returns>Array containing the automation entities, which have the given path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements that are directly referenced by an element.
        /// </summary>
        /// <param name="includeInternals">A flag that tells whether to also include elements that are internal to the given element.</param>
        /// <returns>IElementReferences found to be referred by the current instance.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements that directly reference an element.
        /// </summary>
        /// <param name="includeInternals">A flag that tells whether to also include elements that are internal to the given element.</param>
        /// <returns>Array of element references.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits into the specified project file.
        /// </summary>
        /// <param name="toMasterFile">The project file to move the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all assigned splits into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to move the splits to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splits from one project file to another project file.
        /// </summary>
        /// <param name="fromMasterFile">The master file to move the splits from.</param>
        /// <param name="toMasterFile">The master file to move the splits to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves assigned splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The project file to move the splits from.</param>
        /// <param name="toAutosarProjectFile">The project file to move the splits to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the current element.
        /// </summary>
        /// <param name="pValue">The name of the category to set.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference base value.
        /// </summary>
        /// <param name="pValue">The <c>IEcucContainerDef</c> object.</param>
        /// <param name="Index">The index for setting the value.</param>
        /// <param name="BlueprintValue">The blueprint value for setting the value.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Configures a reference by means of its path, a base path, and an index.
        /// </summary>
        /// <param name="autosarPath">The destination path of the target. The format is /&lt;short name&gt;[/&lt;sub package&gt;...]+.</param>
        /// <param name="pDest">The destination of the reference.</param>
        /// <param name="baseName">The base value of the reference.</param>
        /// <param name="Index">A numeric value that indicates the index of the reference.</param>
        /// <param name="BlueprintValue">The blueprint value for setting the value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and returns administrative data for an element in an AUTOSAR project. This method is typically used to do initial
        /// setup for an element.
        /// </summary>
        /// <returns>The administrative data of the element.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and returns a description for an element in an AUTOSAR project. This method is typically used to do initial setup for an element.
        /// </summary>
        /// <returns>The description of the element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and returns an introduction for an element in an AUTOSAR project. This method is typically used to do initial setup for an element.
        /// </summary>
        /// <returns>The introduction of the AUTOSAR project element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and returns long name for an element in an AUTOSAR project. This method is typically used to do initial setup for an element.
        /// </summary>
        /// <returns>The long name of the element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and returns a variation point for an element in an AUTOSAR project. This method is typically used to do initial setup for an element.
        /// </summary>
        /// <returns>The variation point of the element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a key for grouping elements that are assigned to the same splittable file.
        /// </summary>
        /// <returns>A string that contains the key.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion Methods
    }
}
