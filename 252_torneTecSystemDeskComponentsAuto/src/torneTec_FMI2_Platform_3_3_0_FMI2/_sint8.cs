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
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2 {
    /// <summary>
    /// The Class for BSW sint8.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint8))]
    [Guid("de33c813-2417-5252-a439-8ae13122d60e")]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8")]
    [ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public class _sint8 : SubContainer, Isint8, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        /// <summary>
        /// Gets/Sets the value for the BSW parameter 'PlatformTypeAtomicAccess'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// true:atomic (standard). false:not atomic.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess {
            get {
                return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess");
            }
            set {
                base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the value for the BSW parameter 'PlatformTypeNativeDeclaration'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// The corresponding match to the CDecl Identifier of the standard type in this AUTOSAR Platform.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("signed char")]
        public string PlatformTypeNativeDeclaration {
            get {
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration");
            }
            set {
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the value for the BSW parameter 'PlatformTypeDescription'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Description of the standard AUTOSAR type for cases where PlatformTypeCategory = bitField, fixedLength, float, integer.Details are given in the project or platform specific Base Type Mapping.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit signed.")]
        public string PlatformTypeDescription {
            get {
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription");
            }
            set {
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value);
            }
        }
        
        /// <summary>
        /// Gets the DefinitionInfo of the Bsw Element. This allows to get the definitions
        /// of the Bsw Element and all contained elements.
        /// </summary>
        public IDefinitionInfoAtsint8 DefinitionInfo {
            get {
                return new _DefinitionInfoAtsint8();
            }
        }
        
        /// <summary>
        /// Checks whether the given Referrable object has a unique name within its scope.
        /// The actual scope is defined by the management AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable instance.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Checks whether the object has a unique name.
        /// </remarks>
        /// <param name="pItem">The Item to check for unique name among the siblings.</param>
        /// <returns>'true' if the Item has a unique name, 'false' otherwise</returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// The check function whether the given string is a valid name for a Referrable object or not.
        /// The given string object will be checked for unique name within its scope. The scope is defined by the management Identifiable instance.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// The check whether a string is a valid name for a Referrable object or not. The given string object will be checked for unique name within its scope. The scope is defined by the management Identifiable instance.
        /// </remarks>
        /// <param name="pItem">The Item that is requesting the check.</param>
        /// <param name="pName">The Name string proposal to check for unique name.</param>
        /// <returns>
        /// 'true', if the name is valid, i.e. no other Referrable instance of the same type shares that name.
        /// 'false', if the name is already used by another Referrable instance. 
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Performs  the  calculation and other possible actions for the Bsw parameter group.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default short name based on an iteration name.
        /// This function should be used to create proposed names for new Referrable instances within one scope e.g. to prepare new Child Elements within a container.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Creates a new default short name based on an iteration name.
        /// This function should be used to create proposed names for new Referrable instances within one scope e.g. to prepare new Child Elements within a container.
        /// </remarks>
        /// <param name="iterationName">The proposed name which is used as base to create a new unique name.</param>
        /// <param name="proposalName">The proposed unique name.</param>
        /// <returns>The new default short name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes 'this' decoupled from potentially connected elements.
        /// 'This' as an element is deleted from the model. Elements assigned to 'this' are deleted or decoupled as well.
        ///  Elements previously referenced by 'this' are no longer referenced by 'this' after the operation.
        ///  Elements previously referencing 'this' still reference 'this' if it is an internal element, which is to be deleted as well.
        ///  The deletion of 'this' may have no effect on split elements, which are no longer inside their assigned split root.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Deletes 'this' decoupled from potentially connected elements.&lt;br/&gt;&lt;br/&gt;
        /// 'This' as an element is deleted from the model. Elements assigned to 'this' are deleted or decoupled as well.&lt;br/&gt;
        /// Elements previously referenced by 'this' are no longer referenced by 'this' after the operation.&lt;br/&gt;
        /// Elements previously referencing 'this' still reference 'this' if it is an internal element, which is to be deleted as well.&lt;br/&gt;
        /// The deletion of 'this' may have no effect on split elements, which are no longer inside their assigned split root.
        /// </remarks>
        /// <returns>
        /// 'true' if the element deletion was successful.
        /// 'false' if it was not successful, i.e. the instance is not deleted.
        /// </returns>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes 'this' and all elements that were previously referencing 'this'.
        /// 'This' as an element is deleted from the model. Elements assigned to 'this' are deleted as well.
        ///  Elements previously referenced by 'this' are no longer referenced by 'this' after the operation.
        ///  The deletion of 'this' may have no effect on split elements, which are no longer inside their assigned split root.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Deletes 'this' and all elements that were previously referencing 'this'.&lt;br/&gt;&lt;br/&gt;
        /// 'This' as an element is deleted from the model. Elements assigned to 'this' are deleted as well.&lt;br/&gt;
        /// Elements previously referenced by 'this' are no longer referenced by 'this' after the operation.&lt;br/&gt;
        /// The deletion of 'this' may have no effect on split elements, which are no longer inside their assigned split root.
        /// </remarks>
        /// <returns>
        /// 'true' if the element deletion was successful.
        /// 'false' if it was not successful, i.e. the instance is not deleted.
        /// </returns>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns an array of all direct child elements of the Referrable instance and the specified target type.
        /// If the autosarTypeName is empty a complete array of all direct child elements is returned. The direct child elements will include the split elements,
        /// but exclude non direct child elements within the child elements e.g. navigating from package to package only will include packages
        /// and no elements packaged within those packages.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all direct child elements of the Referrable instance and the specified target type.
        /// If the autosarTypeName is empty a complete array of all direct child elements is returned. The direct child elements will include the split elements,
        /// but exclude non direct child elements within the child elements e.g. navigating from package to package only will include packages
        /// and no elements packaged within those packages.
        /// </remarks>
        /// <param name="autosarTypeName">Name of the AUTOSAR type to search for. Use an empty string to specify the 'any type.</param>
        /// <returns>Array of all direct children that are of the specified in autosarTypeName. Split elements  of the direct child elements will be included in the returned array.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets manager for the AdminData object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// The AdminData of an Identifiable.
        /// </remarks>
        public IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets manager for the Annotation object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This container allows an AUTOSAR user to associate additional information with an AUTOSAR element.
        /// </remarks>
        public IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets / sets the AUTOSAR project file to which new child elements are assigned to.
        /// Can return nothing in case no AUTOSAR project file is assigned for new child elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets / sets the file object to which new child elements are assigned to.
        /// Can return nothing in case no main file is assigned for new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the full path of the AUTOSAR element starting from the ROOT AUTOSAR instance.
        /// The path is composed of all elements on the way separated by dots (without leading dot). In case any part of the
        /// path consists of a name with a dot inside the name, the corresponding part of the path is encapsulated in double quotes.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR project files collection object that manages all AUTOSAR project files in a splittable.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the name of the full qualified AUTOSAR type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This metaattribute persists the kind of AUTOSAR element the object is representing.The primary need is to get a correct persistence of subclasses.
        /// </remarks>
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the Bsw Parent of the Bswdata Element. This allows to navigate from a container
        /// to its parent container.
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets/sets the Category attribute of this object.
        /// Use this property to Get or Set the actual category of the AUTOSAR Element. The value is restricted to the AUTOSAR stringtable.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Category of the AUTOSAR Element. The value is restricted to the AUTOSAR stringtable.
        /// </remarks>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets custom attributes manager object to get/set custom attributes of the Reference type with the AUTOSAR element [file].
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets custom attributes manager object to get/set custom attributes of the String type with the AUTOSAR element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets / sets the base type of the EcucParamConfCont.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.Use the methode 'SetDefinitionRef' to set the DefinitionRef instead if the destination path cannot be evaluated from the pionted variable.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Reference to the base definition node of the EcuParamConfContainerDef container.This attribute is mandatory in every reference, this means there has to be at least 1 reference.This attribute dereferences to one EcucContainerDef which is declared in one EcucModuleDef.
        /// </remarks>
        public IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the definition reference of the contaier without the optional SD specific extension.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the current blueprint value of the destinationRef in case the reference is a value type having a destinationRef and an associated definition that defines isRequiredBlueprintValue="true".
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the destinationRef for 'source' (destination of the reference pointing to the element from the container or reference container and corresponding to the source (from) AUTOSAR container of the pointed element).
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference of the contaier.
        /// </summary>
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the current index of the parameter container/reference container in the array of definition references in case of a container having a specific index inside an array of parameters/reference container none.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the definition reference of the contaier.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the State of the referenced type.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets manager for the Desc object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// A general but brief, one paragraph overview about the Identifiable. This is a MultiLanguageOverviewParagraph, that means a set of language specific overview paragraphs.
        /// </remarks>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the element type of the object. Returns for example 'ASWComponentType' in case of a AUTOSAR application software component.
        /// </summary>
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets/Sets the index of the container. It can be defined which position a container within an sorted array of containers will take.
        /// If the index is not defined a position as is defined in the array will be taken.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets manager for the Introduction object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This role refers to an optional Structural Element that is used to provide an introductory text about a model that is dedicated to a certain purpose or a View.
        /// </remarks>
        public IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets/sets if the Index is used to sort BSW containers.
        /// This will enable/disable the index assignment to 'this' Container. It can be defined which position a container within an sorted array of containers will take.
        /// Set this property to true to activate 'Index' setting or to false to release the index. The index variable may not be accessed if the index is not defined.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets true in case the element is in a splittable role.
        /// Use this property to know if an Autosar element is in a splittable role for a special file.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets/sets if the T timestamp is used.
        /// This will enable/disable the T assignment to 'this' Container.
        /// Set this property to true to activate 'T' setting or to false to release the T. The T variable may not be accessed if the T is not defined.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets manager for the LongName object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// The long name of the Identifiable. This is a MultiLanguageLongName, that means a set of language specific long names.
        /// </remarks>
        public IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets / sets the AUTOSAR project file of the main split (splittable) the Autosar element is in the splittable role.
        /// Can return nothing in case the Autosar element is not in a splittable role.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets / sets the file of the main split (splittable) the Autosar element is in the splittable role.
        /// Can return nothing in case the Autosar element is not in a splittable role.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets all master files collection object that manages all master files in a splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the package that owns this element.
        /// This method returns the instance of the owning package including all subtypes.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets an AUTOSAR parameter values manager object for the abstract container.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the parent container of this object.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Container related to this element.
        /// </remarks>
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets an AUTOSAR reference values manager object for the abstract reference.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Application object that serves as root for every AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This role refers to the Root AUTOSAR of the Model that is represented by an AUTOSAR file.
        /// </remarks>
        public IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR element that forms the root element for the AUTOSAR documents contained in an AUTOSAR model. This is a top level structural element in the meta model.
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets/sets the S xml version attribute of the split.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// S xml version attribute of the split. Defines the AUTOSAR version e.g."4.0.3".
        /// </remarks>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the description attribute of this object.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the short name of the current referrable object.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the current blueprint value of the shortName in case the reference is a value type having a value and an associated definition that defines isRequiredBlueprintValue="true".
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets manager for the ShortNameFragments object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Criterion to consider specific parts of the short name or its derivatives during intra- or inter-model name based operations.
        /// </remarks>
        public IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/sets the short name pattern of this referrable object.
        /// This property describes the naming convention that is applicable for all names of the referrable objects.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This property describes the naming convention that is applicable for all names of the referrable objects as defined in the respective tailoring.
        /// </remarks>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets an AUTOSAR sub containers manager object for the abstract container.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets/sets the T timestamp attribute of the split.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// T timestamp attribute of the split.Time stamp the split was created.
        /// </remarks>
        public DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the UUID attribute of this object.
        /// This attribute is the UUID of this instance and will be helpful for the export and import operations.
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets a support for model validation.
        /// </summary>
        public IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets manager for the VariationPoint object.
        /// This is a recursion sensitive property.
        /// 'This' instance and all referenced instances below will be exported.
        /// Internal duplicates in the scope of the operation will be exported as link type.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// This role represents the Variation Point that describes when a configuration choice is to be made.
        /// </remarks>
        public IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the container which holds the Bsw automation data.
        /// Use this method to get the underlying ECU configuration data structure that is represented by this Bsw instance.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns an array of all directly referenced elements of the AUTOSAR type.
        /// If the autosarTypeName is empty a complete array of all directly referenced elements is returned.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all directly referenced elements of the AUTOSAR type.
        /// If the autosarTypeName is empty a complete array of all directly referenced elements is returned.
        /// </remarks>
        /// <param name="autosarTypeName">Name of the AUTOSAR type to search for. Use an empty string to specify the 'any type.</param>
        /// <returns>Array of all direct references that are of the specified autosarTypeName.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an array of all directly referencing elements of the AUTOSAR type.
        /// If the autosarTypeName is empty a complete array of all directly referencing elements is returned.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all directly referencing elements of the AUTOSAR type.
        /// If the autosarTypeName is empty a complete array of all directly referencing elements is returned.
        /// </remarks>
        /// <param name="autosarTypeName">The name of the AUTOSAR type of the to be found referencing elements.</param>
        /// <returns>Array of all direct references that are of the specified autosarTypeName.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an array of all found automation entity elements which match to a given AUTOSAR path.
        /// This method does not support user path elements (path segments with specifier).
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all found automation entity elements which match to a given AUTOSAR path.This method does not support user path elements (path segments with specifier).
        /// </remarks>
        /// <param name="autosarPath">An absolute AUTOSAR path name. This path is case sensitive and every element in the path has to be an exact match.</param>
        /// <returns>
        /// null or emtpy array, if the element as specified in autosarPath does not exist.
        /// Array of found automation entities, if they match the specified path.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns an array of all objects referenced by the Referrable instance.
        /// Internal references outside or inside the current AUTOSAR project file (added to an additional AUTOSAR project file) will be appropriately marked in the returned reference array.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all Referrables referenced by this by the Referrable instance.Internal references outside or inside the current AUTOSAR project file (assigned to an additional AUTOSAR project file collection) will be appropriately marked in the array of references.
        /// </remarks>
        /// <param name="includeInternals">If 'true' the array will contain internal references to elements within or outside the current AUTOSAR project file; otherwise not.</param>
        /// <returns>
        /// Empty (non null array), if there are no referenced objects.
        /// Otherwise an array of element reference objects preserving the kind of the reference like aggregation or association.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns an array of all objects which are referencing this Referrable instance. Internal references to elements within the current AUTOSAR project file, but outside the current AUTOSAR project file (assigned to an additional AUTOSAR project file within then AUTOSAR project file collection) will be appropriately marked in the returned reference array.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Returns an array of all objects which are referencing this Referrable instance.Internal references to elements within the current AUTOSAR project file, but outside the current AUTOSAR project file (assigned to an additional AUTOSAR project file within then AUTOSAR project file collection) will be appropriately marked in the returned reference array.
        /// </remarks>
        /// <param name="includeInternals">If 'true' the array will contain internal references to elements within or outside the current AUTOSAR project file; otherwise not.</param>
        /// <returns>
        /// Empty (non null array), if there are no references to 'this'.
        /// Otherwise an array of element reference objects preserving the kind of the reference like aggregation or association.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges the content of all splits to the given master file.
        /// This operation is allowed for splittable roots only.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Merges the content of all splits to the given master file.This operation is allowed for splittable roots only.
        /// </remarks>
        /// <param name="toMasterFile">The master file to where the splits are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges the content of all splits to the given AUTOSAR project file.
        /// This operation is allowed for splittable roots only.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Merges the content of all splits to the given AUTOSAR project file.This operation is allowed for splittable roots only.
        /// </remarks>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to where the splits are merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves only the splits that were assigned from the given main file to the given target.
        /// This operation is allowed for splittable roots only.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Moves only the splits that were assigned from the given main file to the given target.
        /// This operation is allowed for splittable roots only.
        /// </remarks>
        /// <param name="fromMasterFile">The master file the splits are moved from.</param>
        /// <param name="toMasterFile">The master file the splits are moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves only the splits that were assigned from the given AUTOSAR project file to the given target AUTOSAR project file.
        /// This operation is allowed for splittable roots only.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Moves only the splits that were assigned from the given AUTOSAR project file to the given target AUTOSAR project file.
        /// This operation is allowed for splittable roots only.
        /// </remarks>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file the splits are moved from.</param>
        /// <param name="toAutosarProjectFile">target AUTOSAR project file the splits are moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the given value to the Category attribute of this object.
        /// This value is restricted to the AUTOSAR stringtable.
        /// </summary>
        /// <param name="pValue">The category.</param>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the base type of the container by a container definition.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Reference to the base definition node of the EcuParamConfContainerDef container.This attribute is mandatory in every reference, this means there has to be at least 1 reference.This attribute dereferences to one EcucContainerDef which is declared in one EcucModuleDef.
        /// </remarks>
        /// <param name="pValue">A container definition to set as DefinitionRef to 'this'.</param>
        /// <param name="Index">The optional index of the container definition.</param>
        /// <param name="BlueprintValue">The blueprint value for the definition reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a container definition as base type of this container by an definition BSW automation path.
        /// </summary>
        /// <param name="autosarPath">An absolute AUTOSAR path name. This path is case sensitive and every element in the path has to be an exact match.</param>
        /// <param name="pDest">The destination reference as defined in the BSW metamodel.</param>
        /// <param name="baseName">The base name of the definition.</param>
        /// <param name="Index">The optional index of the container definition.</param>
        /// <param name="BlueprintValue">The blueprint value for the definition reference.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a new default AdminData to 'this'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sets a new default AdminData to 'this'.
        /// </remarks>
        /// <returns>A manager for the newly created AdminData instance.</returns>
        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets a new default Desc to 'this'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sets a new default Desc to 'this'.
        /// </remarks>
        /// <returns>A manager for the newly created Desc instance.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets a new default Introduction to 'this'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sets a new default Introduction to 'this'.
        /// </remarks>
        /// <returns>A manager for the newly created Introduction instance.</returns>
        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets a new default LongName to 'this'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sets a new default LongName to 'this'.
        /// </remarks>
        /// <returns>A manager for the newly created LongName instance.</returns>
        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a new default VariationPoint to 'this'.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sets a new default VariationPoint to 'this'.
        /// </remarks>
        /// <returns>A manager for the newly created VariationPoint instance.</returns>
        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all collection values according the autosar sorting definition.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Sorts all collection values according the autosar sorting definition.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets the SplitKey from this AUTOSAR element (only allowed for splittable SplittableRoots).This Key will allow to access all other ownedSplits.
        /// </summary>
        /// <remarks>
        /// (Explanation from metamodel):
        /// Gets the SplitKey from this AUTOSAR element (only allowed for splittable SplittableRoots).This Key will allow to access all other ownedSplits.
        /// </remarks>
        /// <returns>
        /// '&lt;empty&gt;', if the AUTOSAR element does not own a SplitKey
        /// 'SplitKey', if there is a SplitKey defined.
        /// </returns>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
