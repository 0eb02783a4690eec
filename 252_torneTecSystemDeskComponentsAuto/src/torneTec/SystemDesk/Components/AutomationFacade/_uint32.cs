using System;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Platform_3_2_0
    {
        /// <summary>
        /// Encapsulation of uint32.
        /// </summary>
        [System.Runtime.InteropServices.Guid("21265a4a-ab91-5d72-b419-0342fcc0b610")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswModuleEntryContainerType)]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
        [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint32))]
        public class _uint32 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint32, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>Indicates if the platform shall perform read and/or write accesses on variables of this type atomically. If c:booleanFalse the platform must access the variables compiler specific.</summary>
            /// <value>Indicates if the platform shall perform read and/or write accesses on variables of this type atomically. If c:booleanFalse the platform must access the variables compiler specific.</value>
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Bool)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            public bool PlatformTypeAtomicAccess
            {
                // The ParameterDefaultValue "true" is metadata. This accessor reports the stored
                // boolean, which may differ from the default.
                get
                {
                    // The path literal must match the DefinitionRef attribute on this property
                    // character for character, because the container looks up the value by this
                    // path. If the two drift apart, the getter and setter reach a different
                    // parameter than the one the attribute describes.
                    return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess");
                }
                set
                {
                    // This writes to the underlying container through the same path as the getter.
                    // Keep the two literals identical, or a value written here cannot be read back
                    // through the property.
                    SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value);
                }
            }
    
            /// <summary>If the platform code is used in a c or c++ environment, this attribute specifies the native declaration for this type. (Example: A type could by "UINT8" or "unsigned char" or depending on the needs of other components" or also "std:string", for b type MyData = array UINT8 5,  it could be typedef UINT8 MyData[[5]]).</summary>
            /// <value>If the platform code is used in a c or c++ environment, this attribute specifies the native declaration for this type. (Example: A type could by "UINT8" or "unsigned char" or depending on the needs of other components" or also "std:string", for b type MyData = array UINT8 5,  it could be typedef UINT8 MyData[[5]]).</value>
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned int")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            public string PlatformTypeNativeDeclaration
            {
                // OptionalParameter(false) marks this parameter as mandatory in the definition.
                // The getter itself enforces nothing.
                get
                {
                    // The "unsigned int" in ParameterDefaultValue is metadata only. This getter
                    // returns whatever the container holds for the path, not that attribute value.
                    return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration");
                }
                set
                {
                    // The value is passed on as given. This wrapper does no check on null, empty
                    // text or C syntax before it reaches the container.
                    SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value);
                }
            }
    
            /// <summary>The textual description of the type to be given in the containers c:adminData</summary>
            /// <value>The textual description of the type to be given in the containers c:adminData</value>
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit unsigned.")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            public string PlatformTypeDescription
            {
                // OptionalParameter(false) marks this parameter as mandatory in the definition.
                // The getter itself enforces nothing.
                get
                {
                    // Unlike the other two parameters, this property has no ParameterType
                    // attribute. It is still read as a string through the same path scheme as
                    // PlatformTypeNativeDeclaration.
                    return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription");
                }
                set
                {
                    // The string is stored under the description path. The property documentation
                    // says it is meant for the container's admin data, but this setter writes it
                    // only as a parameter value.
                    SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value);
                }
            }
    
            ///<summary>Use this to find out if a definition info is available. 
            ///            Definition info provides information about the related parameter.</summary>
            ///<value>The IDefinitionInfo or null, if the related item has no definition info.</value>    
            public IDefinitionInfoAtuint32 DefinitionInfo
            {
                get
                {
                    // Each read builds a new _DefinitionInfoAtuint32, so two reads never return
                    // the same reference. Compare the info by content, not by identity, and avoid
                    // caching assumptions across reads.
                    return new _DefinitionInfoAtuint32();
                }
            }
            /// <summary>Checks if the specified name is not already used for another child of the current instance.</summary>
            /// <param name="pItem">IReferrable which name shall be checked</param>
            /// <returns>True if the name is unique</returns>
            public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
            // Like every common model member below, this only forwards to base.AutomationBase. The
            // wrapper keeps no state of its own, so behaviour on a null or duplicate pItem is
            // decided there.
            return base.AutomationBase.CheckUniqueName(pItem);
            }
            /// <summary>Checks if the specified name is not already used for another child of the current instance.</summary>
            /// <param name="pItem">IReferrable, which name shall be checked</param>
            /// <param name="pName">The name, which shall be checked</param>
            /// <returns>True if the name is unique</returns>
            public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
            // Both the item and the candidate name go through unchanged. Uniqueness is judged
            // among the children by the container, not here.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
            }
            /// <summary>Applies all modifications. </summary>
            public void Configure()
            {
            // Modifications made through the setters are applied by this forwarded call.
            base.AutomationBase.Configure();
            }
            /// <summary>Creates a new default name for an instance in an AUTOSAR M1 model. </summary>
            /// <param name="iterationName">A name which will be used if the proposed name exists yet (a value will be appended).</param>
            /// <param name="proposalName">The initial proposal</param>
            /// <returns>A valid short name for the related AUTOSAR instance in the AUTOSAR M1 data model</returns>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
            // iterationName is the fallback used when proposalName is already taken. The suffixing
            // rule lives in the container.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
            /// <summary>Deletes the element from its parent without deleting dependent elements</summary>
            /// <returns>True if successful</returns>
            public bool Delete()
            {
            // Dependent elements stay in place. Use DeleteWithDependencies when they must go too.
            return base.AutomationBase.Delete();
            }
            /// <summary>Deletes the element and all dependencies automatically</summary>
            /// <returns>True if successful</returns>
            public bool DeleteWithDependencies()
            {
            // This removes dependent elements as well, so it can affect elements outside this
            // container.
            return base.AutomationBase.DeleteWithDependencies();
            }
            /// <summary>Searches recursively for child elements of a specific type in an AUTOSAR M1 model.</summary>
            /// <param name="autosarTypeName">AUTOSAR type name of the child element with an upper-camel case.</param>
            /// <returns>The found IAutomationEntityBase instances.</returns>
            public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
            // autosarTypeName is expected in upper-camel case. Any other spelling is passed on
            // unchanged.
            return base.AutomationBase.FindChildElements(autosarTypeName);
            }
            /// <summary>Access to administration data</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
            { 
                get 
                {
                    return base.AutomationBase.AdminData;
                } 
            }
            /// <summary>Access to annotations</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
            { 
                get 
                {
                    return base.AutomationBase.Annotations;
                } 
            }
            /// <summary>Specifies the AUTOSAR project file to which the next new child elements are assigned. The assigned AUTOSAR project file applies only to elements with separate files. </summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
            { 
                get 
                {
                    return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                } 
                set 
                {
                    // This applies only to child elements created after the assignment, and only
                    // to those with separate files.
                    base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                } 
            }
            /// <summary>Specifies the master file to which the next new child elements are assigned. The assigned master file applies only to elements with separate files. </summary>    
            [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
            { 
                get 
                {
                    // Obsolete master-file counterpart of
                    // AssignNewChildElementsAutosarProjectFile. Both forward to separate members
                    // of the container.
                    return base.AutomationBase.AssignNewChildElementsMasterFile;
                } 
                set 
                {
                    // Kept for older scripts. New code should set
                    // AssignNewChildElementsAutosarProjectFile.
                    base.AutomationBase.AssignNewChildElementsMasterFile = value;
                } 
            }
            /// <summary>Absolute path within an AUTOSAR M1 model.                This path starts with a "/" and the segments of the path are delimited by a "/" too. </summary>    
            public string AUTOSARPathName 
            { 
                get 
                {
                    return base.AutomationBase.AUTOSARPathName;
                } 
            }
            /// <summary>Collects the AUTOSAR project files.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
            { 
                get 
                {
                    return base.AutomationBase.AutosarProjectFiles;
                } 
            }
            /// <summary>Type name of the AUTOSAR instance in an AUTOSAR M1 model.</summary>    
            public string AutosarType 
            { 
                get 
                {
                    return base.AutomationBase.AutosarType;
                } 
            }
            /// <summary>A QInterface to the underlying BSW object that may provide useful context on BSW-related aspects. </summary>    
            public object BswParent 
            { 
                get 
                {
                    return base.AutomationBase.BswParent;
                } 
            }
            /// <summary>Category (string) of the AUTOSAR instance in an AUTOSAR M1 model.              Valid values are VALUE, VALUE. </summary>    
            public string Category 
            { 
                get 
                {
                    return base.AutomationBase.Category;
                } 
                set 
                {
                    // Writes go straight to the container. SetCategory forwards to a separate
                    // container method.
                    base.AutomationBase.Category = value;
                } 
            }
            /// <summary>Access to custom file attributes</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
            { 
                get 
                {
                    return base.AutomationBase.CustomFileAttributes;
                } 
            }
            /// <summary>Access to custom string attributes</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
            { 
                get 
                {
                    return base.AutomationBase.CustomStringAttributes;
                } 
            }
            /// <summary>Definition reference instance instance within AUTOSAR M1 model that represents the definition in AUTOSAR M2 model.                Relationship has to be set. </summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRef;
                } 
                set 
                {
                    // Assigning the definition here takes only the container definition.
                    // SetDefinitionRef also takes an index and a blueprint value.
                    base.AutomationBase.DefinitionRef = value;
                } 
            }
            /// <summary>Defines the destination of the referenced object that owns the definitions, for example "ECUC".</summary>    
            public string DefinitionRefBase 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefBase;
                } 
            }
            /// <summary>The spec info blueprint value.</summary>    
            public string DefinitionRefBlueprintValue 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefBlueprintValue;
                } 
            }
            /// <summary>Defines the destination of the referencing object, for example "ECUC-PARAM-CONF-CONTAINER-DEF".</summary>    
            public string DefinitionRefDest 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefDest;
                } 
            }
            /// <summary>Building block-defined text of a definition.</summary>    
            public string DefinitionReference 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionReference;
                } 
            }
            /// <summary>The definition ref index.</summary>    
            public int DefinitionRefIndex 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefIndex;
                } 
            }
            /// <summary>Path of the definition reference.</summary>    
            public string DefinitionRefPath 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefPath;
                } 
            }
            /// <summary>State of the references definition's target instance.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState 
            { 
                get 
                {
                    return base.AutomationBase.DefinitionRefState;
                } 
            }
            /// <summary>Description of the element in an AUTOSAR M1 model containing optional information                about the general purpose of the instance in the AUTOSAR M1 model. </summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
            { 
                get 
                {
                    return base.AutomationBase.Desc;
                } 
            }
            /// <summary>Indicates the AUTOSAR type name of the current instance in an AUTOSAR M1 model.</summary>    
            public string ElementType 
            { 
                get 
                {
                    return base.AutomationBase.ElementType;
                } 
            }
            /// <summary>Index of the subcontainer definition.</summary>    
            public uint Index 
            { 
                get 
                {
                    // Index is unsigned here, while SetDefinitionRef and SetDefinitionRefByPath
                    // take a signed int Index.
                    return base.AutomationBase.Index;
                } 
                set 
                {
                    // IsIndexDefined is a separate property. Setting Index does not set it in this
                    // wrapper.
                    base.AutomationBase.Index = value;
                } 
            }
            /// <summary>Introduction.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
            { 
                get 
                {
                    return base.AutomationBase.Introduction;
                } 
            }
            /// <summary>Is index defined.</summary>    
            public bool IsIndexDefined 
            { 
                get 
                {
                    return base.AutomationBase.IsIndexDefined;
                } 
                set 
                {
                    // This flag is forwarded independently of Index, so the two must be kept
                    // consistent by the caller.
                    base.AutomationBase.IsIndexDefined = value;
                } 
            }
            /// <summary>Returns true value if the instance is part of a multiple file generation role.</summary>    
            public bool IsInSplittableRole 
            { 
                get 
                {
                    return base.AutomationBase.IsInSplittableRole;
                } 
            }
            /// <summary>Is time defined?</summary>    
            public bool IsTDefined 
            { 
                get 
                {
                    return base.AutomationBase.IsTDefined;
                } 
                // T and IsTDefined are forwarded separately. Setting T here does not change this
                // flag.
                set 
                {
                    base.AutomationBase.IsTDefined = value;
                } 
            }
            /// <summary>The long name.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
            { 
                get 
                {
                    return base.AutomationBase.LongName;
                } 
            }
            /// <summary>The main split AUTOSAR project file.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
            { 
                get 
                {
                    return base.AutomationBase.MainSplitAutosarProjectFile;
                } 
                set 
                {
                    base.AutomationBase.MainSplitAutosarProjectFile = value;
                } 
            }
            /// <summary>The main split master file.</summary>    
            [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
            { 
                get 
                {
                    return base.AutomationBase.MainSplitMasterFile;
                } 
                set 
                {
                    // Obsolete master-file form of MainSplitAutosarProjectFile.
                    base.AutomationBase.MainSplitMasterFile = value;
                } 
            }
            /// <summary>Collects the master files.</summary>    
            [Obsolete(@"Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
            { 
                get 
                {
                    // Obsolete master-file form of AutosarProjectFiles.
                    return base.AutomationBase.MasterFiles;
                } 
            }
            /// <summary>Gets the next higher AUTOSAR package owning Referrable Elements.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
            { 
                get 
                {
                    return base.AutomationBase.OwningPackage;
                } 
            }
            /// <summary>Collects all ECUC parameter values.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
            { 
                get 
                {
                    return base.AutomationBase.ParameterValues;
                } 
            }
            /// <summary>Parent object.</summary>    
            public object Parent 
            { 
                get 
                {
                    return base.AutomationBase.Parent;
                } 
            }
            /// <summary>Collects all ECUC reference values.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
            { 
                get 
                {
                    return base.AutomationBase.ReferenceValues;
                } 
            }
            /// <summary>Returns the root element of the tool's data model.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root 
            { 
                get 
                {
                    return base.AutomationBase.Root;
                } 
            }
            /// <summary>The RootAutosar element.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
            { 
                get 
                {
                    return base.AutomationBase.RootAutosar;
                } 
            }
            /// <summary>Textual part of an AUTOSAR identification.</summary>    
            public string S 
            { 
                get 
                {
                    return base.AutomationBase.S;
                } 
                set 
                {
                    // S is the textual part of the identification. It is forwarded unchanged, with
                    // no validation here.
                    base.AutomationBase.S = value;
                } 
            }
            /// <summary>Information from component described in SystemDesk.</summary>    
            public string SdDescription 
            { 
                get 
                {
                    return base.AutomationBase.SdDescription;
                } 
                set 
                {
                    base.AutomationBase.SdDescription = value;
                } 
            }
            /// <summary>Short name of the element in an AUTOSAR M1 model.</summary>    
            public string ShortName 
            { 
                get 
                {
                    return base.AutomationBase.ShortName;
                } 
                set 
                {
                    // The container handles name rules. CheckUniqueNameString can be used before
                    // assigning.
                    base.AutomationBase.ShortName = value;
                } 
            }
            /// <summary>The spec info blueprint value.</summary>    
            public string ShortNameBlueprintValue 
            { 
                get 
                {
                    return base.AutomationBase.ShortNameBlueprintValue;
                } 
                set 
                {
                    base.AutomationBase.ShortNameBlueprintValue = value;
                } 
            }
            /// <summary>Meta data of short name building blocks.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
            { 
                get 
                {
                    return base.AutomationBase.ShortNameFragments;
                } 
            }
            /// <summary>The generative name pattern for the short name meta-parameter.</summary>    
            public string ShortNameNamePattern 
            { 
                get 
                {
                    return base.AutomationBase.ShortNameNamePattern;
                } 
                set 
                {
                    base.AutomationBase.ShortNameNamePattern = value;
                } 
            }
            /// <summary>Collects all ECUC Containers.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
            { 
                get 
                {
                    return base.AutomationBase.SubContainers;
                } 
            }
            /// <summary>Formatted data, time or both, representing the time.</summary>    
            public DateTime T 
            { 
                get 
                {
                    return base.AutomationBase.T;
                } 
                set 
                {
                    // DateTime is a value type, so T always yields a value. Use IsTDefined to tell
                    // whether a time is actually set.
                    base.AutomationBase.T = value;
                } 
            }
            /// <summary>Uuid.</summary>    
            public string Uuid 
            { 
                get 
                {
                    return base.AutomationBase.Uuid;
                } 
                set 
                {
                    // The Uuid is forwarded unchanged. No format or uniqueness check is made in
                    // this wrapper.
                    base.AutomationBase.Uuid = value;
                } 
            }
            /// <summary>The validate manager of SystemDesk</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
            { 
                get 
                {
                    return base.AutomationBase.Validate;
                } 
            }
            /// <summary>The element's variation point.</summary>    
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
            { 
                get 
                {
                    return base.AutomationBase.VariationPoint;
                } 
            }
            /// <summary>Gets the highest possible or closed container in SystemDesk.</summary>
            /// <returns>All defined ECU dependent parameter values</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
            return base.AutomationBase.GetBswAutomationContainer();
            }
            /// <summary>Returns all referenced elements of a specific type recursively.</summary>
            /// <param name="autosarTypeName">AUTOSAR type name with the upper-camel case.</param>
            /// <returns>The found AUTOSAR M1 model instances</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
            /// <summary>Collects all directly referencing elements.</summary>
            /// <param name="autosarTypeName">AUTOSAR type name (with the upper-camel case) as filter for the referencing elements.</param>
            /// <returns>All directly found referencing elements.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
            /// <summary>Returns all direct and indirect child elements with a specific AUTOSAR path.</summary>
            /// <param name="autosarPath">Absolute AUTOSAR path of a child element to be found in an AUTOSAR M1 model,                 for example "/Package1/SwComponentType1". The path starts with a "/" and the segments of the path are delimited by a "/" too.            A segment of the given path has 4 possibilities:            - An asterisk ("*") means "Any AUTOSAR short name".            - A segment with one or more leading "%" is used to tell about the different between that single segment matching is case sensitive or case insensitive.            Example: "%%SEnsITIVE" means case sensitive The found AUTOSAR M1 model instances.            - The last segment is used to filter for a specific AUTOSAR type name.            In the case of SWCs the only valid type names are "SW-COMPONENT-PROTOTYPE", "P-PORT-PROTOTYPE", "PPortPrototype", "R-PORT-PROTOTYPE", "RPortPrototype", "PR-PORT-PROTOTYPE" or "PRPortPrototype".            If the path ends with an asterisk or if the last segment is not a valid AUTOSAR type name then the type name filter for the query is a "ROLE PROTOTYPE", but            there is neither a "ROLE PROTOTYPE" nor an "AUTOSAR INSTANCE" in AUTOSAR. In that case an object will not be found.            - Otherwise the segment will be interpreted as a short name.            Light comparison is used when comparing elements names,             automation facade normalizes names: e.g. the name "sö m€body ßütßtûpîd nåmé" is interpreted as "smebodybusurtud name".             For searching objects using light comparison, users can use special search marks:            ‐ "/*" for any (could be none) characters, e.g. "sö m€body ßü*" matches "sö m€body ßütßtûpîd nåmé", "sö m€body ßü mßtûpîd nåmé"            ‐  "/?" for a single character, e.g. "?ö m€body ßü" matches "sö m€body ßütßtûpîd nåmé", "?ö m€body ßü mßtûpîd nåmé" </param>
            /// <returns>The found AUTOSAR M1 model instances</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
            // The path syntax, wildcards and case rules are applied by the container. An unmatched
            // path yields whatever the container returns for no match.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
            }
            /// <summary>Collects the referenced but not contained elements, indirectly owned elements e.g.              referenced element by a reference node, earlier named as Instance Ref node.</summary>
            /// <param name="includeInternals">Includes elements that are located within this container and                 contained in other elements that are contained in this container (if true).                 If set to false then collects only top level references to external instances.</param>
            /// <returns>The referenced but not contained elements from the received ECUC container. The referenced elements (targets of a  <a href="AUTOSAR_ECUConfigurationParameterValuesMetaModel.chm::/html/SPMT_O_ECUCReferenceValue.htm#AUTOSAR_ECUConfigurationParameterValuesMetaModel_ecuc_valuesmodule_labelECUCReferenceValue_1">Ecuc Reference Value</a> ).</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
            // When includeInternals is false, only top-level references to external instances are
            // collected.
            return base.AutomationBase.GetReferencedElements(includeInternals);
            }
            /// <summary>Collects the referencing elements e.g. the found reference holder by a  <a href="AUTOSAR_ECUConfigurationParameterValuesMetaModel.chm::/html/SPMT_O_ECUCReferenceValue.htm#AUTOSAR_ECUConfigurationParameterValuesMetaModel_ecuc_valuesmodule_labelECUCReferenceValue_1">Ecuc Reference Value</a> referencing element.</summary>
            /// <param name="includeInternals">Includes reference holders that are located within this container and                 reference holders that are contained in other elements that are located in this container (if true).                 If set to false then collects only top level reference holders by references to external instances.</param>
            /// <returns>The referencing elements e.g. the found reference holder by a  <a href="AUTOSAR_ECUConfigurationParameterValuesMetaModel.chm::/html/SPMT_O_ECUCReferenceValue.htm#AUTOSAR_ECUConfigurationParameterValuesMetaModel_ecuc_valuesmodule_labelECUCReferenceValue_1">Ecuc Reference Value</a> referencing element.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
            // When includeInternals is false, only top-level reference holders to external
            // instances are collected.
            return base.AutomationBase.GetReferencingElements(includeInternals);
            }
            /// <summary>Merges all splits to main master file.</summary>
            /// <param name="toMasterFile">The to master file.</param>
            [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
            // Obsolete. MergeAllSplitsToAutosarProjectFile is the project-file form.
            base.AutomationBase.MergeAllSplits(toMasterFile);
            }
            /// <summary>Merges all splits to main AUTOSAR project file.</summary>
            /// <param name="toAutosarProjectFile">The to AUTOSAR project file.</param>
            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
            /// <summary>Moves the splits to another master file.</summary>
            /// <param name="fromMasterFile">The source master file.</param>
            /// <param name="toMasterFile">The target master file.</param>
            [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
            // Obsolete. MoveAssignedSplitsToAutosarProjectFile is the project-file form.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            /// <summary>Moves the splits to another AUTOSAR project file.</summary>
            /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
            /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            /// <summary>Category of the AUTOSAR instance in an AUTOSAR M1 model.</summary>
            /// <param name="pValue">Category of the Parameter</param>
            public void SetCategory(string pValue)
            {
            base.AutomationBase.SetCategory(pValue);
            }
            /// <summary>Sets the reference to the definition of this instance in the AUTOSAR M2 model; that is,                the associated M2 element has to have same type name as this instance.                That M2 element  keeps the definition for all features like for example a data type.                The real definition building block has to be installed in advance.</summary>
            /// <param name="pValue">Ecuc container definition instance within AUTOSAR M1 model that represents the definition in AUTOSAR M2 model</param>
            /// <param name="Index">Index of a subcontainer</param>
            /// <param name="BlueprintValue">Definition reference blueprint value.</param>
            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
            // Per the documentation, the definition building block must already be installed, and
            // the M2 element must share this instance's type name.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            /// <summary>Sets the definition reference by path.</summary>
            /// <param name="autosarPath">Absolute path of an element representing the building block-defined text in an AUTOSAR M1 model, e.g. "/Package1/SwComponentType1".                Empty string means "unresolved reference".                The path starts with a "/" and the segments of the path are delimited by a "/" too.</param>
            /// <param name="pDest">Defines the destination of the definition in the database.</param>
            /// <param name="baseName">Defines the base name of the definition in AUTOSAR.</param>
            /// <param name="Index">Index of the subcontainer definition.</param>
            /// <param name="BlueprintValue">The definition reference blueprint value.</param>
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
            // Per the documentation, an empty autosarPath means an unresolved reference.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
            /// <summary>Sets new AdminData for the element.</summary>
            /// <returns>The new admin data.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
            // This creates new admin data in place of the current one and returns it for editing.
            return base.AutomationBase.SetNewAdminData();
            }
            /// <summary>Sets the new desc.</summary>
            /// <returns>The new desc.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
            return base.AutomationBase.SetNewDesc();
            }
            /// <summary>Sets the new introduction.</summary>
            /// <returns>The new introduction.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
            return base.AutomationBase.SetNewIntroduction();
            }
            /// <summary>Sets the new long name.</summary>
            /// <returns>The new long name.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
            return base.AutomationBase.SetNewLongName();
            }
            /// <summary>Sets the new variation point.</summary>
            /// <returns>The new variation point.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
            return base.AutomationBase.SetNewVariationPoint();
            }
            /// <summary>Set all parameters and references according to the order defined in the original definition source.</summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
            // This reorders parameter and reference values to the definition order. The values
            // themselves are unchanged.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
            /// <summary>Gets the key to the Splits</summary>
            /// <returns>The key to the Splits</returns>
            public string SplitKey()
            {
            // The split key is computed by the container on each call.
            return base.AutomationBase.SplitKey();
            }
    
        }  
    };
}
