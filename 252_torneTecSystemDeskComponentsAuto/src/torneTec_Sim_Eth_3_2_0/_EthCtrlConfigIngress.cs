/*
 * Wraps one ECUC container value, identified by the DefinitionRef path on the class, as a
 * COM-visible object whose behaviour comes almost entirely from AutomationBase. Its only own state
 * is the typed collection of ingress FIFO child containers. That collection is created on first
 * read, with this container passed to it, and then kept for later reads. DefinitionInfo builds a
 * new object on every read. Every other property and method forwards straight to the
 * AutomationBase member of the same name, passing arguments unchanged and returning its result.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Tools;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress")]
    [ContainerType(EnumContainerType.Normal)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2e2ae0b5-e4f5-5e7d-9f73-67d8c695ca74")]
    [ComDefaultInterface(typeof(IEthCtrlConfigIngress))]
    public class _EthCtrlConfigIngress : SubContainer, IEthCtrlConfigIngress
    {
        #region Definition variables
        #endregion // Definition variables

        #region Child variables
        /// <summary>
        /// Backing field for the FIFO child collection. It stays null until
        /// EthCtrlConfigIngressFifos is first read, and this class never reassigns or clears it
        /// after that, so every later read returns the same wrapper instance.
        /// </summary>
        private _EthCtrlConfigIngressFifos ___EthCtrlConfigIngressFifo;
        #endregion // Child variables

        #region AssigmentVariable
        #endregion // AssigmentVariable

        #region Definition variables implementation
        #endregion // Definition variables implementation

        #region Child variables implementation
        /// <summary>
        /// The attribute ties this property to the FIFO child definition path, which is this
        /// container's own definition path with one more segment.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo")]
        public IEthCtrlConfigIngressFifos EthCtrlConfigIngressFifos
        {
            get
            {
                // The cast to object makes this a plain reference test, so an == operator
                // overloaded on the collection type cannot change whether a new collection gets
                // created.
                if ((object) ___EthCtrlConfigIngressFifo == null) 
				{
                    // This container is passed to the new collection, and the result is stored so
                    // that the construction runs only once per instance of this class.
                    ___EthCtrlConfigIngressFifo = new _EthCtrlConfigIngressFifos(this);
				}
                return ___EthCtrlConfigIngressFifo;
            }
            
        }
        #endregion // Child variables implementation
        #region Assignment variable implementation
        public IDefinitionInfoAtEthCtrlConfigIngress DefinitionInfo
        {
            get
            {
                // Unlike the FIFO collection, this is not cached: each read allocates a fresh
                // object, so two reads give distinct instances and a reference comparison between
                // them is false.
                return new _DefinitionInfoAtEthCtrlConfigIngress();
            }
        }
        #endregion //AssignmentVariable implementation
        #region Functions
        /// <summary>
        /// Each method in this region forwards its arguments unchanged to the same-named method on
        /// AutomationBase and returns that result. Behaviour on null, empty or duplicate input is
        /// therefore whatever AutomationBase does.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) 
		{
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Lets a caller test a proposed name for pItem before assigning it. The ShortName setter
        /// below does not call this check itself.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, String pName) 
		{
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Returns nothing. Any effect comes from AutomationBase.Configure alone.
        /// </summary>
        public void Configure() 
		{
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName) 
		{
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// The bool comes straight from AutomationBase. The cached FIFO collection field in this
        /// class is left as it is, whatever the outcome.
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
        /// The AUTOSAR type name is passed through as a plain string, with no check in this class.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) 
		{
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion //Functions
        #region Proxy Methods
        /// <summary>
        /// Getter-only proxies like this one expose a value that cannot be replaced through this
        /// class. Members with a setter write straight through to AutomationBase and hold no copy
        /// here.
        /// </summary>
        public IAdminData AdminData 
		{
            get 
			{
                return AutomationBase.AdminData;
            }
            
        }

        public IAnnotations Annotations 
		{
            get 
			{
                return AutomationBase.Annotations;
            }
            
        }

        /// <summary>
        /// Both accessors go directly to AutomationBase, so reading back after a set returns
        /// whatever AutomationBase now reports.
        /// </summary>
        public IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile 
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
        /// Marked Obsolete so callers get a compiler warning that points to
        /// AssignNewChildElementsAutosarProjectFile. It still forwards to its own AutomationBase
        /// member, not to that property.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public IMasterFile AssignNewChildElementsMasterFile 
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

        public string AUTOSARPathName 
		{
            get 
			{
                return AutomationBase.AUTOSARPathName;
            }
            
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
		{
            get 
			{
                return AutomationBase.AutosarProjectFiles;
            }
            
        }

        public string AutosarType 
		{
            get 
			{
                return AutomationBase.AutosarType;
            }
            
        }

        /// <summary>
        /// Typed as object, like Parent below. Each one reads a separate AutomationBase member.
        /// </summary>
        public object BswParent 
		{
            get 
			{
                return AutomationBase.BswParent;
            }
            
        }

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

        public ICustomFileAttributes CustomFileAttributes 
		{
            get 
			{
                return AutomationBase.CustomFileAttributes;
            }
            
        }

        public ICustomStringAttributes CustomStringAttributes 
		{
            get 
			{
                return AutomationBase.CustomStringAttributes;
            }
            
        }

        /// <summary>
        /// Sets only the definition container. SetDefinitionRef further down also passes an index
        /// and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef 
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

        public string DefinitionRefBase 
		{
            get 
			{
                return AutomationBase.DefinitionRefBase;
            }
            
        }

        public string DefinitionRefBlueprintValue 
		{
            get 
			{
                return AutomationBase.DefinitionRefBlueprintValue;
            }
            
        }

        public string DefinitionRefDest 
		{
            get 
			{
                return AutomationBase.DefinitionRefDest;
            }
            
        }

        public string DefinitionReference 
		{
            get 
			{
                return AutomationBase.DefinitionReference;
            }
            
        }

        /// <summary>
        /// Signed Int32, unlike the unsigned Index property. SetDefinitionRef and
        /// SetDefinitionRefByPath take this index as int.
        /// </summary>
        public Int32 DefinitionRefIndex 
		{
            get 
			{
                return AutomationBase.DefinitionRefIndex;
            }
            
        }

        public string DefinitionRefPath 
		{
            get 
			{
                return AutomationBase.DefinitionRefPath;
            }
            
        }

        public ORTargetAccessErrorKind DefinitionRefState 
		{
            get 
			{
                return AutomationBase.DefinitionRefState;
            }
            
        }

        public IMultiLanguageOverviewParagraph Desc 
		{
            get 
			{
                return AutomationBase.Desc;
            }
            
        }

        public string ElementType 
		{
            get 
			{
                return AutomationBase.ElementType;
            }
            
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored. Setting it here does not touch
        /// IsIndexDefined in this class, because each setter writes only its own AutomationBase
        /// member.
        /// </summary>
        public uint Index 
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

        public IDocumentationBlock Introduction 
		{
            get 
			{
                return AutomationBase.Introduction;
            }
            
        }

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

        public bool IsInSplittableRole 
		{
            get 
			{
                return AutomationBase.IsInSplittableRole;
            }
            
        }

        /// <summary>
        /// Paired by name with T below. Neither setter in this class updates the other.
        /// </summary>
        public bool IsTDefined 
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

        public IMultilanguageLongName LongName 
		{
            get 
			{
                return AutomationBase.LongName;
            }
            
        }

        public IAutosarProjectFile  MainSplitAutosarProjectFile 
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
        /// Obsolete in favour of MainSplitAutosarProjectFile. It forwards to a separate
        /// AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public IMasterFile MainSplitMasterFile 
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
        /// Obsolete in favour of AutosarProjectFiles. It is read-only, like that property.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles 
		{
            get 
			{
                return AutomationBase.MasterFiles;
            }
            
        }

        public IARPackage OwningPackage 
		{
            get 
			{
                return AutomationBase.OwningPackage;
            }
            
        }

        /// <summary>
        /// Parameter and reference values are read from AutomationBase as whole collections. This
        /// class adds no typed access to them.
        /// </summary>
        public IEcucParameterValues ParameterValues 
		{
            get 
			{
                return AutomationBase.ParameterValues;
            }
            
        }

        public object Parent 
		{
            get 
			{
                return AutomationBase.Parent;
            }
            
        }

        public IEcucAbstractReferenceValues ReferenceValues 
		{
            get 
			{
                return AutomationBase.ReferenceValues;
            }
            
        }

        public IApplication Root 
		{
            get 
			{
                return AutomationBase.Root;
            }
            
        }

        public IAutosar RootAutosar 
		{
            get 
			{
                return AutomationBase.RootAutosar;
            }
            
        }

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
        /// The setter passes the name on unchecked. Use CheckUniqueNameString first if uniqueness
        /// matters to the caller.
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

        public IShortNameFragments ShortNameFragments 
		{
            get 
			{
                return AutomationBase.ShortNameFragments;
            }
            
        }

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
        /// This generic collection comes from AutomationBase. It is separate from the typed, cached
        /// EthCtrlConfigIngressFifos wrapper above.
        /// </summary>
        public IEcucContainerValues SubContainers 
		{
            get 
			{
                return AutomationBase.SubContainers;
            }
            
        }

        public DateTime T 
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

        public string Uuid 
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

        public IValidationManager Validate 
		{
            get 
			{
                return AutomationBase.Validate;
            }
            
        }

        public IVariationPoint VariationPoint 
		{
            get 
			{
                return AutomationBase.VariationPoint;
            }
            
        }

        /// <summary>
        /// Returns the underlying container value held by AutomationBase, not this wrapper object.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() 
		{
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) 
		{
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) 
		{
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The path string is forwarded unchanged. An array is returned because a path lookup can
        /// yield more than one element.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) 
		{
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through as given, and it has the same role in
        /// GetReferencingElements below.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) 
		{
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals) 
		{
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still calls
        /// AutomationBase.MergeAllSplits with the master file.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(IMasterFile toMasterFile) 
		{
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
		{
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The argument order is
        /// source first, then target.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) 
		{
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The argument order is source project file first, then target, and both are handed to
        /// AutomationBase unchanged.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) 
		{
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of setting the category. It calls AutomationBase.SetCategory, which is a
        /// different member from the Category property setter.
        /// </summary>
        public void SetCategory(string pValue) 
		{
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) 
		{
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference from a path string and destination instead of a container
        /// object. All five arguments go through unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) 
		{
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the object that AutomationBase.SetNewAdminData creates. This class keeps no
        /// reference to it, and the AdminData getter reads AutomationBase separately.
        /// </summary>
        public IAdminData SetNewAdminData() 
		{
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() 
		{
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() 
		{
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() 
		{
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() 
		{
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reordering is done entirely by AutomationBase. Nothing in this class depends on the
        /// order of values.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() 
		{
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns AutomationBase.SplitKey unchanged. This class does not compute or cache the key.
        /// </summary>
        public string SplitKey() 
		{
            return AutomationBase.SplitKey();
        }

        #endregion //Proxy Methods   
    }
}
