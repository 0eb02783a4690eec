using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;
using System.Linq;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes; // For container and complex parameter base classes (internal!)
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base; // For SubContainer, SimpleParameter, ComplexParameter (internal!)
using asc = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0;
using core = torneTec.SystemDesk.Core;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    ///<summary>
    /// Container for Definition-References <code>SpiDemEventParameterRefs</code>.
    ///</summary>
    /// <remarks>
    /// <para><code>DefinitionRef</code>: <c>/torneTec_Sim/Spi/SpiDemEventParameterRefs</c></para>
    /// <para>Parent containers: <list type="bullet">
    /// <item><code>SpiConfiguration</code> (<c>/torneTec_Sim/Spi</c>)
    /// </item></list></para>
    /// <para>Sub-Containers: keine </para>
    /// <para>Parameters: </para>
    /// <list type="bullet"><item><code>SPI_E_HARDWARE_ERROR</code> (<c>/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR</c>, Opt.)
    /// <br/>Definition-Reference to <c>DemEventParameter</c> (<c>/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter</c>)
    /// <br/>Default value ""</item></list>
    /// <para localize="Documentation">Parameter container for Dem-event definition references.</para>
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(asc.ISpiDemEventParameterRefs))]
    [Guid("f2bc38ac-9a72-5461-8ba9-61dd6767c533")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDemEventParameterRefs")]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _SpiDemEventParameterRefs : SubContainer, asc.ISpiDemEventParameterRefs
    {
        /// <summary>
        /// The definition-reference parameter <code>SPI_E_HARDWARE_ERROR</code>.
        /// </summary>
        /// <remarks>
        /// <para localize="Documentation">Development error counter 'SPI_E_HARDWARE_ERROR'.</para>
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR"), ParameterType(EnumParameterType.REFERENCE), ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object SPI_E_HARDWARE_ERROR
        {
            // The getter passes both the parameter's own definition path and the destination
            // definition path, so the base can resolve the reference against the DemEventParameter
            // definition; the setter passes only the parameter path. Both strings must stay
            // identical to the DefinitionRef and DestinationRef attributes on this property, or
            // the lookup and the metadata disagree.
            get 
            { return (object)GetRefParameter("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
            // The value is stored under the same definition path the getter reads; keep the two
            // literals in step when the path changes, or a value written here will not be found by
            // the getter.
            set 
            { SetRefParameter("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR", value); }
        }

        /// <summary>
        /// Set the reference-information for the parameter 'SPI_E_HARDWARE_ERROR'
        /// </summary>
        /// <param name="target">(New) destination element ot represent as <code>IReferrable</code></param>
        /// <param name="path">The target element's fully-qualified path (path/shortname) or otherwise null.</param>
        /// <param name="dest">If path is null, the full destination model path or null, else null.</param>
        /// <param name="baseName">The target product-line element's name or null.</param>
        public void SetSPI_E_HARDWARE_ERROR(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // All four arguments are handed through unchanged; per the parameter notes, path and
            // dest are alternatives, so dest is meant to be null whenever path is given.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR", target, path, dest, baseName);
        }

        /// <summary>
        /// Set the reference-information for the parameter 'SPI_E_HARDWARE_ERROR'
        /// </summary>
        /// <param name="refInfo">A filled <code>IReferenceInformation</code> object.</param>
        public void SetSPI_E_HARDWARE_ERRORInfo(IReferenceInformation refInfo)
        {
            // Same parameter path as the property and the other setter, so both ways of setting
            // the reference write the one entry that GetSPI_E_HARDWARE_ERRORInfo reads back.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR", refInfo);
        }

        /// <summary>
        /// Get the reference-information for the parameter 'SPI_E_HARDWARE_ERROR'
        /// </summary>
        public IReferenceInformation GetSPI_E_HARDWARE_ERRORInfo()
        {
            // Reads the reference information under the same path that both setters write; the
            // path literal must match theirs exactly.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR");
        }

        /// <summary>
        /// Definition-element information for this implementation.
        /// </summary>
        public IDefinitionInfoAtSpiDemEventParameterRefs DefinitionInfo
        {
            // A new definition-info object is built on every read, so callers comparing two reads
            // by identity will see different instances.
            get { return new _DefinitionInfoAtSpiDemEventParameterRefs(); }
        }

        /// <summary>
        /// Checks uniqueness of element name. Proposed by the meta-model, the user can overload this function in the extension
        /// </summary>
        /// <param name="pItem">The modified item within the element</param>
        /// <returns><code>True</code> if the check succeeded, <code>False</code> if the check failed</returns>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Name checks are delegated unchanged to the shared automation base; this container
            // adds no rule of its own.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks uniqueness of a given name. Proposed by the meta-model, the user can overload this function in the extension
        /// </summary>
        /// <param name="pItem">The modified item within the element</param>
        /// <param name="pName">The new (short) name</param>
        /// <returns><code>True</code> if the check succeeded, <code>False</code> if the check failed</returns>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The proposed name is passed as given, so any empty or null handling is the base's.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element according to its prototype: macro expansion for properties and sub elements, parameter 
        /// optionalities, initial minimal reference multiplicities for pointing elements. Proposed by the meta-model, the user 
        /// can overload this function in the extension
        /// </summary>
        public void Configure()
        {
            // Configuration logic lives entirely in the base; this container contributes only the
            // definition metadata in its attributes.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name that does not collide with existing elements of the owner. Proposed by the meta-model, 
        /// the user can overload this function in the extension
        /// </summary>
        /// <param name="iterationName">A string that shadows the iteration variable within generators for such names, e.g. "MyName" yields 
        /// "MyNameBaseline", "MyName1Baseline", "MyName2Baseline", etc. If null, generic terms are used.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>A valid default name. Empty if name could not be created.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The documented result may be empty when no name can be created, so callers have to
            // check for that instead of assuming a usable name.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element from its owning package. Proposed by the meta-model, the user can overload this function in the extension
        /// </summary>
        /// <returns><code>True</code> if the check succeeded, <code>False</code> if the check failed</returns>
        public bool Delete()
        {
            // Returns the base's success flag; a false result means the element was not removed.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all referring elements recursively from its owning package. Proposed by the meta-model, the 
        /// user can overload this function in the extension
        /// </summary>
        /// <returns><code>True</code> if the check succeeded, <code>False</code> if the check failed</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes referring elements recursively, so it can affect
            // elements outside this container.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns child elements, which are referred/referencce with the given AUTOSAR type. Proposed by the meta-model, the user 
        /// can overload this function in the extension
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>An array which contains child elements, which are referred/referencce with the given AUTOSAR type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Passes the type name through unchanged; matching rules are the base's.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// This attribute property represents an admin data. Proposed by the meta-model, the user can overload the Get accessor 
        /// in the extension
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This attribute property gets or Sets the value of all descriptions and annotations to the element. Proposed by the meta-model, the 
        /// user can overload the Get and Set-accessor in the extension.
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the current AUTOSAR project file for new create child element.
        /// </summary>
        /// <exception cref="ArgumentException">This exception is thrown in cases of wrong assignment input value</exception>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Kept only for callers of the older master-file API; it reads and writes the same base
        /// state under its older name.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Gets the AUTOSAR full path name.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the interface to manage the file assignment to splittable elements. Proposed by the meta-model, the 
        /// user can overload the Get (only) accessor in the extension
        /// </summary>
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type of Autosar element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Adapter back reference to the GlobalSystemConstant or ParameterGroup this sub structure belongs to
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// This attribute property represents a category. Proposed by the meta-model, the user can overload the Get and Set-accessor 
        /// in the extension
        /// </summary>
        public string Category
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
        /// Gets the <code>ICustomFileAttributes</code> interface
        /// </summary>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the <code>ICustomStringAttributes</code> interface
        /// </summary>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// This attribute property represents a definition reference. Proposed by the meta-model, the user can overload the Get and Set-accessor 
        /// in the extension
        /// </summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Gets the base of the definition reference
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value of the definition reference
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination of te definition reference
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference index
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the path of the definition reference
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Get the error state where the definition reference is defined
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        /// <summary>
        /// This attribute property represents documentation in language, which is defined as default (main) in the AUTOSAR element
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// This attribute property represents an index of element. Proposed by the meta-model, the user can overload the Get and Set-accessor 
        /// in the extension
        /// </summary>
        public uint Index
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
        /// This attribute property represents introduction describing the structure of the element
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets <code>True</code> if Index has ever been initialized, <code>False</code> if not
        /// </summary>
        public bool IsIndexDefined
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
        /// Gets the split-role of an element
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets <code>True</code> if T has ever been initialized, <code>False</code> if not
        /// </summary>
        public bool IsTDefined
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
        /// This attribute property represents the multilanguage long name.
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the master file of an split element.
        /// </summary>
        /// <exception cref="ArgumentNullException">This exception is thrown in cases of wrong assignment</exception>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Older master-file form of MainSplitAutosarProjectFile, forwarded to the base like the
        /// newer property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Older master-file view of the split files; new code goes through AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning package
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// This attribute property represents parameter values
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent element as object
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This attribute property represents a collection of reference values. Proposed by the meta-model, the user can overload the 
        /// Get accessor in the extension
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root autosar
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// This attribute property represents a small description of the element without any line breaks. Proposed by the meta-model, the user 
        /// can overload the Get and Set-accessor in the extension
        /// </summary>
        public string S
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
        /// For internal use: Stores the SD3 description string. Ignored by AUTOSAR export.
        /// </summary>
        public string SdDescription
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
        /// This attribute property represents a short name attribute of an element. Proposed by the meta-model, the user can overload the 
        /// Get accessor in the extension
        /// </summary>
        public string ShortName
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
        /// Gets or sets the short name as named in the blueprint
        /// </summary>
        public string ShortNameBlueprintValue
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
        /// This object model attribute property represents a group of elements whose names are combined to form the short name of an element
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or Sets the shortname name pattern regular expression
        /// </summary>
        public string ShortNameNamePattern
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
        /// This attribute property represents a collection of sub containers.
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues"/>
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This attribute property represents time
        /// </summary>
        public DateTime T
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
        /// This attribute property represents an unique universal identifier of element. Proposed by the meta-model, the user can overload 
        /// the Get and Set-accessor in the extension
        /// </summary>
        public string Uuid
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
        /// This attribute property represents a validation rules
        /// <seealso cref="IValidationManager"/>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Constraints.VariationPointValidationRule"/>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AutosarValidationRule"/>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AutosarValidationResult"/>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Constraints.VariationPointValidationResult"/>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// This attribute property represents variation management element. Proposed by the meta-model, the user can overload the Get accessor 
        /// in the extension
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get all parent nodes (BswAutomation Containers) being direct or indirect parent of this sub structure
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Forwards to the base, which resolves the enclosing BSW container chain for this sub
            // structure.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns a element referred by an element of the given AUTOSAR type. Proposed by the meta-model, the user can overload the function 
        /// in the extension
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>An array which contains directly referred elements of the given AUTOSAR type</returns>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an element referring to the element of the given AUTOSAR type. Proposed by the meta-model, the user can overload the function 
        /// in the extension
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>An array which contains elements referring to the element of the given AUTOSAR type</returns>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of model elements, referenced by AUTOSAR paths (absolute|relative).
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element full path.</param>
        /// <returns>An array of elements found with the corresponding path, empty array else.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The documented result is an empty array, not null, when nothing matches the path.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of element references. Proposed by the meta-model, the user can overload the function in the extension
        /// </summary>
        /// <param name="includeInternals">True if internal references should be returned, false if not</param>
        /// <returns>An array of references to AUTOSAR elements</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed straight through and controls whether internal references
            // are included.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of referencing element references. Proposed by the meta-model, the user can overload the function in the extension
        /// </summary>
        /// <param name="includeInternals">True if internal references should be returned, false if not</param>
        /// <returns>An array of references to AUTOSAR elements</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the splits (<code>NewSplitRootElement</code>) to model, merges to ortphaned container
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // Master-file form of MergeAllSplitsToAutosarProjectFile, kept for older callers.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the splits (<code>NewSplitRootElement</code>) to model, merges to ortphaned container
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned element including all it's child elements from one file to another file
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // Master-file form of MoveAssignedSplitsToAutosarProjectFile, kept for older callers.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned element including all it's child elements from one file to another file
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of the attribute property <code>Category</code>.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the information about definition reference
        /// </summary>
        /// <param name="pValue">The definition reference</param>
        /// <param name="Index">The reference index</param>
        /// <param name="BlueprintValue">The definition referenced blue print value as defined in the AUTOSAR meta-model.</param>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are handed to the base exactly as received.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set the information about definition reference
        /// </summary>
        /// <param name="autosarPath">The definition referenced object's path.</param>
        /// <param name="pDest">Referenced element destination name, or null.</param>
        /// <param name="baseName">Referenced element basename (for MultiC-elements), or null.</param>
        /// <param name="Index">The reference index</param>
        /// <param name="BlueprintValue">The definition referenced blue print value as defined in the AUTOSAR meta-model.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based form of SetDefinitionRef; pDest and baseName may be null as documented.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method sets the new admin data. Proposed by the meta-model, the user can overload the function in the extension
        /// </summary>
        /// <returns>New admin data</returns>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {

            // Each call asks the base for new admin data and returns that object, so the caller
            // edits the result rather than the older AdminData.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// This method sets the desc attribute to a new value.
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>
        /// </summary>
        /// <returns>New element</returns>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {

            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// This method sets the introduction attribute to a new value
        /// </summary>
        /// <returns>New element</returns>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {

            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Set the new long name attribute
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>
        /// </summary>
        /// <returns>New object</returns>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {

            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// This method sets the variation point attribute to a new value. Proposed by the meta-model, the user can overload the function 
        /// in the extension
        /// </summary>
        /// <returns>New element</returns>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {

            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort values in object as AUTOSAR specification (by it's value container reference path, container reference path, poi xml file order, reference values, 
        /// parameter values, text values).<br/>
        /// Proposed by the meta-model, the user can overload this function in the extension for a container specification.<br/>
        /// If user adds the logic of the container sorting of simple/complex parameters and ReferenceValues to an user-defined name element instance 
        /// then this function will sort the parameter and reference values of a current container instance by the user-defined logic.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Any user-defined sorting logic is applied inside the base; this container only
            // forwards the call.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the name of the split key.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    } // _SpiDemEventParameterRefs
} // asc (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0)
