namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants.EnumerationStrings;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Automation wrapper for element PortContainer. 
    /// </summary>
    /// <remarks>Base information:
    /// <para>
    /// Full AUTOSAR path: /torneTec_Sim/Port/PortConfigSet/PortContainer
    /// </para></remarks>
    [Guid("f0490d8b-b2c3-5d6f-8fc4-62842bb7c1cd")]
    [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer")]
    [ContainerType(EnumContainerType.NormalOptionalMultiInstance)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPortContainer))]
    public class _PortContainer : SubContainer, IPortContainer
    {
        private _PortPins ___PortPin;
        
        /// <summary>
        /// Gets automation element IPortPins. 
        /// </summary>
        /// <value>Reference to automation element IPortPins.</value>
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
        public IPortPins PortPins
        {
            get
            {
                if ((___PortPin == null))
                {
                    ___PortPin = new _PortPins(this);
                }
                return ___PortPin;
            }
        }
        
        /// <summary>
        /// Gets or sets the parameter PortNumberOfPortPins.
        /// </summary>
        /// <remarks>
        /// Full AUTOSAR path of definition: /torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins
        /// </remarks>
        /// <value>Value of the parameter PortNumberOfPortPins.</value>
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins")]
        public ulong PortNumberOfPortPins
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins", value);
            }
        }
        
        /// <summary>
        /// Gets the definition info of this bsw automation object.
        /// </summary>
        /// <value>Reference to IDefinitionInfo object.</value>
        public IDefinitionInfoAtPortContainer DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPortContainer();
            }
        }
        
        /// <summary>
        /// Checks whether the specified <paramref name="pItem"/> is uniquely named in its parent namespace.
        /// The name is defined by the value of the ShortName attribute within the element <paramref name="pItem"/>.
        /// </summary>
        /// <param name="pItem">Element whose ShortName to check.</param>
        /// <returns>True, if ShortName of <paramref name="pItem"/> is unique within its parent namespace, otherwise false.</returns>
        public new bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether there exists an element with the specified name <paramref name="pName"/> that is uniquely named within the
        /// parent namespace of the specified element <paramref name="pItem"/>.
        /// </summary>
        /// <param name="pItem">Element based on whose namespace to perform the check.</param>
        /// <param name="pName">The name to check existance for within the namespace of the specified element <paramref name="pItem"/>.</param>
        /// <returns>True, if a child with name <paramref name="pName"/> exists within the parent namespace of <paramref name="pItem"/>, otherwise false.</returns>
        public new bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Validates the value of this object and changes the value if required by target.
        /// </summary>
        public new void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new name for the specified <paramref name="iterationName"/> that is unique within the parent namespace
        /// based on <paramref name="proposalName"/>. 
        /// </summary>
        /// <param name="iterationName">Name for the freshly created element (likely an iteration name).</param>
        /// <param name="proposalName">Base proposal name for which to calculate a unique name.</param>
        /// <returns>New name for the specified <paramref name="proposalName"/> that is unique within the parent namespace.</returns>
        public new string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes a single AUTOSAR element from the tree.
        /// </summary>
        /// <returns>True, if deleted successfully, otherwise false.</returns>
        public new bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the AUTOSAR element and all its children from the tree.
        /// </summary>
        /// <returns>True, if deleted successfully, otherwise false.</returns>
        public new bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Recursively searches for child elements of the given AUTOSAR type and returns all found children.
        /// </summary>
        /// <param name="autosarTypeName">String of Autosar type name to search for.</param>
        /// <returns>List of child elements found, as array of IAutomationEntityBase.</returns>
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets AUTOSAR adminData of this object.
        /// </summary>
        /// <value>Reference to IAdminData object.</value>
        public new IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the annotations group belonging to this object.
        /// </summary>
        /// <value>Annotations group belonging to this object.</value>
        public new IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Returns/sets the <see cref="IAutosarProjectFile"/> to which all child elements are assigned.
        /// </summary>
        /// <value>Assignment <see cref="IAutosarProjectFile"/> for all child elements.</value>
        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete, use property Element.AssignNewChildElementsAutosarProjectFile instead. Returns/sets the <see cref="IMasterFile"/> to which all child elements are assigned.
        /// </summary>
        /// <value>Assignment <see cref="IMasterFile"/> for all child elements.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the complete AUTOSAR path name string.
        /// </summary>
        /// <value>AUTOSAR path name.</value>
        public new string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the collection of all assigned AUTOSAR project files.
        /// </summary>
        /// <value>Collection of all assigned <see cref="IAutosarProjectFile"/>.</value>
        public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of this object.
        /// </summary>
        /// <value>String name of AUTOSAR type.</value>
        public new string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the root parent in AUTOSAR context of this instance.
        /// </summary>
        /// <value>Object indicating the BSW automation top-level node in the hierarchy.</value>
        public new object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets/sets the category of this AUTOSAR element.
        /// </summary>
        /// <value>Category name.</value>
        public new string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets the collection CustomFileAttributes.
        /// </summary>
        /// <value>Reference to CustomFileAttributes.</value>
        public new ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the collection CustomStringAttributes.
        /// </summary>
        /// <value>Reference to CustomStringAttributes.</value>
        public new ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets/sets the AUTOSAR reference to an ECUC definition object.
        /// </summary>
        /// <value>Reference to an IEcucContainerDef object.</value>
        public new IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base name of the reference to its ECUC definition object.
        /// </summary>
        /// <value>BaseName of the reference.</value>
        public new string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the last readable name of an ECU Configuration Parameter Value of the DestinationRef
        /// https://www.autosar.org/fileadmin/standards/R4.5/FOUNDATION/AUTOSAR_TR_BSWModuleDescriptionTemplate.pdf#22993.
        /// </summary>
        /// <value>BlueprintValue of the DefinitionRef or null if it does not have one.</value>
        public new string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DESTINATION-REF of the reference to its ECUC definition object.
        /// </summary>
        /// <value>Destination-ref of the reference.</value>
        public new string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR reference to an ECUC definition object.
        /// </summary>
        /// <value>The value of the reference to an ECUC definition object.</value>
        public new string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index if an ECUC reference, else -1.
        /// </summary>
        /// <value>Index number of reference.</value>
        public new int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path of the reference to its ECUC definition object.
        /// </summary>
        /// <value>Path of the reference.</value>
        public new string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of former target access if GetDefinitionRef failed.
        /// https://www.autosar.org/fileadmin/standards/R4.4/CP/AUTOSAR%20CP/BasicSoftwareModuleDriver/AUTOSAR_SWS_BSWModuleDescriptions.pdf.
        /// </summary>
        /// <value>Enumeration of error kind.</value>
        public new ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Multi line description string object associated with the element.
        /// </summary>
        /// <value>Description string object.</value>
        public new IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the String value representing the BSWMD type without the leading prefix in String.
        /// </summary>
        /// <value>String value of script type without its prefix.</value>
        public new string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index value of element type UInt32.
        /// </summary>
        /// <value>UInt32 index value.</value>
        public new uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Introduction object associated with the element.
        /// </summary>
        /// <value>Introduction object.</value>
        public new IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Indicating whether an optional index is defined.
        /// </summary>
        /// <value>True, if index is defined, otherwise false.</value>
        public new bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Indicates whether this object forward from its current values to a remote object introducing a forward-delegation.
        /// </summary>
        /// <value>True, if object is forwarded, otherwise false.</value>
        public new bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Indicating whether an optional T is defined.
        /// </summary>
        /// <value>True, if T is defined, otherwise false.</value>
        public new bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Multi language long name string object associated with the element.
        /// </summary>
        /// <value>Long name string object.</value>
        public new IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Returns/sets the <see cref="IAutosarProjectFile"/> of the split is stored to or the <see cref="IAutosarProjectFile"/> of this element otherwise.
        /// </summary>
        /// <value>Assignment <see cref="IAutosarProjectFile"/> for all child elements.</value>
        public new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete, use property Element.MainSplitAutosarProjectFile instead.
        /// Returns/sets the <see cref="IMasterFile"/> of the split is stored to or the <see cref="IMasterFile"/> of this element otherwise.
        /// </summary>
        /// <value>Assignment <see cref="IMasterFile"/> for all child elements.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete, use property Element.AutosarProjectFiles instead.
        /// Returns the collection of all assigned master files.
        /// </summary>
        /// <value>Collection of all assigned <see cref="IMasterFile"/>.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public new IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the owning package or null if none has been set.
        /// </summary>
        /// <value>Owning package or null</value>
        public new IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets a collection of all ECUC parameter values referenced by this element.
        /// </summary>
        /// <value><see cref="IEcucParameterValues"/> of this element.</value>
        public new IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent object or null.
        /// </summary>
        /// <value>Parent or null</value>
        public new object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets a collection of all ECUC abstract reference values referenced by this element.
        /// </summary>
        /// <value><see cref="IEcucAbstractReferenceValues"/> of this element.</value>
        public new IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the root element in autosar context.
        /// </summary>
        /// <value>Root application object.</value>
        public new IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns root in autosar context.
        /// </summary>
        /// <value>Root autosar object.</value>
        public new IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Multi line description string of the element.
        /// </summary>
        /// <value>Desc-String.</value>
        public new string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets/sets SDDesc value.
        /// </summary>
        /// <value>Value of SDDesc.</value>
        public new string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the shortname as string.
        /// </summary>
        /// <value>string value of the shortname.</value>
        public new string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the blueprint value for this shortname (see https://www.autosar.org/fileadmin/standards/R4.5/FOUNDATION/AUTOSAR_TR_BSWModuleDescriptionTemplate.pdf#22993).
        /// </summary>
        /// <value>Blueprint value of this shortname.</value>
        public new string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets an AUTOSAR ShortNameFragments.
        /// </summary>
        /// <value><see cref="IShortNameFragments"/> of the <see cref="IIdentifiable"/> element.</value>
        public new IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/sets value of the NamePattern for element ShortName.
        /// </summary>
        /// <value>value of the short name name pattern.</value>
        public new string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Returns a collection of subcontainers of this element.
        /// </summary>
        /// <value>Collection of sub containers of this element.</value>
        public new IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Timestamp object associated with the element. Defines the last change time stamp of the element value.
        /// </summary>
        /// <value>Timestamp object as local .Net DateTime.</value>
        public new System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the UUID string of this AUTOSAR object.
        /// </summary>
        /// <value>UUID string.</value>
        public new string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Returns the validation manager object.
        /// </summary>
        /// <value>Validation manager object.</value>
        public new IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the variation point object.
        /// </summary>
        /// <value>Variation point object or null if not set.</value>
        public new IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Determines the enclosing automation container.
        /// </summary>
        /// <returns>Surrounding IEcucContainerValue.</returns>
        public new IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all aggregated referenced elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Type name the referenced elements must match.</param>
        /// <returns>Array holding the referenced elements of type <paramref name="autosarTypeName"/>.</returns>
        public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all aggregated referencing elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Type name the referencing elements must match.</param>
        /// <returns>Array holding the referencing elements of type <paramref name="autosarTypeName"/>.</returns>
        public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Recursively searches for an AUTOSAR element at given AUTOSAR path and returns it.
        /// </summary>
        /// <param name="autosarPath">String of AUTOSAR path to search for.</param>
        /// <returns>List of element found, as array of IAutomationEntityBase.</returns>
        public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all referenced elements. The result will contain the element and the referencing attribute.
        /// </summary>
        /// <param name="includeInternals">Specify what to return in IElementReference.CanNavigateTo: true indicates that referenced internal elements will be listed in the array (no navigation path will be shown). false indicates that referenced internal elements will not be part of the returned array.</param>
        /// <returns>Array holding the referenced elements.</returns>
        public new IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all referencing elements. The result will contain the element and the referencing attribute.
        /// </summary>
        /// <param name="includeInternals">Specify what to return in IElementReference.CanNavigateTo: true indicates that referencing internal elements will be listed in the array (no navigation path will be shown). false indicates that referencing internal elements will not be part of the returned array.</param>
        /// <returns>Array holding the referencing elements.</returns>
        public new IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete, use method MergeAllSplitsToAutosarProjectFile instead.
        /// The element is re-assigned to <paramref name="toMasterFile"/>.
        /// </summary>
        /// <param name="toMasterFile">The assigner to whom splits are re-assigned.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// The element is re-assigned to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The project to whom splits are re-assigned.</param>
        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete, use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// The element is re-assigned to <paramref name="toMasterFile"/>, if currently assigned to <paramref name="fromMasterFile"/>.
        /// This method is only effective for master file splitables.
        /// </summary>
        /// <param name="fromMasterFile">The assigner from whom the splits are re-assigned.</param>
        /// <param name="toMasterFile">The assigner to whom the splits are re-assigned.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The element is re-assigned to <paramref name="toAutosarProjectFile"/>, if currently assigned to <paramref name="fromAutosarProjectFile"/>.
        /// This method is only effective for project file splitables.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The <see cref="IAutosarProjectFile"/> from whom the splits are re-assigned.</param>
        /// <param name="toAutosarProjectFile">The <see cref="IAutosarProjectFile"/> to whom the splits are re-assigned.</param>
        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets category for all elements containing category in autosarml file.
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        public new void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the appropriate attribute in a special element to "reference" the specified definition object.
        /// </summary>
        /// <param name="pValue">IEcucContainerDef instance to be referenced by the target element.</param>
        /// <param name="Index">The optional Index at the DEFINITION-REF, set -1 if not used.</param>
        /// <param name="BlueprintValue">The optional BlueprintValue at the DEFINITION-REF, set to null if not used.</param>
        public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition ref by path.
        /// http://www.autosar.org/fileadmin/user_upload/standards/classic/4-0/AUTOSAR_4-0_TPS_BSWModuleDescriptionTemplate.pdf.
        /// </summary>
        /// <param name="autosarPath">Autosar path to the referenced element.</param>
        /// <param name="pDest">Specifies the element's meta model class type.</param>
        /// <param name="baseName">Element's base name.</param>
        /// <param name="Index">The optional Index at the DEFINITION-REF, set -1 if not used.</param>
        /// <param name="BlueprintValue">The optional BlueprintValue at the DEFINITION-REF, set to null if not used.</param>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Tries to set the adminData object.
        /// Returns the new object is the element has no AdminData, otherwise returns the existing one.
        /// </summary>
        /// <returns>AdminData object of this element.</returns>
        public new IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Tries to set the Desc object.
        /// Returns the new object is the element has no Desc, otherwise returns the existing one.
        /// </summary>
        /// <returns>Desc object of this element.</returns>
        public new IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Tries to set the introduction object.
        /// Returns the new object is the element has no Introduction, otherwise returns the existing one.
        /// </summary>
        /// <returns>DocumentationBlock object of this element.</returns>
        public new IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Tries to set the LongName object.
        /// Returns the new object is the element has no LongName, otherwise returns the existing one.
        /// </summary>
        /// <returns>MultilanguageLongName object of this element.</returns>
        public new IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Tries to set the variation point object.
        /// </summary>
        /// <returns>VariationPoint object of this element.</returns>
        public new IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all specified named elements of a container to according the order given in the arxml specification.
        /// </summary>
        public new void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the key string unique to the element within its parent namespace for splitting it into multiple arxml files.
        /// </summary>
        /// <returns>The relative AUTOSAR path (with '|' instead of '/' in front), if the split-element is not a multimap container element, otherwise the string is a combination of the relative path with the multimap container index, the identifier-parameter path and the identifier value of the multimap container.</returns>
        public new string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
