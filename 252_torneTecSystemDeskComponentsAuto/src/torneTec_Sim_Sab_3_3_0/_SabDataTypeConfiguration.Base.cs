/*
 * Exposes the general element operations and properties of _SabDataTypeConfiguration by passing
 * each call straight to the AutomationBase object reached through the base class. No member here
 * adds logic, checks or state of its own. Every getter, setter and method passes its arguments on
 * unchanged, in the same order, and returns the inner result as it is. So what happens on null,
 * empty or invalid input is decided entirely by AutomationBase. The other part of this partial
 * class reads and writes single parameter values by definition path, so one object serves both the
 * generic element operations and the container's own parameters.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    public partial class _SabDataTypeConfiguration
    {
        /// <inheritdoc/>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The item is checked by AutomationBase alone, and the boolean it returns is passed
            // back unchanged.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc/>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Unlike CheckUniqueName, this also passes a separate name string with the item. The
            // name tested can therefore differ from whatever name the item currently holds.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc/>
        public void Configure()
        {
            // Has no return value and does no work before or after the inner call, so any result
            // or failure of configuring shows up only through AutomationBase.
            base.AutomationBase.Configure();
        }

        /// <inheritdoc/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments go on unchanged. The returned name is whatever AutomationBase
            // builds from them, and this class keeps no record of it.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc/>
        public bool Delete()
        {
            // The boolean comes straight from AutomationBase. Nothing here turns a false result
            // into an error, so callers must check it themselves.
            return base.AutomationBase.Delete();
        }

        /// <inheritdoc/>
        public bool DeleteWithDependencies()
        {
            // This is a separate inner call from Delete, not Delete followed by extra steps in
            // this class. Like Delete, its boolean is returned without any check.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name string is passed on as given. An empty or unknown name gets whatever
            // array AutomationBase returns for it.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Getter and setter both go to the same inner property, so a value written here is
            // read back exactly as AutomationBase stores it.
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // This marked-obsolete property forwards to AutomationBase's own
            // AssignNewChildElementsMasterFile. It does not go through
            // AssignNewChildElementsAutosarProjectFile in this class.
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <inheritdoc/>
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        /// <inheritdoc/>
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        /// <inheritdoc/>
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        /// <inheritdoc/>
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // DefinitionRef is the only property in this file whose setter writes
            // definition-reference data. The DefinitionRef string properties below have only
            // getters.
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        /// <inheritdoc/>
        public string DefinitionRefBase
        {
            // Read-only here. Within this class, the only members that write definition-reference
            // data are the DefinitionRef setter, SetDefinitionRef and SetDefinitionRefByPath.
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <inheritdoc/>
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        /// <inheritdoc/>
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <inheritdoc/>
        public int DefinitionRefIndex
        {
            // Returns an int, while Index further down is a uint. The two come from different
            // inner properties and are not converted into each other here.
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        /// <inheritdoc/>
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // The ORTargetAccessErrorKind value is returned as AutomationBase reports it, with no
            // mapping or check in this class.
            get { return base.AutomationBase.DefinitionRefState; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        /// <inheritdoc/>
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <inheritdoc/>
        public uint Index
        {
            // Index and IsIndexDefined are forwarded separately. Setting one here does not touch
            // the other in this class, so any link between them lies in AutomationBase.
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        /// <inheritdoc/>
        public bool IsIndexDefined
        {
            // Forwarded on its own, like Index above. A caller who writes Index cannot rely on
            // this class to update this flag.
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <inheritdoc/>
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        /// <inheritdoc/>
        public bool IsTDefined
        {
            // Forwarded separately from T further down. This class does not tie the flag and the
            // value together.
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Getter and setter reach the same inner property. The obsolete MainSplitMasterFile
            // below forwards to a different inner member.
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            // Still forwards both ways to AutomationBase.MainSplitMasterFile, so code that uses
            // the obsolete name keeps working through the inner object.
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete and read-only. It returns the inner MasterFiles collection, not
            // AutosarProjectFiles from this class.
            get { return base.AutomationBase.MasterFiles; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        /// <inheritdoc/>
        public object Parent
        {
            // Typed as object here, so callers must cast the parent themselves. BswParent above is
            // also object and comes from a separate inner property.
            get { return base.AutomationBase.Parent; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        /// <inheritdoc/>
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        /// <inheritdoc/>
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <inheritdoc/>
        public string ShortName
        {
            // ShortName, ShortNameBlueprintValue and ShortNameNamePattern are each forwarded to
            // their own inner property. Changing one here does not change the others in this
            // class.
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <inheritdoc/>
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            // Read-only. The fragments object comes from AutomationBase and has no setter here.
            get { return base.AutomationBase.ShortNameFragments; }
        }

        /// <inheritdoc/>
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        /// <inheritdoc/>
        public System.DateTime T
        {
            // The DateTime passes through unchanged in both directions, with no conversion of time
            // zone or kind.
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        /// <inheritdoc/>
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // Returns the validation manager object from AutomationBase rather than running a
            // validation in this getter.
            get { return base.AutomationBase.Validate; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the IEcucContainerValue that AutomationBase gives for this element.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The referenced elements come back as IReferrable[]. The referencing ones below come
            // back as the wider IARObject[].
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // The type name filter is passed on as given, and the result array comes straight from
            // AutomationBase.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag goes on unchanged. The flag's effect on the result is
            // decided inside AutomationBase.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This marked-obsolete method calls AutomationBase.MergeAllSplits directly. It does
            // not route through MergeAllSplitsToAutosarProjectFile in this class.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Arguments keep their order, source first and target second. Swapping them here would
            // reverse the direction of the move.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // As with the obsolete overload, the first argument is the source file and the second
            // the target, passed in that order.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc/>
        public void SetCategory(string pValue)
        {
            // A method form of setting Category. This class does not route it through the Category
            // property setter.
            base.AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc/>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The container definition, Index and BlueprintValue go on in the same order they were
            // received. Index is an int, matching DefinitionRefIndex.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Takes the definition as path text plus destination and base name strings instead of
            // an object. All five values are passed unchanged.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the AdminData object AutomationBase creates or sets. The caller fills that
            // object, which the AdminData getter also reads from AutomationBase.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // The returned paragraph object is the one to fill in. Desc reads the same inner
            // member family through AutomationBase.
            return base.AutomationBase.SetNewDesc();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Returns the documentation block from AutomationBase for the caller to populate.
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Returns the long-name object from AutomationBase, and the LongName getter reads
            // through the same inner object.
            return base.AutomationBase.SetNewLongName();
        }

        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Returns the variation point object AutomationBase provides, which is then read back
            // through VariationPoint.
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments. Any reordering of values is done inside AutomationBase, not in
            // this class.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc/>
        public string SplitKey()
        {
            // Method form rather than a property. The key string is computed by AutomationBase on
            // each call and is not cached here.
            return base.AutomationBase.SplitKey();
        }
    }
}
