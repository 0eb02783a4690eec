/*
 * Exposes one configuration container as a COM-visible object: two reference parameters, a
 * definition-info accessor, and a long list of members that forward to the inherited
 * AutomationBase object. Both reference parameters are read and written through inherited helpers
 * (GetRefParameter, SetRefParameter, GetRefParameterInformation, SetRefParameterInformation). Each
 * helper call is keyed by the parameter's full definition path. Each reference gets a value
 * property, two setters for reference information and one reader for it, and all four use the same
 * path string. The class declares no fields, so every piece of state it reports lives in inherited
 * members. Behaviour on null, failure or deletion is therefore decided by those members and not
 * here.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    #region Type _MemMapSectionSpecificMapping

    /// <summary>
    /// The class provides access to Ecu configuration elements of type MemMapSectionSpecificMapping.
    /// </summary>
    /// <remarks>
    /// This is a generated lightweight class. Modifications to this file might cause a number of compile errors. The arrangement of elements is set to "full".
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping))]
    [global::System.Runtime.InteropServices.Guid("ba2fbead-2624-571c-b505-8a4ce589f0d9")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUParameter)]
    public class _MemMapSectionSpecificMapping : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping
    {
        #region Parameter access

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.MemMapAddressingModeSetRef"/>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ADDINEDITPARAM_REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet")]
        public object MemMapAddressingModeSetRef
        {
            // Reads the addressing-mode-set reference. The first argument is the key that picks
            // the parameter. It must stay identical to the DefinitionRef attribute above and to
            // the path used by the setter and the three Info methods below. If one copy changed
            // alone, reads and writes would address different parameters.
            get
            {
                // The second argument is the destination path, the same string as the
                // DestinationRef attribute. The cast to object cannot change the result, because
                // any reference converts to object. Callers receive the value untyped and must
                // cast it themselves, unlike MemMapMemorySectionRef, which is typed.
                return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet") as object;
            }
            // The setter accepts any object because the property is typed object; no type or null
            // check happens at this level.
            set
            {
                // Passes value unchanged, null included, to the inherited helper under the same
                // path the getter reads. Whether a value of the wrong kind is accepted is left
                // entirely to the helper.
                SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", value);
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.SetMemMapAddressingModeSetRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,string,string,string)"/>
        public void SetMemMapAddressingModeSetRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from a target together with a path, a destination and a base name
            // in one call. None of the four arguments is checked or combined here. How a target
            // and a path interact when both are supplied is decided by the inherited helper.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", target, path, dest, baseName);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.SetMemMapAddressingModeSetRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)"/>
        public void SetMemMapAddressingModeSetRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Overload that takes a complete IReferenceInformation instead of separate parts. It
            // uses the same path key as GetMemMapAddressingModeSetRefInfo, so both address the
            // same stored reference.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", refInfo);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.GetMemMapAddressingModeSetRefInfo()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo()
        {
            // Returns reference information for the parameter rather than the referenced value
            // that the property getter yields. The result comes straight from the inherited
            // helper, with no conversion.
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.MemMapMemorySectionRef"/>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ADDINEDITPARAM_FOREIGN_REFERENCE)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable MemMapMemorySectionRef
        {
            // Reads the memory-section reference, which the ParameterType attribute marks as a
            // foreign reference. Unlike the addressing-mode getter, it passes a Type instead of a
            // destination path, and the property carries no DestinationRef attribute.
            get
            {
                // The cast to IReferrable with as yields null instead of throwing when the helper
                // returns something that does not implement IReferrable. A null here can therefore
                // mean either that no reference is set or that the stored value has another type.
                return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            // Because the property is typed IReferrable, the compiler already limits what callers
            // can assign; the object-typed addressing-mode setter has no such limit.
            set
            {
                // Writes through the same definition path the getter reads, passing the value
                // unchanged.
                SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", value);
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.SetMemMapMemorySectionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,string,string,string)"/>
        public void SetMemMapMemorySectionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Same four-part setter as for the addressing-mode reference, keyed by the
            // memory-section path. Nothing is validated at this level.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", target, path, dest, baseName);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.SetMemMapMemorySectionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)"/>
        public void SetMemMapMemorySectionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Takes prepared reference information and stores it under the same path key that
            // GetMemMapMemorySectionRefInfo reads.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", refInfo);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.GetMemMapMemorySectionRefInfo()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapMemorySectionRefInfo()
        {
            // Returns reference information for the memory-section parameter as delivered by the
            // inherited helper.
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef");
        }

        #endregion

        #region Subcontainer access

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMapping.DefinitionInfo"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IDefinitionInfoAtMemMapSectionSpecificMapping DefinitionInfo
        {
            // Each read constructs a new object, so two reads return distinct instances and
            // comparing them by reference is always false. The constructor receives nothing from
            // this container, so the result cannot depend on this instance's state.
            get
            {
                // No arguments are passed, so every container of this type yields an equivalent,
                // independent object.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0._DefinitionInfoAtMemMapSectionSpecificMapping();
            }
        }

        #endregion

        #region Implementation of interface IMemMapSectionSpecificMapping

        /// <see cref="IMemMapSectionSpecificMapping.CheckUniqueName(IReferrable)"/>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here to the end of the class forwards to this.AutomationBase. None
            // adds checks, conversion or caching, so null arguments, return values and exceptions
            // reach the caller exactly as AutomationBase produces them.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.CheckUniqueNameString(IReferrable,string)"/>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Differs from CheckUniqueName only by passing an explicit candidate name along with
            // the item. Both arguments are forwarded as-is.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.Configure()"/>
        public void Configure()
        {
            // Returns nothing, so any outcome of configuring must be read back through other
            // members.
            this.AutomationBase.Configure();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.CreateNewDefaultName(string,string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments pass through unchanged; the returned string is whatever
            // AutomationBase proposes.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.Delete()"/>
        public bool Delete()
        {
            // The boolean result comes straight from AutomationBase. After a deletion this wrapper
            // still exists and keeps forwarding to the same AutomationBase object.
            return this.AutomationBase.Delete();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            // Variant of Delete that forwards to DeleteWithDependencies. Its boolean result is
            // also passed back unchanged.
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.FindChildElements(string)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name filter is forwarded unchanged. The result is typed as the general
            // entity interface, so callers cast elements to concrete interfaces themselves.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.AdminData"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only here. A new admin data object is obtained through SetNewAdminData further
            // down.
            get => this.AutomationBase.AdminData;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Annotations"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get => this.AutomationBase.Annotations;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.AssignNewChildElementsAutosarProjectFile"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The setter is declared before the getter, which C# permits; both touch the same
            // AutomationBase property.
            set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;                

            get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;                
        }    
    
#pragma warning disable 612, 618  
        /// <see cref="IMemMapSectionSpecificMapping.AssignNewChildElementsMasterFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set => this.AutomationBase.AssignNewChildElementsMasterFile = value;                

            get => this.AutomationBase.AssignNewChildElementsMasterFile;                
        }
#pragma warning restore 612, 618   
        
        /// <see cref="IMemMapSectionSpecificMapping.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            // Read-only pass-through of the element's path string as AutomationBase reports it.
            get => this.AutomationBase.AUTOSARPathName;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.AutosarProjectFiles"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => this.AutomationBase.AutosarProjectFiles;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.AutosarType"/>
        public string AutosarType
        {
            get => this.AutomationBase.AutosarType;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.BswParent"/>
        public object BswParent
        {
            // Typed object, like Parent further down. The two are separate AutomationBase members,
            // and nothing here shows them returning the same value.
            get => this.AutomationBase.BswParent;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Category"/>
        public string Category
        {
            // Writes the same AutomationBase property that SetCategory reaches through a method
            // call, so either route can be used.
            set => this.AutomationBase.Category = value;                

            get => this.AutomationBase.Category;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.CustomFileAttributes"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get => this.AutomationBase.CustomFileAttributes;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.CustomStringAttributes"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get => this.AutomationBase.CustomStringAttributes;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRef"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // Assigns only the definition. SetDefinitionRef and SetDefinitionRefByPath below also
            // pass an index and a blueprint value.
            set => this.AutomationBase.DefinitionRef = value;                

            get => this.AutomationBase.DefinitionRef;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            get => this.AutomationBase.DefinitionRefBase;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            get => this.AutomationBase.DefinitionRefBlueprintValue;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            get => this.AutomationBase.DefinitionRefDest;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionReference"/>
        public string DefinitionReference
        {
            get => this.AutomationBase.DefinitionReference;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            // Reported as int, while the Index property below is uint; they are distinct
            // AutomationBase members.
            get => this.AutomationBase.DefinitionRefIndex;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            get => this.AutomationBase.DefinitionRefPath;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.DefinitionRefState"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get => this.AutomationBase.DefinitionRefState;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Desc"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get => this.AutomationBase.Desc;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ElementType"/>
        public string ElementType
        {
            get => this.AutomationBase.ElementType;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Index"/>
        public uint Index
        {
            // Setting Index here does not change IsIndexDefined, which is a separate settable
            // member, so a caller that needs both must set both.
            set => this.AutomationBase.Index = value;                

            get => this.AutomationBase.Index;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Introduction"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => this.AutomationBase.Introduction;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.IsIndexDefined"/>
        public bool IsIndexDefined
        {
            set => this.AutomationBase.IsIndexDefined = value;                

            get => this.AutomationBase.IsIndexDefined;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            get => this.AutomationBase.IsInSplittableRole;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.IsTDefined"/>
        public bool IsTDefined
        {
            // Forwards both reading and writing without any logic of its own.
            set => this.AutomationBase.IsTDefined = value;                

            get => this.AutomationBase.IsTDefined;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.LongName"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get => this.AutomationBase.LongName;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.MainSplitAutosarProjectFile"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Here the getter comes before the setter; both forward to the same AutomationBase
            // member.
            get => this.AutomationBase.MainSplitAutosarProjectFile;

            set => this.AutomationBase.MainSplitAutosarProjectFile = value;
        }    

#pragma warning disable 612, 618       
        /// <see cref="IMemMapSectionSpecificMapping.MainSplitMasterFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => this.AutomationBase.MainSplitMasterFile;

            set => this.AutomationBase.MainSplitMasterFile = value;
        }

        /// <see cref="IMemMapSectionSpecificMapping.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete read-only forwarder, replaced by AutosarProjectFiles.
            get => this.AutomationBase.MasterFiles;
        }
#pragma warning restore 612, 618    
        
        /// <see cref="IMemMapSectionSpecificMapping.OwningPackage"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get => this.AutomationBase.OwningPackage;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ParameterValues"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get => this.AutomationBase.ParameterValues;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Parent"/>
        public object Parent
        {
            // Typed object, so callers must cast it to the interface they expect.
            get => this.AutomationBase.Parent;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ReferenceValues"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get => this.AutomationBase.ReferenceValues;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Root"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get => this.AutomationBase.Root;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.RootAutosar"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => this.AutomationBase.RootAutosar;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.S"/>
        public string S
        {
            // Read and write forward unchanged to the AutomationBase member of the same name.
            set => this.AutomationBase.S = value;                

            get => this.AutomationBase.S;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.SdDescription"/>
        public string SdDescription
        {
            set => this.AutomationBase.SdDescription = value;                

            get => this.AutomationBase.SdDescription;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ShortName"/>
        public string ShortName
        {
            // Stored as given. Uniqueness is not checked on assignment here, though
            // CheckUniqueName and CheckUniqueNameString are available for that.
            set => this.AutomationBase.ShortName = value;                

            get => this.AutomationBase.ShortName;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ShortNameBlueprintValue"/>
        public string ShortNameBlueprintValue
        {
            set => this.AutomationBase.ShortNameBlueprintValue = value;                

            get => this.AutomationBase.ShortNameBlueprintValue;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ShortNameFragments"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get => this.AutomationBase.ShortNameFragments;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.ShortNameNamePattern"/>
        public string ShortNameNamePattern
        {
            set => this.AutomationBase.ShortNameNamePattern = value;                

            get => this.AutomationBase.ShortNameNamePattern;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.SubContainers"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get => this.AutomationBase.SubContainers;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.T"/>
        public global::System.DateTime T
        {
            // A DateTime value is forwarded as given; its Kind is neither converted nor checked at
            // this level.
            set => this.AutomationBase.T = value;                

            get => this.AutomationBase.T;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Uuid"/>
        public string Uuid
        {
            set => this.AutomationBase.Uuid = value;                

            get => this.AutomationBase.Uuid;                
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.Validate"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // Returns the validation manager object itself; reading this property performs no
            // validation here.
            get => this.AutomationBase.Validate;
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.VariationPoint"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get => this.AutomationBase.VariationPoint;
        }    
        
        /// <see cref="IMemMapSectionSpecificMapping.GetBswAutomationContainer()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value that AutomationBase supplies, without wrapping it.
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.GetDirectlyReferencedElementsOfType(string)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Returns elements this one references as IReferrable[], whereas the referencing-side
            // method below returns IARObject[].
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.GetDirectlyReferencingElementsOfType(string)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // The type filter is passed through unchanged. Results are typed more generally than
            // those of GetDirectlyReferencedElementsOfType.
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.GetElementsByARPath(string)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.GetReferencedElements(bool)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is forwarded unchanged; what it selects is defined by
            // AutomationBase.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.GetReferencingElements(bool)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Returns nothing; the target project file is passed as given, null included.
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
#pragma warning disable 612, 618     
        /// <see cref="IMemMapSectionSpecificMapping.MergeAllSplits(IMasterFile)"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
#pragma warning restore 612, 618    
        
        /// <see cref="IMemMapSectionSpecificMapping.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Source and target are forwarded in the same order as received, so swapping them
            // swaps the direction of the move.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
#pragma warning disable 612, 618  
        /// <see cref="IMemMapSectionSpecificMapping.MoveAssignedSplits(IMasterFile,IMasterFile)"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile, with the
            // same argument order.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
#pragma warning restore 612, 618  

        /// <see cref="IMemMapSectionSpecificMapping.SetCategory(string)"/>
        public void SetCategory(string pValue)
        {
            // Method form of the Category setter; both forward to AutomationBase.
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetDefinitionRef(IEcucContainerDef,int,string)"/>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The parameter names Index and BlueprintValue start with capitals. Here Index is this
            // method's int parameter, not the uint Index property of the class.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetDefinitionRefByPath(string,string,string,int,string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Forwards all five arguments in their declared order. A mismatch in the order would
            // silently pass the strings to the wrong slots, since three of them are strings.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetNewAdminData()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the new admin data object from AutomationBase, which callers then fill in.
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetNewDesc()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // The SetNew methods from here to SetNewVariationPoint share one pattern: they return
            // whatever object AutomationBase creates, without holding a copy here.
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetNewIntroduction()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetNewLongName()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SetNewVariationPoint()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Returns the new variation point object from AutomationBase, unchanged.
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders the values through AutomationBase. Indices obtained before the call may no
            // longer match afterwards.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <see cref="IMemMapSectionSpecificMapping.SplitKey()"/>
        public string SplitKey()
        {
            // Returns the key string from AutomationBase unchanged.
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }

    #endregion
}

#pragma warning restore CS1591
