using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.FixedArrayAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.FloatAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.DestAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.RefTypeAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BlueprintValueAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.AtpType;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.InstanceRefs;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// AUTOSAR element model class _CddSoAdUpperLayerContribution which is specialized from SubContainer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerContribution))]
    [global::System.Runtime.InteropServices.GuidAttribute("6020198f-1010-5d4c-954f-e6d50b4275d4")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(0, false)]
    public class _CddSoAdUpperLayerContribution : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerContribution
    {

        #region Sub element accessors

        /// <summary>
        /// Cached receive-PDU collection. It stays null until CddSoAdUpperLayerRxPdus is first
        /// read, then is reused for the life of this wrapper.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerRxPdus ___CddSoAdUpperLayerRxPdu;
        /// <summary>
        /// Cached transmit-PDU collection, filled lazily by CddSoAdUpperLayerTxPdus in the same way
        /// as the receive field.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerTxPdus ___CddSoAdUpperLayerTxPdu;

        /// <summary>
        /// The definition path here is the class's own path extended by the child's name, which
        /// ties this collection to the child container definition.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", false)]
        public AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus CddSoAdUpperLayerRxPdus
        {
            get
            {
                // The null test makes creation lazy. The first read builds the collection, and
                // every later read returns the same object, so all callers share one instance.
                if (___CddSoAdUpperLayerRxPdu == null)
                {
                    // Passing this gives the collection its owning container. A collection object
                    // is always returned, whether or not the model holds any child containers yet.
                    ___CddSoAdUpperLayerRxPdu = new _CddSoAdUpperLayerRxPdus(this);
                }
                return ___CddSoAdUpperLayerRxPdu;
            }
        }
        /// <summary>
        /// Same pattern as the receive collection, bound to the transmit child path.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", false)]
        public AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerTxPdus CddSoAdUpperLayerTxPdus
        {
            get
            {
                // Lazy creation as above. Only the first read constructs, and later reads reuse
                // the cached field.
                if (___CddSoAdUpperLayerTxPdu == null)
                {
                    ___CddSoAdUpperLayerTxPdu = new _CddSoAdUpperLayerTxPdus(this);
                }
                return ___CddSoAdUpperLayerTxPdu;
            }
        }


        #endregion

        #region Definition refs

        /// <summary>
        /// Unlike the child collections, this getter caches nothing. Every read allocates a new
        /// definition-info object built without any link to this instance, so two reads give
        /// different objects; keep the result in a local when reading several values.
        /// </summary>
        public IDefinitionInfoAtCddSoAdUpperLayerContribution DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddSoAdUpperLayerContribution();
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Every method from here on is a one-line pass-through to AutomationBase. Arguments and
        /// results pass unchanged, and any checks, exceptions or side effects come from that
        /// object, not from this wrapper.
        /// </summary>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Differs from CheckUniqueName only by the extra pName argument, which is forwarded
        /// exactly as given.
        /// </summary>
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Takes no arguments and returns nothing here. Whatever it changes happens inside the base
        /// object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Both name arguments go to the base unchanged. This class substitutes no default when
        /// either is null or empty.
        /// </summary>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Delete and DeleteWithDependencies return the base object's bool result unchanged.
        /// Neither call clears the cached child collection fields held here.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name string is not validated here, and the returned array comes straight from
        /// the base object.
        /// </summary>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region Interface _CddSoAdUpperLayerContribution

        /// <summary>
        /// Every property in this region reads or writes AutomationBase directly. No value is
        /// cached in this class, so each read reflects the base object's current state.
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// The setter stores nothing locally, so reading back returns whatever AutomationBase holds
        /// after the assignment.
        /// </summary>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning. The getter and setter still
        /// forward to the base's master-file property, so existing callers keep working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Read-only here. The obsolete MasterFiles property further down forwards to a separate
        /// base member.
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public System.String Category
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
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Setting this replaces the definition on the base object. The DefinitionRef attribute on
        /// the class and the object returned by DefinitionInfo are fixed and do not follow it.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// This class gives no setters for DefinitionRefBase, BlueprintValue, Dest, Reference,
        /// Index, Path or State. The writable routes here are DefinitionRef, SetDefinitionRef and
        /// SetDefinitionRefByPath.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties. This wrapper does not set
        /// one when the other is assigned, so callers handle the pair themselves.
        /// </summary>
        public System.UInt32 Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public System.Boolean IsIndexDefined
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
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Forwarded separately from T, with no coupling in this class between the two setters.
        /// </summary>
        public System.Boolean IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Read-write pair with the obsolete MainSplitMasterFile below. Each forwards to its own
        /// base member.
        /// </summary>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete read-only view kept next to AutosarProjectFiles. Reading it still goes to the
        /// base object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Parent and BswParent are typed as Object, so callers must cast the result. The wrapper
        /// adds no type check.
        /// </summary>
        public System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Passed through unchanged in both directions, like T below.
        /// </summary>
        public System.String S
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
        public System.String SdDescription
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
        public System.String ShortName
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are three independent
        /// forwarded strings. Setting one does not touch the others in this class.
        /// </summary>
        public System.String ShortNameBlueprintValue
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
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public System.String ShortNameNamePattern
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
        /// Returns the base object's generic container values. The typed CddSoAdUpperLayerRxPdus
        /// and CddSoAdUpperLayerTxPdus collections come from separate code in this class.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        public System.String Uuid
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
        /// A property, not a method. Reading it only returns the base object's validation manager.
        /// </summary>
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the base object's container value, which lets callers move from this typed
        /// wrapper to the generic ECUC container API.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is forwarded as given, and the result array comes straight
        /// from the base object.
        /// </summary>
        public AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete master-file form kept beside MergeAllSplitsToAutosarProjectFile. Each delegates
        /// to its own base method.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// The source and target files are passed to the base in the same order they are received.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Inside this method, Index and BlueprintValue are the parameters, and Index hides the
        /// property of the same name. The values are forwarded with pValue and are not read from
        /// this object's properties.
        /// </summary>
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Same parameter shadowing as SetDefinitionRef. All five arguments are forwarded in the
        /// order received.
        /// </summary>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Each SetNew method returns the object the base creates, ready for the caller to fill in.
        /// This wrapper keeps no reference to it.
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Ordering happens entirely in the base object. The cached child collection fields here
        /// are not rebuilt afterwards.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// A method rather than a property, but like the rest it only returns the base object's
        /// string.
        /// </summary>
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

    }
}
