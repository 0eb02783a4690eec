/*
 * Two COM-visible wrapper classes expose one configuration container, the task activation under a
 * schedule table expiry point, to automation clients. _OsScheduleTableTaskActivations is the
 * collection of these containers. Each of its interface members hands the call to the generic
 * SubContainers base, which holds the elements and the parent. _OsScheduleTableTaskActivation is a
 * single element. Its one reference parameter is read and written through base helpers keyed by a
 * definition path string, DefinitionInfo builds a fresh descriptor, and every other member
 * forwards to base.AutomationBase. Neither class declares fields, so all state lives in the base
 * objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// The fixed Guid names this class to COM clients, so changing it breaks clients already bound
    /// to it. ClassInterfaceType.None stops COM from building a class interface, which leaves
    /// IOsScheduleTableTaskActivations as the only surface COM sees. DefinitionRef carries the same
    /// container definition path as the element class. The class is marked as both EcucMultiple and
    /// EcucChoice, and RequiresIndex(false) is declared on it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("6b0976bf-b78f-5076-9453-99573b665e18")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucMultiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucChoice)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _OsScheduleTableTaskActivations : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTableTaskActivation, torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation> , global::torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        // The parent object goes to the base unchanged, and the Parent property reads it back from
        // there; this class keeps no copy of its own.
        public _OsScheduleTableTaskActivations(object parent) : 
                base(parent)
        {
        }
        
        // Every member from here on is an explicit interface implementation, so callers reach it
        // only through IOsScheduleTableTaskActivations. A call such as this.Add resolves to the
        // inherited SubContainers member of the same name and not to this explicit method, since
        // explicit implementations cannot be called by simple name. The call therefore does not
        // recurse. The element type returned by the base is passed out as the interface type,
        // which _OsScheduleTableTaskActivation implements.
        torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        // The lookup-or-create rule for an existing name belongs to the base GetOrAdd. The method
        // returns the base result as it stands and adds no name check here.
        torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        // The array of names goes to the base in one call. Rules on empty arrays, null entries or
        // repeated names are set by the base and not here.
        torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation[] torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        // Item takes a name, not a numeric index. Lookup and any failure for an unknown name come
        // from the base Item.
        torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        // Count reads the inherited count at call time, so it reflects adds and removes made
        // through any of these members.
        int torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        // Clear empties the collection through the base; the elements themselves are not touched
        // by this class.
        void torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Clear()
        {
            this.Clear();
        }

        // base.Contains and this.Contains reach the same inherited member here, because this class
        // declares no public member with that name. The same holds for Remove, RemoveRange and
        // IndexOf below, which also use base.
        bool torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Contains(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation element)
        {
            return base.Contains(element);
        }
        
        // RemoveAt takes a position, unlike Remove, which takes an element. Behaviour for an index
        // out of range is whatever the base does.
        void torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        // Removal by element depends on the base finding the passed interface reference among its
        // stored elements.
        void torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Remove(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation element)
        {
            base.Remove(element);
        }

        // The whole array is handed over in one call. Order of removal and handling of elements
        // not present are left to the base.
        void torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        // IndexOf returns the base position. Its meaning for an absent element is fixed by the
        // base, so callers should not assume a value from this class.
        int torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation element)
        {
            return base.IndexOf(element);
        }
        
        // Elements is read from the base on each get. Whether the array is a snapshot or live
        // storage is decided by the base.
        torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation[] torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        // Names comes from the base. Its order follows whatever order the base keeps, which
        // SortByIntParameter can change.
        string[] torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        // The sort key is named by a parameter string. Behaviour for a name absent from the
        // elements is decided by the base sort.
        void torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        // Parent exposes the object given to the constructor, as stored by the base.
        object torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivations.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
    
    /// <summary>
    /// The element class has its own fixed Guid and defaults COM to IOsScheduleTableTaskActivation.
    /// Unlike the collection, it is marked EcucChoice only, and it shares the same definition path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("c2d9bce7-1f33-5841-a34d-b2678d0f473d")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucChoice)]
    public class _OsScheduleTableTaskActivation : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.IOsScheduleTableTaskActivation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {

        // The attributes state the reference parameter kind, its default value, that it is not
        // optional, its definition path and its destination path. The getter and setter below
        // repeat both path strings literally. These must stay identical to the attribute values,
        // or the attributes describe a different parameter from the one actually read and written.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsScheduleTableActivateTaskRef
        {
            // The getter passes both the definition path and the destination path, so the base
            // resolves the reference against the destination definition. The value is typed
            // object, so no static check is made on what comes back.
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            // The setter passes only the definition path and the raw value; the destination path
            // the getter supplies is not sent. Any check of the value's type or target happens in
            // SetRefParameter, because this setter accepts any object.
            set
            {
                this.SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", value);
            }
        }
        
        // This overload sets the reference from four parts at once: a target element, a path, a
        // destination and a base name. Each part goes unchanged to SetRefParameterInformation
        // under the same definition path that the property uses.
        public void SetOsScheduleTableActivateTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", target, path, dest, baseName);
        }
        
        // This overload takes a prepared IReferenceInformation, typically one read earlier with
        // GetOsScheduleTableActivateTaskRefInfo. It stores the reference under the same definition
        // path.
        public void SetOsScheduleTableActivateTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", refInfo);
        }
        
        // This returns the stored reference information and not the resolved target, so it can
        // describe a reference whose target the getter would not resolve.
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableActivateTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef");
        }
        
        // Each read constructs a new _DefinitionInfoAtOsScheduleTableTaskActivation. Two reads
        // therefore give different objects, and comparing them by reference never finds them
        // equal.
        public torneTec.SystemDesk.Components.AutomationFacade.IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableTaskActivation();
            }
        }
        
        // From here on, members forward to base.AutomationBase, the inherited automation object of
        // SubContainer. Results, errors and side effects all come from that object.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        
        // This differs from CheckUniqueName by taking the candidate name as a separate string, so
        // a name can be tested before it is assigned to the item.
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        
        // Configure takes no arguments and returns nothing. Its effect is entirely that of the
        // automation base.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        
        // Both strings go through unchanged to the automation base, which builds the proposed
        // name.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        
        // The boolean result from the automation base is returned as is. This class does not
        // detach itself from the owning collection after a delete.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        
        // This is the dependency-aware variant of Delete. Its result is likewise returned
        // unchanged.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        
        // The child search is keyed by an AUTOSAR type name string. A name that matches nothing
        // gives whatever the automation base returns.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // The getter and setter both reach the same automation base property, so a value set here
        // is visible through the base and through other wrappers of the same element.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        // This member is obsolete in favour of AssignNewChildElementsAutosarProjectFile, and
        // callers get a compiler warning. It still forwards to a separate MasterFile-typed member
        // of the automation base.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        // AUTOSARPathName is read only here and is computed by the automation base on each get.
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        // BswParent is a separate member from Parent below. Each reads its own property of the
        // automation base.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        // Category can also be set through SetCategory further down; both forward to the
        // automation base.
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // DefinitionRef can also be set through SetDefinitionRef and SetDefinitionRefByPath below.
        // The read-only DefinitionRef* strings and DefinitionRefState that follow are all taken
        // from the automation base.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        // DefinitionRefState reports an ORTargetAccessErrorKind from the automation base, which
        // lets a caller tell whether the definition reference resolved.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        // Index and IsIndexDefined are separate pass-throughs. Setting one here does not change
        // the other in this class.
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        // IsIndexDefined is settable on its own, independent of the Index setter above.
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        // IsInSplittableRole is read-only and comes from the automation base.
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        // LongName returns the current long name object, and SetNewLongName below asks the
        // automation base for a new one. Desc, Introduction, AdminData and VariationPoint follow
        // the same pattern with their SetNew methods.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        // This is the current member for the main split file. MainSplitMasterFile below is its
        // obsolete MasterFile-typed counterpart.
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
        
        // This member is obsolete in favour of MainSplitAutosarProjectFile, and callers get a
        // compiler warning. It still forwards to its own MasterFile member of the automation base.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        // This member is obsolete in favour of AutosarProjectFiles and returns the
        // MasterFile-typed collection from the automation base.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // ParameterValues and ReferenceValues expose the generic value collections of the
        // automation base. The task reference reached through OsScheduleTableActivateTaskRef is
        // accessed by definition path instead.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        // This Parent reads the automation base. It is a different path from the collection
        // class's Parent, which reads SubContainers.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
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
        
        // ShortName is also the name the collection's Item and GetOrAdd take. Renaming through
        // this setter goes to the automation base.
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        // SubContainers here returns the generic container-value collection of the automation
        // base, not the typed _OsScheduleTableTaskActivations collection.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        // Uuid is both readable and settable, and both directions go straight to the automation
        // base.
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        // Validate is a property that returns the validation manager rather than running a
        // validation itself.
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // GetBswAutomationContainer returns the automation base's own IEcucContainerValue for this
        // element.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // The referenced-elements lookup is filtered by an AUTOSAR type name string and returns
        // IReferrable items.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // The referencing-elements lookup returns IARObject items, a wider type than the
        // referenced-elements lookup above it.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        // The includeInternals flag goes to the automation base unchanged; its meaning is set
        // there. GetReferencingElements below takes the same flag.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // This method is obsolete in favour of MergeAllSplitsToAutosarProjectFile, and callers get
        // a compiler warning; it forwards the MasterFile target as given.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // The target project file receives the merged splits as decided by the automation base.
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // This method is obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, and callers
        // get a compiler warning; source and target are passed in the same order.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // The argument order is source first, then target. Swapping them moves splits the other
        // way.
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // SetCategory is a method form of the Category setter and goes to the same automation
        // base.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // The parameter named Index hides the Index property inside this method, so the argument
        // and not the element's current Index is what goes to the automation base.
        // SetDefinitionRefByPath below does the same.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // This sets the definition reference from a path string, destination and base name instead
        // of a container definition object; Index and BlueprintValue are passed as given.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        // SortValuesAccordingToAutosarSpecification takes no arguments; the ordering rules belong
        // to the automation base.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // SplitKey is a method, not a property, and its string comes from the automation base on
        // each call.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
