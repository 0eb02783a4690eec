namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.ValueSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Data;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Data.Datatype.BaseTypeTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Data.Datatype.ImplementationDatatypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Differences;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region Base type _WdgDemEventParameterRefs

    /// <summary>
    /// Provides access to WdgDemEventParameterRefs properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IWdgDemEventParameterRefs))]
    [global::System.Runtime.InteropServices.GuidAttribute("2c51013b-9c05-5d67-bfdc-f6aa8cb36ce6")]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs")]
    [ContainerType(EnumContainerType.Pure)]
    public class _WdgDemEventParameterRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IWdgDemEventParameterRefs
    {
        /// <summary>
        /// Provides access to the WDG_E_DISABLE_REJECTED parameter.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED")]
        [ParameterType(EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object WDG_E_DISABLE_REJECTED
        {
            // The definition path in this getter must match the DefinitionRef attribute above
            // character for character, because the base class looks the parameter up by this
            // string. The second argument is the destination type and must match the
            // DestinationRef attribute. Renaming the parameter means changing the attribute and
            // every call in this group together.
            get { return this.GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
            // The setter passes only the parameter path and the value. No destination type is
            // given here, unlike the getter. The value is typed as object, so COM and script
            // clients can pass any element; whatever the base class does with it decides what is
            // accepted.
            set { this.SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", value) ; }
        }

        /// <summary>
        /// Links the object which is specified by the target
        /// parameter at the reference parameter identified by 
        /// its AUTOSAR path.
        /// </summary>
        /// <param name="target">
        /// The element to identify the containing configuration element
        /// within the BSW module configuration.
        /// </param>
        /// <param name="path">
        /// The AUTOSAR path of the referencing parameter
        /// </param>
        /// <param name="dest">
        /// The AUTOSAR type of referenced parameter
        /// </param>
        /// <param name="baseName">
        /// The base name of the referencing parameter definition
        /// </param>
        public void SetWDG_E_DISABLE_REJECTED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
        {
            // This overload has the caller supply the target, the path, the destination type and
            // the base name separately. Only the parameter path is fixed by this class.
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", target, path, dest, baseName);
        }

        /// <summary>
        /// Links the object which is specified by the refInfo
        /// parameter at the reference parameter determined by
        /// the path in refInfo.
        /// The destination type of the link target is specified
        /// as well by the refInfo parameter.
        /// </summary>
        /// <param name="refInfo">
        /// The structure which holds all reference relevant information
        /// needed to link an AUTOSAR element to an ECU Configuration parameter.
        /// </param>
        public void SetWDG_E_DISABLE_REJECTEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
        {
            // This overload takes all link data from refInfo, so the path and destination inside
            // refInfo decide the link. This parameter's definition path is still passed first, so
            // the value lands on WDG_E_DISABLE_REJECTED.
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", refInfo);
        }
        
        /// <summary>
        /// Returns an IReferenceInformation object if the referenced parameter is 
        /// linked. Returns null if the parameter is not linked. 
        /// The returned strucutre holds all reference relevant information needed 
        /// to link an AUTOSAR element to an ECU Configuration parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo( )
        {
            // Callers must check for null, since an unlinked optional reference returns null
            // rather than an empty object.
            return this.GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED");
        }
        
        /// <summary>
        /// Provides access to the WDG_E_MODE_FAILED parameter.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED")]
        [ParameterType(EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object WDG_E_MODE_FAILED
        {
            // This is the same pattern as WDG_E_DISABLE_REJECTED, with its own definition path.
            // Both references share one destination type. Copying this block for a new reference
            // means replacing the path in all four places and in the DefinitionRef attribute.
            get { return this.GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
            // As with the other reference, the setter carries no destination type; only the getter
            // passes one.
            set { this.SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", value) ; }
        }

        /// <summary>
        /// Links the object which is specified by the target
        /// parameter at the reference parameter identified by 
        /// its AUTOSAR path.
        /// </summary>
        /// <param name="target">
        /// The element to identify the containing configuration element
        /// within the BSW module configuration.
        /// </param>
        /// <param name="path">
        /// The AUTOSAR path of the referencing parameter
        /// </param>
        /// <param name="dest">
        /// The AUTOSAR type of referenced parameter
        /// </param>
        /// <param name="baseName">
        /// The base name of the referencing parameter definition
        /// </param>
        public void SetWDG_E_MODE_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
        {
            // The path, dest and baseName arguments describe the target. The first argument fixes
            // which parameter of this container is linked.
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Links the object which is specified by the refInfo
        /// parameter at the reference parameter determined by
        /// the path in refInfo.
        /// The destination type of the link target is specified
        /// as well by the refInfo parameter.
        /// </summary>
        /// <param name="refInfo">
        /// The structure which holds all reference relevant information
        /// needed to link an AUTOSAR element to an ECU Configuration parameter.
        /// </param>
        public void SetWDG_E_MODE_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
        {
            // The path and destination taken from refInfo decide the link target. The fixed first
            // argument selects WDG_E_MODE_FAILED as the parameter being set.
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", refInfo);
        }
        
        /// <summary>
        /// Returns an IReferenceInformation object if the referenced parameter is 
        /// linked. Returns null if the parameter is not linked. 
        /// The returned strucutre holds all reference relevant information needed 
        /// to link an AUTOSAR element to an ECU Configuration parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWDG_E_MODE_FAILEDInfo( )
        {
            // This returns null while WDG_E_MODE_FAILED is unlinked, which is normal for an
            // optional parameter.
            return this.GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED");
        }
        
        /// <summary>
        /// Provides access to the definition reference information at this point
        /// of the hierarchy.
        /// </summary>
        public IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
        {
            get
            {
                // A new object is built on every read, so two reads never return the same
                // instance. Callers should not compare results by reference or cache state on
                // them.
                return new _DefinitionInfoAtWdgDemEventParameterRefs();
            }
        }
        #region Remote members

        /// <summary>
        /// Checks if the given AUTOSAR object has a unique name.
        /// </summary>
        /// <param name="pItem">
        /// The AUTOSAR object the unique name will be checked for.
        /// </param>
        /// <returns>True, if the object has a unique name.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Everything from here to the end of the region forwards unchanged to AutomationBase.
            // This class adds no checks, so the results and exceptions are those of the automation
            // object.
            return this.AutomationBase.CheckUniqueName( pItem);
        }

        /// <summary>
        /// Checks if the name passed will have a unique name if a new AUTOSAR
        /// object containing this name would be made a sibling of the passed
        /// AUTOSAR object.
        /// The short name of the passed object will be ignored for the check.
        /// </summary>
        /// <param name="pItem">
        /// The AUTOSAR object the check will be performed for.
        /// </param>
        /// <param name="pName">
        /// The name of the theoretical sibling.
        /// </param>
        /// <returns>
        /// True, if a sibling containing pName would have a unique name.
        /// </returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The short name of pItem itself is excluded from the check, per the contract above. A
            // sibling named like pItem can therefore still report as unique.
            return this.AutomationBase.CheckUniqueNameString( pItem, pName);
        }

        /// <summary>
        /// Configures settings in SystemDesk model so later export and import with SystemDesk offline applications succeeds.
        /// </summary>
        public void Configure()
        {
            // This changes settings of the whole model through AutomationBase, not just this
            // container.
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new name for an automation object being created in the context of iterations.
        /// </summary>
        /// <param name="iterationName">
        /// The current iteration of the name.
        /// </param>
        /// <param name="proposalName">
        /// The proposal name.
        /// </param>
        /// <returns>
        /// The new name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The returned name comes entirely from AutomationBase; this wrapper applies no
            // uniqueness check of its own.
            return this.AutomationBase.CreateNewDefaultName( iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the AUTOSAR object without considering its dependencies.
        /// </summary>
        /// <returns>
        /// true if execution of operation succeeded.
        /// </returns>
        public bool Delete()
        {
            // This deletes without regard to dependencies, so references to this container
            // elsewhere in the model may be left behind. DeleteWithDependencies is the variant
            // that considers them.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the AUTOSAR object considering its dependencies.
        /// </summary>
        /// <returns>
        /// true if execution of operation succeeded.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            // The boolean result reports success; a false return is passed to the caller and not
            // raised as an exception here.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches all child elements the object contains directly which have the given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type name of searched child elements in AUTOSAR notation.
        /// Do not use the type's abstract prefixes.
        /// </param>
        /// <returns>
        /// All contained child elements of given type as array of objects.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is given without abstract prefixes. Only direct children are searched,
            // not deeper descendants.
            return this.AutomationBase.FindChildElements( autosarTypeName);
        }

        /// <summary>
        /// Provides access to the Admin Data. Use API function 'SetNewAdminData' to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // This may be unset until SetNewAdminData has been called.
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to the Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Provides access to the selected AUTOSAR_ProjectFile of the AutosarProjectFiles
        /// of the new child elements. If value "" is specified as the project path,
        /// value null is returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Per the contract above, a project path of "" reads back as null.
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                // The assignment decides which project file new child elements of this container
                // are placed in.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Provides access to the selected MasterFile of the MasterFiles
        /// of the new child elements. If value " " is specified, 
        /// value null is returned instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This obsolete MasterFile property forwards to the same automation object as its
                // AutosarProjectFile replacement.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR path of the object. The path is the series of short names
        /// starting from the root object to the current object, formatted as one character line.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // The path is built from short names, so it changes whenever ShortName on this
                // element or any ancestor changes.
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to the information in which AUTOSAR_ProjectFiles the object respectively its part is split into.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR type of the object. The type is the name of the AUTOSAR class or attribute the object represents.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Provides access to the BSW automation sub-layer object representing the BSW module configuration when accessing elements in a BSW module configuration.
        /// </summary>
        public object BswParent
        {
            get
            {
                // The result is typed object, so callers must cast it to the concrete BSW module
                // configuration type they expect.
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Provides access to the 'S' attribute of the object.
        /// </summary>
        public string Category
        {
            get
            {
                // Category reads and writes the 'S' attribute according to the contract above. S
                // below forwards to a separate member of AutomationBase.
                return this.AutomationBase.Category;
            }

            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Provides access to the custom file attributes of the automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Provides access to the custom string attributes of the automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Provides access to the ECU container definition, that describes the ECU container structure. Use method 'SetDefinitionRef' to set the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }

            set
            {
                // Assigning a definition here forwards the object only. SetDefinitionRef and
                // SetDefinitionRefByPath also carry an index and a blueprint value.
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Provides access to the definition base of the 'definition-ref' attribute.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides access to the 'blueprint value' of the 'definition-ref'XML tag.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides access to the definition 'dest' attribute of the 'definition-ref'XML tag.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Provides access to the reference to the container definition, that describes the ECU container structure.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Provides access to the array index of the related elements.
        /// The value is only set if the index is defined in the container.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Per the contract above, this value is only set when the container defines an
                // index; check IsIndexDefined before relying on it.
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides access to the definition path of the 'definition-ref' attribute.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Provides access to the state of the definition-ref element the definition reference EcucConfigurationVariant instance points to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Provides access to the description on this AUTOSAR object. Use API function 'SetNewDesc' to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides access to the type of the automation object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Provides access to the 'index' attribute of the container, which represents an ordering number.
        /// </summary>
        public uint Index
        {
            get
            {
                // Index and IsIndexDefined are separate flags, so setting Index alone may not make
                // the index appear as defined.
                return this.AutomationBase.Index;
            }

            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Provides access to the IIntroduction of this AUTOSAR object. Use API function SetNewIntroduction to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Provides access to the 'index' attribute in AUTOSAR XML. The 'index' attribute gives the position of the object in an array of objects.
        /// </summary>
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
        /// Provides read-only access to the 'InSplittableRole' modifier, that selects the splitting role of the model element in a splittable framework as its atpSplitable. Use API function 'MakeSplittable' to make an element splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Provides access to the 't' attribute in AUTOSAR XML. The attribute is supported for backwards compatibility and does not have an effect any more.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                // Per the contract above, this attribute is kept for backwards compatibility and
                // has no effect.
                return this.AutomationBase.IsTDefined;
            }

            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Provides access to the LongName lowest level attribute of the element. Use API function 'SetNewLongName' to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Provides access to the AutosarProjectFile containing the inherent main part of the object involved
        /// in an AUTOSAR_ProjectFile split config. Value null is returned if not applicable, e.g. if splitting
        /// is not configured. The main part of the object is the part which contains its AUTOSAR short name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Per the contract above, this returns null when splitting is not configured.
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Provides access to the MasterFile containing the inherent main part of the object involved
        /// in a MasterFile split config. Value null is returned if not applicable, e.g. if splitting
        /// is not configured. The main part of the object is the part which contains its AUTOSAR short name.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Provides access to the information in which MasterFiles the object respectively its part in a MasterFile split config is split into.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Provides access to the owning package of the parent element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Provides access to the ECU configuration parameter values, that define the actual values. Use API function 'SetNewParameterValues' to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Provides access to the parent object of the AUTOSAR object (an IAutosarObject object).
        /// </summary>
        public object Parent
        {
            get
            {
                // The parent is returned as object and must be cast by the caller.
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to the ECU configuration reference values, that define the actual values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Provides access to the root element of the SystemDesk model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Provides access to the root element in AUTOSAR notation
        /// of the SystemDesk model. Depending on the use case, the type might be
        /// 'AUTOSAR' or 'AUTOSARSTRUCTURE'. The object represents an 'AUTOSAR' object
        /// except for sub-elements defined in the Manufacturer Specific extension of
        /// the Sub-Structure part, which belong to an 'AUTOSARSTRUCTURE' object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Provides read-only access to the 'S' attribute in AUTOSAR XML. The attribute gives an hint to the client how to interpreter the 'T' attribute. Set 'T' before any is written.
        /// </summary>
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
        /// Provides access to the 'SD' attribute in AUTOSAR XML. The attribute gives an hint to the client how to interpreter the required property. Use this to enter a eariler version of the description to avoid to create a new description with SystemDesk 4.2.4.
        /// </summary>
        /// <remarks>
        /// The attribute 'SD' is used for external communication only and cannot be added to AUTOSAR documents by the SystemDesk user. Please use the attribute 'Desc' instead.
        /// </remarks>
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
        /// Provides access to the short name of the model element.
        /// </summary>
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
        /// Provides access to the 'BlueprintValue' attribute of the current AUTOSAR object element in the AUTOSAR XML tree of the SystemDesk model: Specifies the replacement pattern applied in the context of shortName derivation from a shortNameFragments element.
        /// </summary>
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
        /// Provides read-only access to the shortNameFragments. Fragment names are automatically registred by fragmentation rules.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Provides access to the 'namePattern' attribute of the 'shortNameFragment' object, which decribes the short name as the pattern to be applied for the short name fragment.
        /// </summary>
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
        /// Provides access to the ECU configuration subcontainers. Use API function 'SetNewSubContainers' to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Provides access to the 'T' attribute in AUTOSAR XML. The attribute gives an hint to the client how to interpreter the required property. Set 'S' and 'SD' before any is written.
        /// </summary>
        public DateTime T
        {
            get
            {
                // The 'T' attribute is exposed as DateTime. The contract above says 'S' and 'SD'
                // should be set before 'T' is written.
                return this.AutomationBase.T;
            }

            set
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UUID attribute.
        /// </summary>
        public string Uuid
        {
            get
            {
            	// The UUID is passed through as a string without any format check in this class.
            	return this.AutomationBase.Uuid;
            }
        
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides access to the validation manager for validation of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Provides access to the VariationPoint of this AUTOSAR object. Use API function SetNewVariationPoint to initialize the attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BSW automation container containing this reference value.
        /// </summary>
        /// <returns>
        /// The BSW automation container containing this reference value.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This returns the BSW automation container that holds this element, not this wrapper
            // itself.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds all direct refereces to the elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type name of the elements in the AUTOSAR notation whose references are being queried.
        /// </param>
        /// <returns>
        /// All direct references to the elements of the given type.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // This covers only direct references from this element. Indirect references are not
            // followed.
            return this.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
        }

        /// <summary>
        /// Finds all elements of given type, which refer to the object directly.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type of elements that have references to the object in AUTOSAR notation.
        /// </param>
        /// <returns>
        /// All elements of given type referring to this object directly.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // This lists elements of the given type that point to this element directly.
            return this.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
        }
        
        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the searched elements.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The result is an array, because a single AUTOSAR path can match several elements.
            return this.AutomationBase.GetElementsByARPath( autosarPath);
        }

        /// <summary>
        /// Provides access to the referenced elements of the AUTOSAR object.
        /// </summary>
        /// <param name="includeInternals">
        /// TRUE if referenced elements in the AUTOSAR object are to be included.
        /// </param>
        /// <returns>
        /// An array of referenced AUTOSAR element structures of this
        /// AUTOSAR instance.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // With includeInternals false, references inside this object itself are left out.
            return this.AutomationBase.GetReferencedElements( includeInternals);
        }

        /// <summary>
        /// Provides access to the elements referencing the AUTOSAR object.
        /// </summary>
        /// <param name="includeInternals">
        /// TRUE if referencing elements in the AUTOSAR object are to be included.
        /// </param>
        /// <returns>
        /// An array of referencing AUTOSAR element structures of this AUTOSAR instance.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements( includeInternals);
        }

        /// <summary>
        /// Merges to the defined AutosarProjectFile all parts of this element
        /// that are split in any AutosarProjectFiles.
        /// </summary>
        /// <param name="toMasterFile">
        /// The AutosarProjectFile, the merged part shall be moved to.
        /// This is typically the MainSplitAutosarProjectFile. All sub-objects that were
        /// in splittable containers preset, will be merged to the default locations of
        /// that container.
        /// </param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete overload forwards to a separate base member from
            // MergeAllSplitsToAutosarProjectFile; new code should use the AutosarProjectFile
            // variant.
            this.AutomationBase.MergeAllSplits( toMasterFile);
        }

        /// <summary>
        /// Merges to the defined AutosarProjectFile all parts of this element
        /// that are split in any AutosarProjectFiles.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AutosarProjectFile, the merged part shall be moved to.
        /// This is typically the MainSplitAutosarProjectFile. All sub-objects that were
        /// in splittable containers preset, will be merged to the default locations of
        /// that container.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Sub-objects from splittable containers end up in that container's default location
            // in the target file.
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all parts of this element from the source AutosarProjectFile
        /// to the target AutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The AutosarProjectFile, the source parts shall be moved from.
        /// </param>
        /// <param name="toMasterFile">
        /// The target AutosarProjectFile, the source AutosarProjectFile parts shall be
        /// moved to. All sub-objects that were in splittable containers preset,
        /// will be merged to the default locations of that container.
        /// </param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete MasterFile variant remains only for older clients and forwards
            // unchanged.
            this.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all parts of this element from the source AutosarProjectFile
        /// to the target AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AutosarProjectFile, the source parts shall be moved from.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AutosarProjectFile, the source AutosarProjectFile parts shall be
        /// moved to. All sub-objects that were in splittable containers preset,
        /// will be merged to the default locations of that container.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the 'S' attribute of the model element.
        /// </summary>
        /// <param name="pValue">
        /// The new value of the 'S' attribute.
        /// </param>
        public void SetCategory(string pValue)
        {
            // This writes the same attribute that the Category property exposes.
            this.AutomationBase.SetCategory( pValue);
        }

        /// <summary>
        /// Sets the definitionRef. Every ECU Configuration element of specific type has a  corresponding ECU Configuration definition element.
        /// </summary>
        /// <param name="pValue">
        /// The new target-ref value of the definitionRef element.
        /// </param>
        /// <param name="Index">
        /// The array index of the target with or without index attribute.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprintValue-ref value of the definitionRef element.
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
        {
            // The Index and BlueprintValue arguments are forwarded as given; no range check is
            // made here.
            this.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definitionRef. Every ECU Configuration element of specific type has a  corresponding ECU Configuration definition element.
        /// </summary>
        /// <param name="autosarPath">
        /// The target-ref value of the definitionRef.
        /// </param>
        /// <param name="pDest">
        /// The dest attribute of the definitionRef.
        /// </param>
        /// <param name="baseName">
        /// The name of the definition class (known by the tools) which this definitionRef element refers to.
        /// </param>
        /// <param name="Index">
        /// The array index of the target with or without index attribute.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprintValue-ref value of the definitionRef element.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
        {
            // This form identifies the definition by path strings rather than by object, so the
            // path must already resolve in the model.
            this.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new adminData child element.
        /// </summary>
        /// <returns>
        /// The created, inserted and then returned adminData element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each call creates and inserts a new child element and returns it, so calling again
            // does not return the existing element.
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Adds a new MultilanguageOverviewParagraph as Desc child element.
        /// </summary>
        /// <returns>
        /// The created, inserted and then returned MultilanguageOverviewParagraph element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new introduction child element.
        /// </summary>
        /// <returns>
        /// The created, inserted and then returned introduction element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new MultilanguageLongName as LongName child element.
        /// </summary>
        /// <returns>
        /// The created, inserted and then returned MultilanguageLongName element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Adds a new variationPoint child element. Only blueprints can have variation points. Therefore they are exported only for AUTOSAR 4.2.2. Follow ups will support variation points generally, which means also for instances.
        /// </summary>
        /// <returns>
        /// The created, inserted and then returned variationPoint element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Per the contract above, variation points are only exported for blueprints.
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts certain collections (e.g. autosar:ECUCParameterValue) of the element recursively according to the required order of the elements defined by the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The sort is recursive, so sub-containers are reordered too.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a key for the element after its currently assigned split master files. The key is the merge of MainAutosarProjectFiles and all SecondaryAutosarProjectFiles of MasterFiles of the element or MasterFiles union Unsplitted if there are no AutosarProjectFiles splits (i.e. only MasterFiles are used). <remarks>
        /// <para>
        /// Example elements, e.g. two EcucParameters, with the same ShortName in two ARPackages are regarded equal if
        /// their Keys are equal. The Key of ECUCParameter might only be built by MainMasterFile, since by ECUCValues
        /// ECUCParameters are distributed. The Key of ARPackage might be constructed from all assigned MasterFiles.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <returns>
        /// A key string that describes the split state of an element.
        /// </returns>
        public string SplitKey()
        {
            // Two elements with equal short names are treated as equal only when their split keys
            // are equal as well.
            return this.AutomationBase.SplitKey();
        }
        
        #endregion // Remote members
    }

    #endregion
}
