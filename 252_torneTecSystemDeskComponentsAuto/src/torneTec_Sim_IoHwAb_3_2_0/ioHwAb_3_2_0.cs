/*
 * Exposes the IoHwAb signal group container of the /torneTec_Sim/IoHwAb definition to automation
 * and COM clients, both as a single element and as a collection of such elements. The element
 * class adds two typed parameters, a float Age and an OsTask reference. It reads and writes them
 * through inherited SubContainer helpers, keyed by their definition path strings. All its other
 * members forward unchanged to the inherited AutomationBase object, so their behaviour, state and
 * failures come from there. The collection class inherits its storage and operations from
 * SubContainers and only maps the IIoHwAbSignalGroups interface onto those inherited members.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    /// <summary>
    /// IoHwAb-Signalgruppe
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IIoHwAbSignalGroup))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
    [global::System.Runtime.InteropServices.GuidAttribute("3c2d89f8-6b48-523f-808a-07e3ceda6d12")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eEmbeddable)]
    public class _IoHwAbSignalGroup : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0.IIoHwAbSignalGroup
    {
        /// <summary>
        /// Alter
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eFLOAT)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age")]
        public double Age
        {
            // Reads Age by handing its definition path to the inherited float helper. The literal
            // must stay identical to the path in the DefinitionRef attribute above, because here
            // only the string, not the attribute, selects the parameter.
            get
            {
                // The helper's result is returned as is. Whether the declared default of "0"
                // applies to an unset value is decided inside GetFloatParameter, not in this
                // property.
                return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age");
            }
            // Writes go to the same path string as the getter, so a value set here is the one read
            // back. Changing one literal without the other would split reads and writes across two
            // parameters.
            set
            {
                // The value goes on without any range check or conversion in this property, so NaN
                // or infinite doubles reach SetFloatParameter unchanged.
                SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age", value);
            }
        }

        /// <summary>
        /// Referenz auf den zugehörigen OS-Task
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSYMBOLIC_NAME_REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef")]
        public object OsTaskRef
        {
            // The reference getter needs both the parameter definition path and the destination
            // definition. The second argument repeats the DestinationRef attribute, so the two
            // must be edited together.
            get
            {
                // The result is typed object, so callers must cast or inspect it themselves. This
                // property adds no type check.
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            // Unlike the getter, the setter passes no destination path, so nothing in this
            // property checks that the assigned value points at an OsTask.
            set
            {
                // value goes straight to SetRefParameter, null included; what a null assignment
                // means is decided there.
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", value);
            }
        }
        /// <summary>
        /// Sets the target for the paramter OsTaskRef
        /// </summary>
        /// <param name="target">The elementID or an autosar element object</param>
        /// <param name="path">The autosar path if an autosar object was used for target</param>
        /// <param name="dest">The destination of the reference</param>
        /// <param name="baseName">The reference base name, if the destination is a reference base</param>
        public void SetOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // All four arguments are forwarded unchanged along with the fixed OsTaskRef path. Per
            // the parameter notes, path only matters when target is an AUTOSAR object, and
            // baseName only when the destination is a reference base.
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the target and referencing information for the paramter OsTaskRef
        /// </summary>
        /// <param name="refInfo">The information for the reference and target</param>
        public void SetOsTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Takes a prepared IReferenceInformation instead of separate values. It writes the
            // same parameter as SetOsTaskRef and the OsTaskRef setter, so whichever of these runs
            // last decides the stored reference.
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", refInfo);
        }
        /// <summary>
        /// Gets the target and referencing information for the paramter OsTaskRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsTaskRefInfo()
        {
            // Reads the reference information for the same path, so an object given to
            // SetOsTaskRefInfo can be read back here. The OsTaskRef getter returns only the
            // target, while this returns the target together with its referencing details.
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef");
        }


        /// <summary>
        /// Gives access to the Sub- and Choice containers, and parameters of the container respective its definition
        /// </summary>
        public IDefinitionInfoAtIoHwAbSignalGroup DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtIoHwAbSignalGroup is built on every read and nothing is
                // cached, so two reads return distinct instances that compare unequal by
                // reference. It is created without arguments, so it cannot reflect this
                // container's own values.
                return new _DefinitionInfoAtIoHwAbSignalGroup();
            }
        }

        /// <inheritdoc />
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, members pass their arguments straight to AutomationBase and return its
            // result unchanged. This class adds no checks, caching or state of its own to any of
            // them.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc />
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Takes the name to test as an argument separate from the item; both reach
            // AutomationBase unchanged.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc />
        public void Configure()
        {
            // Configure takes no arguments, and whatever it changes is held by AutomationBase, not
            // by this wrapper.
            AutomationBase.Configure();
        }

        /// <inheritdoc />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc />
        public bool Delete()
        {
            // Delete and DeleteWithDependencies both hand back the bool from AutomationBase. This
            // wrapper does not act on a false result, so callers must check it themselves.
            return AutomationBase.Delete();
        }

        /// <inheritdoc />
        public bool DeleteWithDependencies()
        {
            // A separate entry point from Delete; the two share no logic in this class.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // autosarTypeName is passed on unvalidated, so AutomationBase decides what an empty or
            // unknown type name returns.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The setter writes through to AutomationBase, so the assignment is seen by every
                // later read of this property.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <inheritdoc />
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. Both
                // forward to AutomationBase, and this wrapper does nothing itself to keep them in
                // step.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <inheritdoc />
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inheritdoc />
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <inheritdoc />
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            // DefinitionRef can be assigned here or through SetDefinitionRef and
            // SetDefinitionRefByPath below; all three end in AutomationBase.
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <inheritdoc />
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <inheritdoc />
        public int DefinitionRefIndex
        {
            get
            {
                // Read-only here. Of this class's members, only SetDefinitionRef and
                // SetDefinitionRefByPath accept an index for the definition reference.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <inheritdoc />
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <inheritdoc />
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            // Index and IsIndexDefined are separate properties on AutomationBase, and setting
            // Index here does not touch IsIndexDefined in this code.
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <inheritdoc />
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            // IsTDefined and T are forwarded separately as well; setting one here does not change
            // the other in this class.
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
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

        /// <inheritdoc />
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <inheritdoc />
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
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

        /// <inheritdoc />
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            // This setter runs no uniqueness check of its own; CheckUniqueNameString is a separate
            // call.
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <inheritdoc />
        public System.DateTime T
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

        /// <inheritdoc />
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            // Uuid is writable and passed on unchanged, with no format check in this wrapper.
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the underlying container value from AutomationBase, which lets callers leave
            // this typed wrapper for the generic ECUC container API.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed unchanged and its effect is decided by AutomationBase.
            // GetReferencingElements below works the same way.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc />
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant. The attribute names MergeAllSplitsToAutosarProjectFile
            // as the replacement, and both forward to AutomationBase.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc />
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile. The source
            // and target files are passed in the same order.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc />
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition object, Index and BlueprintValue all go unchanged to AutomationBase.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based form of SetDefinitionRef, where the definition is named by an AUTOSAR
            // path plus destination and base name instead of being passed as an object.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method returns the object that AutomationBase creates, giving the caller
            // a handle to fill in. The matching getters above, such as AdminData and Desc, also
            // read through AutomationBase.
            return AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The ordering itself happens inside AutomationBase; this wrapper reorders nothing.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc />
        public string SplitKey()
        {
            // Returns the split key from AutomationBase as is.
            return AutomationBase.SplitKey();
        }

    }
    /// <summary>
    /// Array aller Signalgruppen
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IIoHwAbSignalGroups))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
    [global::System.Runtime.InteropServices.GuidAttribute("0584f05f-dc8d-57af-8b87-2d8151553ecd")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eEmbeddable)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eMultiple)]
    public class _IoHwAbSignalGroups : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_IoHwAbSignalGroup,IIoHwAbSignalGroup>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0.IIoHwAbSignalGroups, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        /// <param name="parent">The parent object</param>
        public _IoHwAbSignalGroups( object parent ) : base( parent ) { }

        // Explicit interface members can only be called through an IIoHwAbSignalGroups reference.
        // Inside them, a simple name such as Add binds to the inherited SubContainers member, not
        // back to this method, so the call does not recurse. The same holds for every member
        // below.
        IIoHwAbSignalGroup IIoHwAbSignalGroups.Add(string nameParam)
        {
            return Add(nameParam);
        }

        // Kept distinct from Add, with both forwarding to the inherited member of the same name.
        // Any difference in how an existing name is treated therefore comes from SubContainers.
        IIoHwAbSignalGroup IIoHwAbSignalGroups.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        // The names array is passed as is, so the inherited AddNewRange handles null, empty or
        // duplicate entries.
        IIoHwAbSignalGroup[] IIoHwAbSignalGroups.AddNewRange( string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        // Looks up by name, not by position; the result for an unknown name comes from the
        // inherited Item.
        IIoHwAbSignalGroup IIoHwAbSignalGroups.Item( string nameParam)
        {
            return Item(nameParam);
        }

        int IIoHwAbSignalGroups.Count
        {
            // Reads the inherited Count on every access, with nothing cached here.
            get
            {
                return Count;
            }
        }

        void IIoHwAbSignalGroups.Clear()
        {
            // Forwards to the inherited Clear; what it removes is decided there.
            Clear();
        }

        bool IIoHwAbSignalGroups.Contains(IIoHwAbSignalGroup element)
        {
            // Tests membership with the inherited Contains, which receives the element as an
            // interface reference.
            return Contains(element);
        }

        void IIoHwAbSignalGroups.RemoveAt(int index)
        {
            // Removes by position, whereas Remove and RemoveRange below take element objects.
            // Out-of-range handling is left to the inherited member.
            RemoveAt(index);
        }

        void IIoHwAbSignalGroups.Remove(IIoHwAbSignalGroup element)
        {
            Remove(element);
        }

        void IIoHwAbSignalGroups.RemoveRange(IIoHwAbSignalGroup[] elementsToRemove)
        {
            // The whole array goes to the inherited RemoveRange in a single call.
            RemoveRange(elementsToRemove);
        }

        int IIoHwAbSignalGroups.IndexOf(IIoHwAbSignalGroup element)
        {
            // The value returned for an element that is not in the collection is set by the
            // inherited IndexOf.
            return IndexOf(element);
        }

        IIoHwAbSignalGroup[] IIoHwAbSignalGroups.Elements
        {
            get
            {
                // Elements and Names are read from the inherited properties on every access, not
                // stored here.
                return Elements;
            }
        }

        string[] IIoHwAbSignalGroups.Names
        {
            get
            {
                return Names;
            }
        }

        void IIoHwAbSignalGroups.SortByIntParameter(string parameterName)
        {
            // parameterName is passed unchanged. The inherited SortByIntParameter decides how the
            // name is resolved and what happens when it is not an integer parameter.
            SortByIntParameter(parameterName);
        }

        object IIoHwAbSignalGroups.Parent
        {
            get
            {
                // Returns the inherited Parent. The constructor hands its parent argument to the
                // same base class.
                return Parent;
            }
        }

    }
}
