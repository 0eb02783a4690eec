using System;
using System.Linq;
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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3.Operations.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IFrMultipleConfiguration))]
    [global::System.Runtime.InteropServices.Guid("b1eac109-6a43-5cee-9918-2d0ee24e26c9")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NoTypeRestriction)]
    public class _FrMultipleConfiguration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFrMultipleConfiguration
    {
        /// <summary>
        /// This is the only state this class keeps itself. It is null until FrControllers is first
        /// read, and from then on it holds the single wrapper for this container.
        /// </summary>
        private _FrControllers ___FrController;

        /// <summary>
        /// Collection of references to Container elements.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController")]
        public IFrControllers FrControllers
        {
            // The wrapper is built lazily on first read and then reused. Every later read returns
            // the same object, so a script that compares two reads by reference sees one
            // collection, not two.
            get
            {
                if ((___FrController == null))
                {
                    // The collection gets this container as its owner, so it is bound to this
                    // instance and never shared between containers.
                    ___FrController = new _FrControllers(this);
                }
                return ___FrController;
            }
        }

        /// <summary>
        /// The DefinitionInfo property.
        /// </summary>
        public IDefinitionInfoAtFrMultipleConfiguration DefinitionInfo
        {
            get
            {
                // Unlike FrControllers, this getter builds a fresh object on every read and passes
                // it nothing from this container. Two reads are never the same reference, so
                // callers should not cache-compare them by identity.
                return new _DefinitionInfoAtFrMultipleConfiguration();
            }
        }

        /// <summary>
        /// Check whether the name of an IReferrable element is unique when compared with all other IReferrable elements in the same namespace.
        /// </summary>
        /// <param name="pItem">The IReferrable object whose name is supposed to be checked.</param>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here on, every member delegates to AutomationBase. Naming, deletion,
            // documentation, references and splitting state all live there, not in this class.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check whether the name of an IReferrable object is unique when compared with the names of all other IReferrable objects in the same namespace.
        /// </summary>
        /// <param name="pItem">The IReferrable object whose name is supposed to be checked.</param>
        /// <param name="pName">The new name of the IReferrable object.</param>
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            // The name is tested before it is applied, so a caller can check a rename without
            // changing the element.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure an element and its sub-elements based on an AutosarDefinition.
        /// </summary>
        public void Configure()
        {
            // Configure runs on the shared base, so the work is not limited to this class's own
            // members.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Create a default name by taking the name proposal and adding an index if necessary.
        /// </summary>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            // The result depends on the names already present in the base. Calling it twice
            // without creating an element in between may give the same name both times.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete an element; i.e. BSW, BSW Service Port, BSW main function, etc.
        /// </summary>
        public bool Delete()
        {
            // Delete only removes the element. DeleteWithDependencies below also removes
            // references to it. The cached controllers wrapper in this object is not cleared by
            // either call.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Delete an element and all references to it in your project.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Search child elements inferior to an element in the AUTOSAR context.Child elements in a container are sub-elements used to define further properties of an element.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            // The type name is passed through as given, and the matching rules belong to the base.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Read-only access to the AdminData instance (read-only).
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// The annotation text model element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The default node where new child elements are stored.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // This setter decides which project file receives child elements created after it
                // is set. Elements that already exist are not moved by it.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The default node where new child elements are stored.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is the obsolete master-file view of the same setting as
                // AssignNewChildElementsAutosarProjectFile. Both route to the base, so they read
                // and write one value.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR path name.
        /// </summary>
        public String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Collection of splits of a multi-file splittable object.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The autosarType of the element(read-only).
        /// </summary>
        public String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Get a reference to the parent bsw module element (read-only).
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Property that defines the category string of the element (valid for ARPackage).
        /// </summary>
        public String Category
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
        /// Collection of custom file attributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Read-only access to the collection of custom string attributes for the implementing AutomationEntity.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns the definition reference of the object.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // The container definition can be replaced here. Other DefinitionRef* getters read
                // from the same base, so they reflect the new reference on their next read.
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The DefinitionRefBase defines a string that identifies the definition of the element type.
        /// </summary>
        public String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// This string takes a value of a blueprint, which is used for the ShortName of a newly created instance of a multiple configuration parameter.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The destination type of the definition reference.
        /// </summary>
        public String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference as string.
        /// </summary>
        public String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // DefinitionRefIndex is a signed int, while Index below is UInt32. The two are
                // separate values and are not converted into each other here.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The path of the definition reference.
        /// </summary>
        public String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The current state of the DefinitionRef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The Description element defines an optional 'overview paragraph', which is a multi-language text that shortly summarizes the 'overview model page'. It is mainly used for currently not implemented viewer/editors of 'documents' (Constraints).
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The element type
        /// </summary>
        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Property that defines the index of this parameter value, when values are aggregated.This attribute sets index=&quot;0&quot;0but it is recommended to specify a valid index if you want to use the object.
        /// </summary>
        public UInt32 Index
        {
            get
            {
                // Because Index is UInt32, a negative index cannot be assigned. A script passing
                // -1 fails at the interop conversion, not in the base.
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// This element represents the documentation of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Property to read or set if the index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // IsIndexDefined is exposed separately from Index, so an index value can be
                // present while it is marked as not defined.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns True if the object is in the role of a split, which is the case if a an IARPackageSplittable object is not the main split.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Determines whether t is defined
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // IsTDefined is set independently of T, so assigning T does not flip this flag in
                // this class.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// The long Name element defines a multi-language long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// This is the node where the element's main split is stored. 
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // This moves where the main split is stored. MainSplitMasterFile below is the
                // obsolete view of the same base value.
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This is the node where the element's main split is stored. 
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
        /// Collection of master files of a multi-file splittable object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is the obsolete counterpart of AutosarProjectFiles, and both read from the
                // same base.
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The IARPackage object which owns the IReferrable object.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Collection of Parameters.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Collection of references to other Splittable definition elements.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The application root object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The root element. It first looks up the parent element. If this has a non-void parent element, the root lookup is performed using this parent element. If this does not have a parent element but is specific to a project (and thus performs lookups to other projects), this is returned as Root, too. If this is a temporary element without project specialization, the temporary's original is searched.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Property that defines a string that specifies the list of attributes applicable for this element.
        /// </summary>
        public String S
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
        /// Description text for this element.
        /// </summary>
        public String SdDescription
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
        /// Short name of this element.
        /// </summary>
        public String ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // The short name is assigned without a uniqueness check here. Call
                // CheckUniqueNameString first if clashes matter.
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Describes shortname regular expression matching;
        /// the blueprint value is used for the short name of new instanced elements (see pattern matching rules).
        /// </summary>
        public String ShortNameBlueprintValue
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
        /// The list of short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Defines a set of short names for new element instances; new generated instances use this instead of the definition.
        /// </summary>
        public String ShortNameNamePattern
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
        /// Collection of references to Container values.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Timestamp attribute of the element; default value = Now.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // This setter overwrites the timestamp with the given value. The "default value =
                // Now" noted above is not applied in this class.
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// String that defines the Uuid of the relevant element.
        /// </summary>
        public String Uuid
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
        /// The IValidationManager object.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This element holds various containers for variation of certain instances depending on configurations (VariationPoints). This page defines if an element serves as a Variation Point.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get a reference to the specialized bsw container (read-only).
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // The base returns the specialized container. This class adds no wrapping of its own
            // around it.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Query a list of references this object points to. Hidden elements are not part of this list.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Query a list of references that point to this object. Hidden elements are not part of this list.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get elements by their AUTOSAR paths.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all references that are currently set from this object to other objects.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is handed on unchanged. What counts as internal is decided by the
            // base.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all external references that remain active before element deletion but become obsolete thereafter.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // These are the references that would be left dangling by Delete.
            // DeleteWithDependencies is the call that removes them together with the element.
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all splits of an IMultiFileSplittable object to the specified master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile, and it
            // is kept only so older scripts still run.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all splits of an IMultiFileSplittable object to the specified AutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all splits of an IMultiFileSplittable object that are currently assigned to the specified master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
            // Only splits assigned to the source file are moved.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all splits of an IMultiFileSplittable object that are currently assigned to a specified AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method for accessing the category property of IARPackage
        /// </summary>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        /// <param name="pValue">The definition reference to set.</param>
        /// <param name="Index">The definition reference index.</param>
        /// <param name="BlueprintValue">The blueprint definition reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            // The int Index here is the definition reference index and is separate from the UInt32
            // Index property.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a DefinitionRef by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The definition ref destination.</param>
        /// <param name="baseName">The definition ref base.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            // All five arguments are passed through unchecked. Validation of the path and its
            // parts happens in the base.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Set new instances of admin data.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            // Each SetNew* call creates a new element on the base and returns it. Callers should
            // use the returned object rather than re-reading the property before the call.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Create and return a new Desc element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Create a new introduction element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Create a new long name element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Create a new VariationPoint element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values according to their index.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The sort order is decided by the base by index. The cached FrControllers wrapper is
            // not rebuilt afterwards.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public String SplitKey()
        {
            // Despite being a method, this only reads a value from the base and changes nothing.
            return AutomationBase.SplitKey();
        }
    }
}
