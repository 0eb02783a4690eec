/*
 * Exposes one AUTOSAR ECU configuration container, bound by its attributes to the
 * CddPduRUpperLayerContribution definition path, as a COM-visible automation object. It adds two
 * typed child collections, CddPduRUpperLayerRxPdus and CddPduRUpperLayerTxPdus. Each is created on
 * first read and then reused for the life of the object. A definition-info object is built fresh
 * on every read. Every other member is a one-line pass-through to base.AutomationBase, inherited
 * from SubContainer, so naming, indexing, documentation, references, deletion, validation and file
 * splitting behave exactly as that shared object implements them. The only state the class holds
 * itself is the two cached collections.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade;
using _TypeHelperRegistry = torneTec.SystemDesk.Components.AutomationFacade.Internal.TypeHelperRegistry;

#pragma warning disable 162  // Is used to remove compiler warning CS0162 for unreachable code
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface. They reach the
    /// object through ICddPduRUpperLayerContribution1, which is named as the default interface. The
    /// fixed Guid gives the COM class a stable identity, so clients bound to it depend on that
    /// value staying the same. The DefinitionRef path ties the class to its container definition,
    /// and the two collection properties below carry paths one level beneath it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute("d8825a31-8cec-5728-a15a-954cfb369298")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Full)]
    public class _CddPduRUpperLayerContribution1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRUpperLayerContribution1, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        // Cache for the RxPdus collection. It stays null until CddPduRUpperLayerRxPdus is first
        // read, then holds the single instance that every later read returns.
        private _CddPduRUpperLayerRxPdus1 ___CddPduRUpperLayerRxPdu1;
        
        // Cache for the TxPdus collection. It is filled independently of the RxPdus cache, so
        // reading one property never creates the other collection.
        private _CddPduRUpperLayerTxPdus1 ___CddPduRUpperLayerTxPdu1;
        
        // The definition path is written as two string literals joined with +. The language folds
        // them into one constant, so the attribute sees the full path ending in
        // CddPduRUpperLayerRxPdu.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLa" +
            "yerRxPdu")]
        public ICddPduRUpperLayerRxPdus1 CddPduRUpperLayerRxPdus
        {
            get
            {
                // On the first read the field is null, so a new collection is built with this
                // container passed to its constructor. Later reads skip this branch, so earlier
                // and later callers get the same collection object.
                if ((___CddPduRUpperLayerRxPdu1 == null))
                {
                    ___CddPduRUpperLayerRxPdu1 = new _CddPduRUpperLayerRxPdus1(this);
                }
                return ___CddPduRUpperLayerRxPdu1;
            }
        }
        
        // Same lazy pattern as the RxPdus property, but with its own definition path and its own
        // cached field.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLa" +
            "yerTxPdu")]
        public ICddPduRUpperLayerTxPdus1 CddPduRUpperLayerTxPdus
        {
            get
            {
                if ((___CddPduRUpperLayerTxPdu1 == null))
                {
                    ___CddPduRUpperLayerTxPdu1 = new _CddPduRUpperLayerTxPdus1(this);
                }
                return ___CddPduRUpperLayerTxPdu1;
            }
        }
        
        // Unlike the two collections, this value is not cached.
        public IDefinitionInfoAtCddPduRUpperLayerContribution1 DefinitionInfo
        {
            get
            {
                // Each read builds a new _DefinitionInfoAtCddPduRUpperLayerContribution1 with no
                // arguments. Two reads therefore give distinct objects, and a reference comparison
                // between them is false.
                return new _DefinitionInfoAtCddPduRUpperLayerContribution1();
            }
        }
        
        // From here to the end, every member forwards to base.AutomationBase with its arguments
        // unchanged and returns that result as is. This class adds no checks of its own, so null
        // arguments, missing items and failures surface exactly as AutomationBase reports them.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Takes the candidate name as a separate argument from pItem, and both are handed on
        // unchanged.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        // Both name strings go through in the same order, and the returned name comes straight
        // from AutomationBase.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // The bool comes straight from AutomationBase. Neither this call nor
        // DeleteWithDependencies clears the two cached collection fields in this object.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        // Returns the array AutomationBase produces for the given type name. No filtering or
        // copying happens here.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // The setter stores nothing locally. The value lives only in AutomationBase, so a later
        // read returns whatever that object holds.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        // Marked Obsolete with a message that names AssignNewChildElementsAutosarProjectFile as
        // the replacement. It still forwards to its own AutomationBase member rather than to the
        // replacement property.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        // Read-only here, because no setter is exposed on this class.
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        // Returns the AutosarProjectFiles collection, which supersedes the Obsolete MasterFiles
        // property further down.
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        // Typed as object, as Parent is, so callers must cast the result themselves.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        // Category can be changed either through this setter or through SetCategory further down;
        // both forward to AutomationBase.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // The setter takes only the container definition. SetDefinitionRef and
        // SetDefinitionRefByPath also accept an index and a blueprint value.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        // DefinitionRefIndex, DefinitionRefPath and DefinitionRefState are read-only here. The
        // only ways to change the definition reference through this class are the DefinitionRef
        // setter, SetDefinitionRef and SetDefinitionRefByPath.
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
        
        // Typed int, while the container's own Index property below is typed uint.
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
        
        // Reports the reference state as an ORTargetAccessErrorKind value taken from
        // AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        
        // Index and IsIndexDefined are forwarded as separate properties. Setting one here does not
        // touch the other, so any link between them is handled by AutomationBase.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        // IsTDefined and T are forwarded separately, as Index and IsIndexDefined are.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        // Settable here, unlike AutosarProjectFiles, which only has a getter.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        // Marked Obsolete in favour of MainSplitAutosarProjectFile. It still reads and writes its
        // own AutomationBase member.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        // Marked Obsolete in favour of AutosarProjectFiles, and it forwards to
        // AutomationBase.MasterFiles.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // ParameterValues, ReferenceValues and SubContainers return the generic AutomationBase
        // collections. The typed child collections come only from the two lazily created
        // properties at the top.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        // Typed as object, like BswParent, so callers cast it to the type they expect.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        // Gets and sets the string held by AutomationBase unchanged.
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
        
        // ShortName, ShortNameBlueprintValue and ShortNameNamePattern are all settable.
        // CheckUniqueName and CheckUniqueNameString are separate calls and are not invoked by
        // these setters.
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
        
        // Read-only. The fragments collection comes from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        // Carries a DateTime value that is read and written through AutomationBase.
        public global::System.DateTime T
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
        
        // Settable, so the Uuid value is whatever was last stored in AutomationBase.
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
        
        // A property rather than a method, returning the IValidationManager supplied by
        // AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // Returns the container as IEcucContainerValue from AutomationBase, not this wrapper typed
        // as itself.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Filters outgoing references by AUTOSAR type name. GetDirectlyReferencingElementsOfType
        // below filters incoming ones and returns IARObject instead of IReferrable.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // Takes an AUTOSAR path string and returns an array of entities, so a single path lookup
        // can yield more than one element.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // The includeInternals flag is passed through as given, here and in
        // GetReferencingElements.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Marked Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and it still takes an
        // IMasterFile.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // The target project file is passed straight on.
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Marked Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The from and to
        // files keep their order.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // The arguments are passed source first and target second. Swapping them would move the
        // splits in the opposite direction.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // An alternative to the Category setter. Both reach AutomationBase.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // The index and blueprint value go through together with the definition in a single call.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // All five arguments are forwarded in the same order.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        // each return what AutomationBase gives back. This class keeps no copy, so later reads of
        // AdminData, Desc and the rest go back to AutomationBase.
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
        
        // Reorders values through AutomationBase. The two cached collection objects here are not
        // replaced.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // A method rather than a property, returning the split key string from AutomationBase.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
#pragma warning restore 162  // Is used to remove compiler warning CS0162 for unreachable code
