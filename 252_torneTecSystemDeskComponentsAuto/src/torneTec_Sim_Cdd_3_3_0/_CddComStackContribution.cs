/*
 * Exposes the container whose definition path is /torneTec_Sim/Cdd/CddComStackContribution as a
 * COM-visible automation object; COM clients see only the ICddComStackContribution interface
 * because the class generates no class interface of its own. Six optional child containers each
 * get a group of four members: a getter, an Add method, an availability flag and a Clear method.
 * The getter, the flag and Clear locate the child by a fixed path literal through the inherited
 * GetSubContainer and ClearSubContainer helpers. WrapperFactory turns a raw container into a typed
 * wrapper. Every member after those groups holds no state of its own and forwards to the inherited
 * AutomationBase object, so all of them act on that one backing object.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.Runtime.InteropServices;
using System.Collections.Immutable;
using Microsoft.Win32;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.BswAutomation;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    // torneTec_Sim::Cdd::CddComStackContribution
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution")]
    [ContainerType(EnumContainerType.ecucTypeDef_Cdd_CddComStackContribution)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddComStackContribution))]
    [Guid("0e34857c-d302-53a2-af0b-b0df07263e56")]
    public class _CddComStackContribution : SubContainer, ICddComStackContribution
    {
        /// <summary>
        /// The attribute repeats the path literal that the getter, the availability flag and Clear
        /// in this group each pass separately. A change to the path has to be made in all four
        /// places, or the members will look up different children.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution")]
        public ICddComIfUpperLayerContribution CddComIfUpperLayerContribution
        {
            get
            {
                // The lookup yields null when no child with this definition path exists, and the
                // getter then returns null rather than an empty wrapper. Callers must test for
                // null or check IsCddComIfUpperLayerContributionAvailable first.
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution");
                // The conditional passes only a found container to WrapperFactory.GetOrCreate,
                // typed by the concrete _CddComIfUpperLayerContribution, and returns the result as
                // the interface.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddComIfUpperLayerContribution>(pContainer) : null;
            }
        }
        public ICddComIfUpperLayerContribution AddCddComIfUpperLayerContribution()
        {
            // Unlike the other three members of the group, this call takes no path. It passes this
            // container as the parent and lets the type argument pick the child, so which child is
            // created or synced is decided by WrapperFactory and that type, not by the path
            // literal.
            return WrapperFactory.SyncOrCreateNewByParent<_CddComIfUpperLayerContribution>(this);
        }
        public bool IsCddComIfUpperLayerContributionAvailable
        {
            get
            {
                // Repeats the getter's lookup but skips the wrapping step, so it is true exactly
                // when the lookup the getter performs finds a container.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution") != null;
            }
        }
        public void ClearCddComIfUpperLayerContribution()
        {
            // Removal goes through the inherited ClearSubContainer with the same literal as the
            // getter. What happens when no such child exists is decided there, not in this class.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution");
        }
        /// <summary>
        /// Second group with the same four-member shape. Only the path suffix
        /// CddComMLowerLayerContribution and the wrapper type _CddComMLowerLayerContribution
        /// differ, and they change together across all four members.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution")]
        public ICddComMLowerLayerContribution CddComMLowerLayerContribution
        {
            get
            {
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution");
                // A null from the path lookup short-circuits the conditional, so WrapperFactory is
                // asked to wrap only containers that exist.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddComMLowerLayerContribution>(pContainer) : null;
            }
        }
        public ICddComMLowerLayerContribution AddCddComMLowerLayerContribution()
        {
            // This container is the parent argument. The type argument alone selects the
            // _CddComMLowerLayerContribution child.
            return WrapperFactory.SyncOrCreateNewByParent<_CddComMLowerLayerContribution>(this);
        }
        public bool IsCddComMLowerLayerContributionAvailable
        {
            get
            {
                // Same path literal as the getter above, so a rename must touch both.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution") != null;
            }
        }
        public void ClearCddComMLowerLayerContribution()
        {
            // Clears by path through the inherited helper. No wrapper is created or consulted
            // here.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution");
        }
        /// <summary>
        /// Third group, for the CddGenericNmLowerLayerContribution child. It has the same four
        /// members and the same path-literal coupling as the groups above.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution")]
        public ICddGenericNmLowerLayerContribution CddGenericNmLowerLayerContribution
        {
            get
            {
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution");
                // Returns null when the lookup finds nothing. Otherwise it returns the wrapper
                // that WrapperFactory gives for _CddGenericNmLowerLayerContribution.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddGenericNmLowerLayerContribution>(pContainer) : null;
            }
        }
        public ICddGenericNmLowerLayerContribution AddCddGenericNmLowerLayerContribution()
        {
            // Parent-based creation, with no path argument.
            return WrapperFactory.SyncOrCreateNewByParent<_CddGenericNmLowerLayerContribution>(this);
        }
        public bool IsCddGenericNmLowerLayerContributionAvailable
        {
            get
            {
                // True exactly when the getter's lookup would find a container.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution") != null;
            }
        }
        public void ClearCddGenericNmLowerLayerContribution()
        {
            // Must use the same literal as the getter and the availability flag.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution");
        }
        /// <summary>
        /// Fourth group, for CddPduRLowerLayerContribution. It is wired the same way, and the
        /// attribute path and the three literals below must agree.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution")]
        public ICddPduRLowerLayerContribution CddPduRLowerLayerContribution
        {
            get
            {
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution");
                // Null passes through unwrapped. A found container is wrapped as
                // _CddPduRLowerLayerContribution.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddPduRLowerLayerContribution>(pContainer) : null;
            }
        }
        public ICddPduRLowerLayerContribution AddCddPduRLowerLayerContribution()
        {
            // Relies on the type argument, not on a path, to pick the child under this parent.
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRLowerLayerContribution>(this);
        }
        public bool IsCddPduRLowerLayerContributionAvailable
        {
            get
            {
                // Availability check without wrapping.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution") != null;
            }
        }
        public void ClearCddPduRLowerLayerContribution()
        {
            // Removes the child through ClearSubContainer by path.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution");
        }
        /// <summary>
        /// Fifth group, for CddPduRUpperLayerContribution. Its Lower counterpart above is a
        /// separate child with its own path, so the two are looked up, added and cleared
        /// independently.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution")]
        public ICddPduRUpperLayerContribution CddPduRUpperLayerContribution
        {
            get
            {
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution");
                // Wraps as _CddPduRUpperLayerContribution only when the lookup returns a
                // container.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddPduRUpperLayerContribution>(pContainer) : null;
            }
        }
        public ICddPduRUpperLayerContribution AddCddPduRUpperLayerContribution()
        {
            // Parent-based creation keyed by the wrapper type.
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRUpperLayerContribution>(this);
        }
        public bool IsCddPduRUpperLayerContributionAvailable
        {
            get
            {
                // Same lookup as the getter, returning only whether it found something.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution") != null;
            }
        }
        public void ClearCddPduRUpperLayerContribution()
        {
            // Same path literal as the getter.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution");
        }
        /// <summary>
        /// Sixth and last group, for CddSoAdUpperLayerContribution, with the same four-member
        /// pattern.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution")]
        public ICddSoAdUpperLayerContribution CddSoAdUpperLayerContribution
        {
            get
            {
                var pContainer = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution");
                // Returns null when the lookup finds no child. Otherwise it returns the wrapper
                // that WrapperFactory gives for _CddSoAdUpperLayerContribution.
                return pContainer != null ? WrapperFactory.GetOrCreate<_CddSoAdUpperLayerContribution>(pContainer) : null;
            }
        }
        public ICddSoAdUpperLayerContribution AddCddSoAdUpperLayerContribution()
        {
            // No path argument. This container is the parent.
            return WrapperFactory.SyncOrCreateNewByParent<_CddSoAdUpperLayerContribution>(this);
        }
        public bool IsCddSoAdUpperLayerContributionAvailable
        {
            get
            {
                // True exactly when the getter's lookup finds a container.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution") != null;
            }
        }
        public void ClearCddSoAdUpperLayerContribution()
        {
            // Clears by the same literal used in this group.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution");
        }
        /// <summary>
        /// Builds a new _DefinitionInfoAtCddComStackContribution on every read. Two reads therefore
        /// give two distinct objects, so compare their contents rather than their references.
        /// </summary>
        public IDefinitionInfoAtCddComStackContribution DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddComStackContribution();
            }
        }

        /// <summary>
        /// From here to the end of the class, every member forwards to the inherited AutomationBase
        /// object with its arguments unchanged and returns that object's result as is. Behaviour on
        /// null or invalid input is therefore decided there, not in this wrapper.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Passes both the item and the name through in the same order. The uniqueness rule lives
        /// in AutomationBase.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect of configuring is entirely in
        /// AutomationBase.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Both strings are forwarded in the order received, and the returned name comes straight
        /// back.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// The bool result comes from AutomationBase. This wrapper keeps no state to reset when it
        /// returns true.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// A separate call on the backing object from Delete, with its own bool result.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name is forwarded as the filter, and the array is returned as AutomationBase
        /// supplies it.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Both the getter and the setter act on AutomationBase, so a value set here is what that
        /// object reports on the next read.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers and name
        /// AssignNewChildElementsAutosarProjectFile as the replacement. Reads and writes still
        /// forward to AutomationBase.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Read-only here. Any change to the returned object goes through the object itself.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Typed as object. Callers must cast, and the concrete type is whatever AutomationBase
        /// returns.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Settable here, and also through SetCategory further down. Both forward to
        /// AutomationBase.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// The setter passes only the definition, while SetDefinitionRef and SetDefinitionRefByPath
        /// below also forward an index and a blueprint value. The read-only DefinitionRef*
        /// properties that follow are all read from AutomationBase.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// This index is an int, while Index further down is a uint. Moving a value between them
        /// needs an explicit conversion.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Reports an ORTargetAccessErrorKind taken straight from AutomationBase.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Forwarded independently of IsIndexDefined. Setting one here does not change the other in
        /// this class.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// A settable flag forwarded on its own, separate from the Index value.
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
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Forwarded independently of T, in the same way IsIndexDefined is independent of Index.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete alias. The compiler warning names MainSplitAutosarProjectFile, and both forward
        /// to AutomationBase.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Obsolete alias whose warning names AutosarProjectFiles. It has no setter.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Read-only here. The collection object comes from AutomationBase.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Typed as object, like BswParent. The two are separate reads on AutomationBase.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Forwards both ways to AutomationBase.S.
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
        /// The setter forwards directly. Any check for uniqueness is left to the caller, for
        /// example through CheckUniqueNameString above.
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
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
        /// A second route to children besides the path-based groups above. This class does not
        /// reconcile the two routes.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Forwards both ways to AutomationBase.T, separately from IsTDefined.
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Settable here, and forwarded without change.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the container as an IEcucContainerValue from AutomationBase.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is passed through as given.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Mirrors GetReferencedElements in the other direction, with the same flag forwarded.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// The Obsolete attribute's warning names MergeAllSplitsToAutosarProjectFile. The call
        /// still forwards.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// The Obsolete attribute's warning names MoveAssignedSplitsToAutosarProjectFile. Both
        /// files are forwarded in the order given.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Source file first, target second, passed on in that order.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// All three arguments are forwarded in order, including the index and the blueprint value
        /// that the DefinitionRef setter cannot pass.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Five arguments are forwarded in the order received.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Returns whatever AutomationBase returns. The same holds for the SetNew* methods that
        /// follow.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Takes no arguments. The reordering is done entirely by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the string from AutomationBase unchanged.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
