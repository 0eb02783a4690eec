namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    
    
    /// <summary>
    /// Type for signed integer with at least 16 bit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint16_least))]
    [global::System.Runtime.InteropServices.GuidAttribute("b08ec262-a615-5456-83ef-754b7e40c4ec")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConf)]
    public class _sint16_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint16_least
    {
        /// <summary>
        /// Parameter value for PlatformTypeAtomicAccess<para />
        /// <para />Tells the software component author whether the 
        ///AUTOSAR datatype maps to a platform type for which 
        ///the ECU provides atomic read and write access. If 
        ///this parameter is absent, the default value true is used. 
        ///If a software component is forced to work on all platforms, and 
        ///the corresponding native type does not provide atomic access, the 
        ///datatype shall not be used. TRUE: Type supports atomic access.), FALSE: Type does not support 
        ///atomic access.<para />Name of definition reference: /torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // The path passed here has to match the DefinitionRef attribute on this property
                // character for character. The attribute and the call are two separate copies of
                // the same literal, so renaming one without the other makes the property read a
                // different parameter than the one its metadata describes. This getter holds no
                // fallback of its own. The "true" in ParameterDefaultValue is metadata only, and
                // whatever the base lookup returns for an absent value is what callers see.
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
            }
            set
            {
                // This writes through the same path literal as the getter. Keep the two identical,
                // or a value written here will not be the one read back. The value is passed as a
                // plain bool, with no tri-state, so this setter cannot express "absent, use the
                // default".
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// Parameter value for PlatformTypeNativeDeclaration<para />
        /// <para />Native implementation type of this AUTOSAR datatype<para />Name of definition reference: /torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaratio" +
            "n")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // The literal is split across two lines with a compile-time concatenation. The
                // resulting path ends in "PlatformTypeNativeDeclaration", exactly as in the
                // DefinitionRef attribute above. When editing, keep the split pieces joined
                // without a space or separator, because the concatenation adds nothing between
                // them.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaratio" +
                        "n");
            }
            set
            {
                // This uses the same two-piece literal as the getter and the DefinitionRef
                // attribute, and all three must spell the same full path. The attribute marks the
                // parameter as FUNCTION_NAME, but this setter passes the string through unchecked.
                // Any text, including the default "signed short int" with its spaces, reaches the
                // base call unchanged.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaratio" +
                        "n", value);
            }
        }
        
        /// <summary>
        /// Parameter value for PlatformTypeDescription<para />
        /// <para />Description of this AUTOSAR data type<para />Name of definition reference: /torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                // This reads the description by its full definition path. The default sentence in
                // ParameterDefaultValue is not substituted here, so a caller may see whatever the
                // base returns for an unset value rather than that text.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
            }
            set
            {
                // This writes the description through the same path as the getter. There is no
                // length or content check in this layer.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
            }
        }
        
        /// <summary>
        /// Gets <see cref="IDefinitionInfoAtsint16_least"/> instance with typed parameter and container definitions of this <see cref="_sint16_least"/> instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtsint16_least DefinitionInfo
        {
            get
            {
                // A fresh definition-info object is created on every property read. Two reads
                // never return the same reference, so callers comparing instances by identity will
                // see them as different. Any caching has to happen at the call site.
                return new _DefinitionInfoAtsint16_least();
            }
        }
        
        /// <summary>
        /// Checks whether a IReferrable has a unique name versus other equal Referrables.
        /// </summary>
        /// <param name="pItem">IN parameter</param>
        /// <returns>value</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This only delegates. The result depends entirely on the shared automation object,
            // and this element's own name is not passed in.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether a IReferrable with the given name is unique versus other equal Referrables in parent.
        /// </summary>
        /// <param name="pItem">IN parameter</param>
        /// <param name="pName">IN parameter</param>
        /// <returns>value</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // This delegates with both arguments unchanged. The name is checked as given, with no
            // trimming or case change in this layer.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Automation support.
        /// </summary>
        public void Configure()
        {
            // The whole body is forwarded to the shared automation object, and nothing specific to
            // this type is configured here.
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name for the object, normally the short name, which is not yet in use. A number is added to the proposal name if necessary.
        /// </summary>
        /// <param name="iterationName">IN parameter</param>
        /// <param name="proposalName">IN parameter</param>
        /// <returns>value</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The iteration and proposal names are forwarded as they are. Any numbering added to
            // make the name unused happens in the base call.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete element.
        /// </summary>
        /// <returns>value</returns>
        public bool Delete()
        {
            // This delegates deletion. After it returns true, further use of this wrapper goes to
            // a removed element.
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element and all other elements referencing this element (including all references) directly or 
        ///indirectly. Returns true, if one was deleted.
        /// </summary>
        /// <returns>value</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes elements that reference this one. The boolean comes
            // straight from the base call.
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements with specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">IN parameter</param>
        /// <returns>value</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed through unchanged. The returned array is whatever the base
            // call returns, since this layer neither filters nor wraps it.
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary><p>Get access to adminData (if it exists).</p>
        /// <p>If the adminData-element does not exist, no new adminData is created, the function returns null.</p>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // No admin data is created here. The summary states that null comes back when the
                // element has none.
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary><p>Get access to annotations (if it exists).</p>
        /// <p>If the annotation does not exist, no new annotations is created, the function returns null.</p>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // This is read-only and creates nothing. Null is returned when no annotations
                // exist.
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets and sets the AutosarProjectFile to which new child elements are assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // New child elements created after this assignment go to the given project file.
                // The value is not validated here.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This is an obsolete route to the same setting as
                // AssignNewChildElementsAutosarProjectFile. Both setters forward to the shared
                // object.
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Get AUTOSAR-Path.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns all associated AutosarProjectFile objects. The first is always the main split.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // The summary states that the first entry is the main split. Callers may rely on
                // that order.
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type name. For example &apos;APPLICATION-SW-COMPONENT-TYPE&apos;.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the associated parent object of a BSW automation element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets and sets the category.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                // This forwards as is. SetCategory is a second entry point to the same base
                // object.
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Provides access to the custom attribute management. Manage custom attributes related to the file of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to the custom attribute management. Manage common string custom attributes for each AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets and sets the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // This changes the container definition in the model. The DefinitionRef attribute
                // on the class and the parameter path literals in this file stay fixed regardless
                // of what is assigned here.
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the destination of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index of the referenced DEFINITION-REF.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // This is an int, unlike the uint Index property. The two are distinct values.
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the path of the referenced DEFINITION-REF.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Indicates the status of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary><p>Get access to desc (if it exists).</p>
        /// <p>If the desc-element does not exist, no new desc is created, the function returns null.</p>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                // No desc element is created on read. Use SetNewDesc to create one, since this
                // property returns null when none exists.
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Provides access to the element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Instructs the parent element to which this element is member how the element is to be sorted.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // This is an unsigned sort position. Whether the index is considered present is
                // tracked separately through IsIndexDefined.
                AutomationBase.Index = value;
            }
        }
        
        /// <summary><p>Get access to introduction (if it exists).</p>
        /// <p>If the introduction-element does not exist, no new introduction is created, the function returns null.</p>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary><p>Indicates whether the AUTOSAR index attribute is defined.</p>
        /// <p>True: Index is defined</p>
        /// <p>False: Index is not defined</p>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // This toggles the presence of the index attribute independently of the Index
                // value itself.
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary><p>Indicates whether the special attribute values of this element are defined.</p>
        /// <p>True: Attribute values for this special type are defined</p>
        /// <p>False: Attribute values for this special type are not defined</p>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // This toggles whether the special attribute values are defined. It is forwarded
                // without any check against T or S.
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Get access to longName
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets and sets the main split AutosarProjectFile object of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Get owning package. No matter if the element is deep inside the package or immediate childern.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                // The package is resolved at any nesting depth, not only for immediate children.
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the IEcucParameter collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the associated parent automation object in AUTOSAR context of this element. Null is returned if the element has no associated parent.
        /// </summary>
        public object Parent
        {
            get
            {
                // Null is returned when the element has no associated parent, so callers must
                // handle null.
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the IReference collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the root automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns access to the &lt;AUTOSAR&gt; root node.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Instructs the parent element to which this element is member how the element is to be sorted.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                // S is a plain string forwarded to the base object. Its summary text matches that
                // of Index, but the two are separate properties.
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the object description from SystemDesk.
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
        /// Gets and sets the short name.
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
        /// Gets and sets the blueprint value of the short name.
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
        /// Get class representing ShortNameFragment elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets and sets the element name naming pattern.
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
        /// Provides access to the sub container collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets and sets the timestamp of the element.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // This is a DateTime forwarded unchanged. Any conversion of kind or time zone, if
                // there is one, happens outside this wrapper.
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the UUID of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                // The UUID string is not format-checked here.
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Feature for validation on element base.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides access to the variation point information of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the generated automation container.
        /// </summary>
        /// <returns>IEcucContainerValue</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets all directly referenced elements of type &apos;AutosarTypeName&apos;.
        /// </summary>
        /// <param name="autosarTypeName">IN parameter</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all directly referencing elements of type &apos;AutosarTypeName&apos;.
        /// </summary>
        /// <param name="autosarTypeName">IN parameter</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all elements matching the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">IN parameter</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <param name="includeInternals">IN parameter</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <param name="includeInternals">IN parameter</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile and is
            // kept for older callers.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of this element into the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">IN parameter, Destination AutosarProjectFile object, may be the main split.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The destination may be the main split, as the parameter documentation states.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits of this element with the given fromAutosarProjectFile into the given toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">IN parameter, Source AutosarProjectFile object, may be the main split.</param>
        /// <param name="toAutosarProjectFile">IN parameter, Destination AutosarProjectFile object, may be the main split.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Either the source or the destination may be the main split, as the parameter
            // documentation states.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets a new category value.
        /// </summary>
        /// <param name="pValue">IN parameter</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        /// <param name="pValue">IN parameter</param>
        /// <param name="Index">IN parameter</param>
        /// <param name="BlueprintValue">IN parameter</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The index and blueprint value are passed alongside the definition. Index is an int
            // here, as in DefinitionRefIndex.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference by path.
        /// </summary>
        /// <param name="autosarPath">IN parameter</param>
        /// <param name="pDest">IN parameter</param>
        /// <param name="baseName">IN parameter</param>
        /// <param name="Index">IN parameter</param>
        /// <param name="BlueprintValue">IN parameter</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This sets the definition reference from path pieces rather than from an object. All
            // five arguments are forwarded without checks.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates and sets an adminData element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Unlike the AdminData getter, this creates the element. Calling it when admin data
            // already exists defers to the base behaviour.
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates and gets access to the desc element. Returns the newly created child element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // This creates the desc element and returns the new child, as opposed to the Desc
            // getter, which only reads.
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates and set an introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates and set an longName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// The AUTOSAR standard requires an alphanumerical order of ARXML for each XML-Element. This method sorts all evaluated containers to fullfil this requirement.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The summary states that AUTOSAR requires alphanumerical ARXML order. This forwards
            // the sorting of evaluated containers to the base object.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Generates a key which allows to compare whether two AUTOSAR elements are assigned to the same project file.
        /// </summary>
        /// <returns>The split key of this element.</returns>
        public string SplitKey()
        {
            // Equal keys mean that two elements are assigned to the same project file. The key is
            // compared as a string.
            return AutomationBase.SplitKey();
        }
    }
}
