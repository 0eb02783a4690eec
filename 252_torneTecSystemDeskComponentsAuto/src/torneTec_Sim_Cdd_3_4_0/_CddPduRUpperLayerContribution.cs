/*
 * Exposes one AUTOSAR ECUC container value to COM and .NET automation clients as a typed object,
 * with its Rx and Tx PDU child collections as the only typed children. Almost every method and
 * property passes its call unchanged to the AutomationBase object inherited from SubContainer, so
 * all naming, deletion, splitting, definition and metadata handling happens there. The only state
 * this class keeps is the two child collection fields, each created on first read with this object
 * as its owner and reused after that. DefinitionInfo is the only other member with its own logic,
 * and it builds a fresh object on every read.
 */
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// COM clients see this type only through its interfaces, because ClassInterfaceType.None
    /// suppresses an automatic class interface, and ICddPduRUpperLayerContribution is the default
    /// one they get. The fixed Guid keeps the COM class identity stable. DefinitionRef ties the
    /// class to its parameter definition path, and ContainerType marks it as a Regular container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddPduRUpperLayerContribution))]
    [global::System.Runtime.InteropServices.GuidAttribute("5db67607-c438-5796-9ba5-f0c205bf2ca1")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Regular)]
    public class _CddPduRUpperLayerContribution : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRUpperLayerContribution, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Holds the Rx PDU collection once it has been created. It stays null until
        // CddPduRUpperLayerRxPdus is first read, then lasts as long as this object.
        private _CddPduRUpperLayerRxPdus ___CddPduRUpperLayerRxPdu;
        // Holds the Tx PDU collection under the same rule as the Rx field: null until
        // CddPduRUpperLayerTxPdus is first read, then kept for the object's lifetime.
        private _CddPduRUpperLayerTxPdus ___CddPduRUpperLayerTxPdu;

        // The attribute links this property to the child definition path of the Rx PDU
        // sub-container, the path below the class's own DefinitionRef.
        [DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRUpperLayerRxPdus CddPduRUpperLayerRxPdus
        {
            get {
                // Only the first read builds the collection, passing this object as its owner.
                // Every later read returns that same instance, so two reads compare equal by
                // reference and any state the collection holds carries over between calls.
                if ((this.___CddPduRUpperLayerRxPdu == null)) {
                    this.___CddPduRUpperLayerRxPdu = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRUpperLayerRxPdus(this);
                }
                return this.___CddPduRUpperLayerRxPdu;
            }
        }

        // The attribute links this property to the child definition path of the Tx PDU
        // sub-container, the counterpart of the Rx property above.
        [DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRUpperLayerTxPdus CddPduRUpperLayerTxPdus
        {
            get {
                // Builds the Tx collection lazily with this object as owner, as the Rx getter
                // does. The first read creates it and later reads get the cached instance.
                if ((this.___CddPduRUpperLayerTxPdu == null)) {
                    this.___CddPduRUpperLayerTxPdu = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRUpperLayerTxPdus(this);
                }
                return this.___CddPduRUpperLayerTxPdu;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.IDefinitionInfoAtCddPduRUpperLayerContribution DefinitionInfo
        {
            get {
                // Nothing is cached here, so every read returns a new object, and two reads are
                // never the same reference. Callers that compare results should compare contents
                // instead. No constructor argument is passed, so the result does not depend on
                // this instance.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._DefinitionInfoAtCddPduRUpperLayerContribution();
            }
        }

        // Passes the item to AutomationBase and returns its answer. This class does no name check
        // of its own.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        // Same as CheckUniqueName, but tests the supplied pName for the item instead of its
        // current name. The result comes entirely from AutomationBase.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        // Configure does nothing here besides forwarding, so any setup it performs belongs to
        // AutomationBase.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        // Both name arguments reach AutomationBase unchanged, and the returned string is whatever
        // name it proposes.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        // Deletion is done by AutomationBase. This method leaves the two cached collection fields
        // of this wrapper as they are.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        // Forwards to AutomationBase's DeleteWithDependencies. Which extra elements go with it is
        // decided there, not in this class, and the returned bool is passed back unchanged.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        // The AUTOSAR type name is passed through unchanged, and the returned array comes straight
        // from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        // From here on, each property reads, and where it has a setter also writes, the member of
        // the same name on AutomationBase. No value is cached or checked in this class.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        // The setter writes straight through, so a value assigned here is immediately what the
        // getter and AutomationBase report.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        // Marked obsolete, so callers get a compiler warning pointing to
        // AssignNewChildElementsAutosarProjectFile. It still forwards both accessors to
        // AutomationBase.
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        // Category can be changed either through this setter or through SetCategory below, and
        // both go to AutomationBase.
        public string Category
        {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        // The setter assigns the container definition object. SetDefinitionRef and
        // SetDefinitionRefByPath below set it with an index and blueprint value as well.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        // DefinitionRefIndex is an int, while the Index property further down is a uint. The two
        // are separate AutomationBase members and are not converted into each other here.
        public int DefinitionRefIndex
        {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        // Reports the state of the definition reference as an ORTargetAccessErrorKind value taken
        // from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        // Because Index is a uint, negative values cannot be assigned through this property.
        // IsIndexDefined, below, is a separate forwarded flag.
        public uint Index
        {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        // Both accessors forward to AutomationBase. Setting the flag here does not touch the Index
        // value in this class.
        public bool IsIndexDefined
        {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        // Forwards both accessors to AutomationBase, just as the T property further down does. The
        // two are not linked in this class.
        public bool IsTDefined
        {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        // Obsolete: callers are pointed to MainSplitAutosarProjectFile. Reads and writes still
        // reach AutomationBase unchanged.
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        // Obsolete in favour of AutosarProjectFiles. The getter still returns AutomationBase's
        // MasterFiles collection.
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        // Both accessors forward to AutomationBase's S, with no check or conversion in between.
        public string S
        {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }

        // ShortName reads and writes go straight to AutomationBase. CheckUniqueNameString above
        // can test a candidate name before it is assigned here.
        public string ShortName
        {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        // This is the generic sub-container collection from AutomationBase. It is separate from
        // the two typed Rx and Tx collections that this class caches.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        // T is a System.DateTime that is forwarded in both directions to AutomationBase without
        // conversion.
        public System.DateTime T
        {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }

        // Both accessors forward to AutomationBase, so any checks on a Uuid assigned here happen
        // there.
        public string Uuid
        {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }

        // Despite its verb-like name, Validate is a read-only property that returns
        // AutomationBase's validation manager object.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        // The return type is IEcucContainerValue, which this class also implements. The object
        // returned is chosen by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        // This and the three following lookups pass their argument unchanged and return
        // AutomationBase's array as is.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        // includeInternals goes unchanged to AutomationBase, which decides which references the
        // returned array holds.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        // Obsolete in favour of MergeAllSplitsToAutosarProjectFile, yet it still forwards the
        // master file to AutomationBase's own MergeAllSplits.
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        // Both project files go to AutomationBase in the same order, from first and to second, so
        // swapping the arguments reverses the move.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        // Gives a method form of the Category setter. Both reach AutomationBase.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        // Sets the definition, index and blueprint value in a single forwarded call. Index here is
        // an int, unlike the uint Index property.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        // Identifies the definition by AUTOSAR path, destination and base name instead of by
        // object, and passes all five arguments to AutomationBase.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        // This and the following SetNew methods each return the object created by AutomationBase.
        // After that, AdminData, Desc, Introduction, LongName and VariationPoint read from
        // AutomationBase as well.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        // Any reordering of values is done in AutomationBase. The cached Rx and Tx collection
        // fields are not touched by this call.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        // SplitKey is a method rather than a property. It returns AutomationBase's string
        // unchanged.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
