/*
 * Exposes the SpiDevGeneral configuration container to automation clients, including COM, through
 * its class attributes and the ISpiDevGeneral default interface. Its single parameter,
 * SpiDevModuleName, is read and written by definition path through GetStringParameter and
 * SetStringParameter. SymbolicNameValue is an alias for that same parameter. Every member in the
 * IAutomationBase region is a one-line pass-through to AutomationBase. The class declares no
 * fields and keeps no state of its own, so all data lives behind those calls and no call order is
 * required here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0
{
    /// <summary>
    /// SpiDev general parameters
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevGeneral")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SourceObject)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDevGeneral))]
    [global::System.Runtime.InteropServices.Guid("9579346e-2b2d-52e5-98dc-7eb9c1b8895e")]
    public class _SpiDevGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISpiDevGeneral
    {
    #region Parameter
    /// <summary>
    /// SpiDevModuleName is marked as a required string parameter. Its full definition path appears
    /// as a literal three times: in this attribute, in the getter and in the setter. The
    /// class-level DefinitionRef supplies its prefix. All three literals must stay identical,
    /// because the accessors look the value up by string. A mismatch would read or write a
    /// different parameter than the one the attributes declare, with no compile error.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName")]
    public string SpiDevModuleName
    {
        // Nothing is cached in this object, so each read calls GetStringParameter again rather
        // than returning a stored value.
        get
        {
            // The result is whatever GetStringParameter returns for this path. This getter adds no
            // null check or default substitution of its own, so callers must handle any value it
            // yields.
            return GetStringParameter("/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName");
        }
        // The setter applies no trimming, validation or null check. The value goes through
        // unchanged, and any checks belong to SetStringParameter.
        set
        {
            // The key passed here is the same literal as in the getter, which is what makes a
            // write followed by a read address one parameter.
            SetStringParameter("/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName", value);
        }
    }
    #endregion
    #region SymbolicName
    /// <summary>
    /// SymbolicNameValue has no storage of its own. It reads and writes SpiDevModuleName, so the
    /// container's symbolic name and its module name parameter are one value and cannot drift
    /// apart. For example, setting SymbolicNameValue to "SpiDev0" makes SpiDevModuleName report
    /// "SpiDev0" through the same path lookup.
    /// </summary>
    public string SymbolicNameValue
    {
      get {return SpiDevModuleName; }
        // Writing goes through the SpiDevModuleName setter rather than calling SetStringParameter
        // directly. Changing the path in that property is therefore enough to keep both members in
        // step.
        set { SpiDevModuleName = value; }
    }
    #endregion
    #region IDefinitionInfoAtSpiDevGeneral
    public IDefinitionInfoAtSpiDevGeneral DefinitionInfo
    {
        // A new _DefinitionInfoAtSpiDevGeneral is built on every read, and nothing from this
        // instance is passed to its constructor. Two reads therefore return distinct objects, so
        // compare their contents rather than their references.
        get { return new _DefinitionInfoAtSpiDevGeneral(); }
    }
    #endregion
    #region IAutomationBase
    /// <seealso cref="IAutomationBase.CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        // From here to the end of the class, every member delegates straight to AutomationBase
        // with its arguments in the same order and returns its result unchanged. Behaviour on null
        // or invalid arguments is whatever AutomationBase does, since no checks are added in this
        // class.
        return AutomationBase.CheckUniqueName(
            pItem);
    }
    /// <seealso cref="IAutomationBase.CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::System.String)"/>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        // pName is passed alongside pItem unchanged. This wrapper does not trim or case-fold the
        // name before the uniqueness check.
        return AutomationBase.CheckUniqueNameString(
            pItem, pName);
    }
    /// <seealso cref="IAutomationBase.Configure()"/>
    public void Configure()
    {
        // Configure returns nothing, so any outcome surfaces only through what AutomationBase does
        // or throws.
        AutomationBase.Configure();
    }
    /// <seealso cref="IAutomationBase.CreateNewDefaultName(global::System.String, global::System.String)"/>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        // Both name arguments reach AutomationBase in the given order. Since both are strings,
        // swapping iterationName and proposalName would compile and silently change which value
        // plays which role.
        return AutomationBase.CreateNewDefaultName(
            iterationName, proposalName);
    }
    /// <seealso cref="IAutomationBase.Delete()"/>
    public bool Delete()
    {
        // Delete reports its outcome as a bool from AutomationBase, and DeleteWithDependencies
        // below does the same. This wrapper throws nothing of its own on a false result, so
        // callers should check the return value.
        return AutomationBase.Delete();
    }
    /// <seealso cref="IAutomationBase.DeleteWithDependencies()"/>
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }
    /// <seealso cref="IAutomationBase.FindChildElements(global::System.String)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        // autosarTypeName is a plain string, so a misspelled type name is not caught at compile
        // time. The returned array comes straight from AutomationBase.
        return AutomationBase.FindChildElements(
            autosarTypeName);
    }
    /// <seealso cref="IAutomationBase.AdminData"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        // AdminData is read-only here. The only other member in this class returning IAdminData is
        // SetNewAdminData below.
        get {return AutomationBase.AdminData; }
    }
    /// <seealso cref="IAutomationBase.Annotations"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get {return AutomationBase.Annotations; }
    }
    /// <seealso cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        // The getter and setter both go to the same AutomationBase property. A value set here is
        // exactly what the next read asks AutomationBase for, because this class holds no copy.
        get {return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        set {AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    /// <seealso cref="IAutomationBase.AssignNewChildElementsMasterFile"/>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        // The members marked Obsolete still forward to AutomationBase just like their
        // replacements. Their Obsolete messages name the AutosarProjectFile counterparts, which
        // take IAutosarProjectFile instead of IMasterFile.
        get {return AutomationBase.AssignNewChildElementsMasterFile; }
        set {AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    /// <seealso cref="IAutomationBase.AUTOSARPathName"/>
    public string AUTOSARPathName
    {
        get {return AutomationBase.AUTOSARPathName; }
    }
    /// <seealso cref="IAutomationBase.AutosarProjectFiles"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get {return AutomationBase.AutosarProjectFiles; }
    }
    /// <seealso cref="IAutomationBase.AutosarType"/>
    public string AutosarType
    {
        get {return AutomationBase.AutosarType; }
    }
    /// <seealso cref="IAutomationBase.BswParent"/>
    public object BswParent
    {
        // BswParent and Parent are both typed as object, so callers must cast the result. This
        // class does not narrow either type.
        get {return AutomationBase.BswParent; }
    }
    /// <seealso cref="IAutomationBase.Category"/>
    public string Category
    {
        get {return AutomationBase.Category; }
        set {AutomationBase.Category = value; }
    }
    /// <seealso cref="IAutomationBase.CustomFileAttributes"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get {return AutomationBase.CustomFileAttributes; }
    }
    /// <seealso cref="IAutomationBase.CustomStringAttributes"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get {return AutomationBase.CustomStringAttributes; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRef"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        // DefinitionRef can be assigned here, or set through SetDefinitionRef and
        // SetDefinitionRefByPath below. All three reach AutomationBase by separate members. This
        // value is distinct from the class's DefinitionRef attribute and from the literal
        // parameter path used by SpiDevModuleName.
        get {return AutomationBase.DefinitionRef; }
        set {AutomationBase.DefinitionRef = value; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefBase"/>
    public string DefinitionRefBase
    {
        get {return AutomationBase.DefinitionRefBase; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefBlueprintValue"/>
    public string DefinitionRefBlueprintValue
    {
        get {return AutomationBase.DefinitionRefBlueprintValue; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefDest"/>
    public string DefinitionRefDest
    {
        get {return AutomationBase.DefinitionRefDest; }
    }
    /// <seealso cref="IAutomationBase.DefinitionReference"/>
    public string DefinitionReference
    {
        get {return AutomationBase.DefinitionReference; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefIndex"/>
    public int DefinitionRefIndex
    {
        // DefinitionRefIndex is an int, while Index further down is a uint. When copying a value
        // between them, a negative int cannot become a uint without wrapping or an overflow check.
        get {return AutomationBase.DefinitionRefIndex; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefPath"/>
    public string DefinitionRefPath
    {
        get {return AutomationBase.DefinitionRefPath; }
    }
    /// <seealso cref="IAutomationBase.DefinitionRefState"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get {return AutomationBase.DefinitionRefState; }
    }
    /// <seealso cref="IAutomationBase.Desc"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get {return AutomationBase.Desc; }
    }
    /// <seealso cref="IAutomationBase.ElementType"/>
    public string ElementType
    {
        get {return AutomationBase.ElementType; }
    }
    /// <seealso cref="IAutomationBase.Index"/>
    public uint Index
    {
        // Index and IsIndexDefined are separate pass-throughs. Setting one does not set the other
        // anywhere in this class.
        get {return AutomationBase.Index; }
        set {AutomationBase.Index = value; }
    }
    /// <seealso cref="IAutomationBase.Introduction"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get {return AutomationBase.Introduction; }
    }
    /// <seealso cref="IAutomationBase.IsIndexDefined"/>
    public bool IsIndexDefined
    {
        get {return AutomationBase.IsIndexDefined; }
        set {AutomationBase.IsIndexDefined = value; }
    }
    /// <seealso cref="IAutomationBase.IsInSplittableRole"/>
    public bool IsInSplittableRole
    {
        get {return AutomationBase.IsInSplittableRole; }
    }
    /// <seealso cref="IAutomationBase.IsTDefined"/>
    public bool IsTDefined
    {
        // IsTDefined and T are likewise independent forwards to AutomationBase. This class does
        // not tie writing T to the flag.
        get {return AutomationBase.IsTDefined; }
        set {AutomationBase.IsTDefined = value; }
    }
    /// <seealso cref="IAutomationBase.LongName"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get {return AutomationBase.LongName; }
    }
    /// <seealso cref="IAutomationBase.MainSplitAutosarProjectFile"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get {return AutomationBase.MainSplitAutosarProjectFile; }
        set {AutomationBase.MainSplitAutosarProjectFile = value; }
    }
    /// <seealso cref="IAutomationBase.MainSplitMasterFile"/>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get {return AutomationBase.MainSplitMasterFile; }
        set {AutomationBase.MainSplitMasterFile = value; }
    }
    /// <seealso cref="IAutomationBase.MasterFiles"/>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get {return AutomationBase.MasterFiles; }
    }
    /// <seealso cref="IAutomationBase.OwningPackage"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get {return AutomationBase.OwningPackage; }
    }
    /// <seealso cref="IAutomationBase.ParameterValues"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get {return AutomationBase.ParameterValues; }
    }
    /// <seealso cref="IAutomationBase.Parent"/>
    public object Parent
    {
        get {return AutomationBase.Parent; }
    }
    /// <seealso cref="IAutomationBase.ReferenceValues"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get {return AutomationBase.ReferenceValues; }
    }
    /// <seealso cref="IAutomationBase.Root"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get {return AutomationBase.Root; }
    }
    /// <seealso cref="IAutomationBase.RootAutosar"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get {return AutomationBase.RootAutosar; }
    }
    /// <seealso cref="IAutomationBase.S"/>
    public string S
    {
        get {return AutomationBase.S; }
        set {AutomationBase.S = value; }
    }
    /// <seealso cref="IAutomationBase.SdDescription"/>
    public string SdDescription
    {
        get {return AutomationBase.SdDescription; }
        set {AutomationBase.SdDescription = value; }
    }
    /// <seealso cref="IAutomationBase.ShortName"/>
    public string ShortName
    {
        // ShortName writes straight through with no uniqueness check in this class.
        // CheckUniqueName and CheckUniqueNameString above are the members here that forward such
        // checks.
        get {return AutomationBase.ShortName; }
        set {AutomationBase.ShortName = value; }
    }
    /// <seealso cref="IAutomationBase.ShortNameBlueprintValue"/>
    public string ShortNameBlueprintValue
    {
        get {return AutomationBase.ShortNameBlueprintValue; }
        set {AutomationBase.ShortNameBlueprintValue = value; }
    }
    /// <seealso cref="IAutomationBase.ShortNameFragments"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get {return AutomationBase.ShortNameFragments; }
    }
    /// <seealso cref="IAutomationBase.ShortNameNamePattern"/>
    public string ShortNameNamePattern
    {
        get {return AutomationBase.ShortNameNamePattern; }
        set {AutomationBase.ShortNameNamePattern = value; }
    }
    /// <seealso cref="IAutomationBase.SubContainers"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get {return AutomationBase.SubContainers; }
    }
    /// <seealso cref="IAutomationBase.T"/>
    public global::System.DateTime T
    {
        // T is a System.DateTime passed through as is, with no time-zone or kind conversion
        // applied in this class.
        get {return AutomationBase.T; }
        set {AutomationBase.T = value; }
    }
    /// <seealso cref="IAutomationBase.Uuid"/>
    public string Uuid
    {
        get {return AutomationBase.Uuid; }
        set {AutomationBase.Uuid = value; }
    }
    /// <seealso cref="IAutomationBase.Validate"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        // Validate is a property, not a method. Reading it returns the IValidationManager from
        // AutomationBase and does not by itself run anything in this class.
        get {return AutomationBase.Validate; }
    }
    /// <seealso cref="IAutomationBase.VariationPoint"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get {return AutomationBase.VariationPoint; }
    }
    /// <seealso cref="IAutomationBase.GetBswAutomationContainer()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        // The returned container value comes directly from AutomationBase, not from anything held
        // by this class.
        return AutomationBase.GetBswAutomationContainer();
    }
    /// <seealso cref="IAutomationBase.GetDirectlyReferencedElementsOfType(global::System.String)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(
            autosarTypeName);
    }
    /// <seealso cref="IAutomationBase.GetDirectlyReferencingElementsOfType(global::System.String)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(
            autosarTypeName);
    }
    /// <seealso cref="IAutomationBase.GetElementsByARPath(global::System.String)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(
            autosarPath);
    }
    /// <seealso cref="IAutomationBase.GetReferencedElements(global::System.Boolean)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        // includeInternals is forwarded untouched. GetReferencedElements and
        // GetReferencingElements below differ here only in which AutomationBase method they call.
        return AutomationBase.GetReferencedElements(
            includeInternals);
    }
    /// <seealso cref="IAutomationBase.GetReferencingElements(global::System.Boolean)"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(
            includeInternals);
    }
    /// <seealso cref="IAutomationBase.MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        // MergeAllSplits and MoveAssignedSplits forward to AutomationBase like every other member.
        // The AutosarProjectFile variants directly below each take the newer argument type.
        AutomationBase.MergeAllSplits(
            toMasterFile);
    }
    /// <seealso cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(
            toAutosarProjectFile);
    }
    /// <seealso cref="IAutomationBase.MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(
            fromMasterFile, toMasterFile);
    }
    /// <seealso cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        // The argument order is from, then to. Because both parameters share one type, swapping
        // them would compile and pass the files to AutomationBase in reverse.
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(
            fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <seealso cref="IAutomationBase.SetCategory(global::System.String)"/>
    public void SetCategory(string pValue)
    {
        // SetCategory and the Category setter reach AutomationBase through different members. This
        // class does not route one through the other.
        AutomationBase.SetCategory(
            pValue);
    }
    /// <seealso cref="IAutomationBase.SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, global::System.Int32, global::System.String)"/>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        // The parameter Index shadows the Index property inside this method. The value forwarded
        // is therefore the argument, not the current AutomationBase.Index.
        AutomationBase.SetDefinitionRef(
            pValue, Index, BlueprintValue);
    }
    /// <seealso cref="IAutomationBase.SetDefinitionRefByPath(global::System.String, global::System.String, global::System.String, global::System.Int32, global::System.String)"/>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        // All five arguments are forwarded positionally. autosarPath, pDest and baseName are all
        // strings, so their order must match what AutomationBase expects, or the values will land
        // in the wrong roles without a compile error.
        AutomationBase.SetDefinitionRefByPath(
            autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <seealso cref="IAutomationBase.SetNewAdminData()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        // Each SetNew method returns the object AutomationBase returns, with no wrapping or null
        // check added here.
        return AutomationBase.SetNewAdminData();
    }
    /// <seealso cref="IAutomationBase.SetNewDesc()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }
    /// <seealso cref="IAutomationBase.SetNewIntroduction()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }
    /// <seealso cref="IAutomationBase.SetNewLongName()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }
    /// <seealso cref="IAutomationBase.SetNewVariationPoint()"/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }
    /// <seealso cref="IAutomationBase.SortValuesAccordingToAutosarSpecification()"/>
    public void SortValuesAccordingToAutosarSpecification()
    {
        // This method takes no arguments and returns nothing, so any reordering happens entirely
        // inside AutomationBase.
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <seealso cref="IAutomationBase.SplitKey()"/>
    public string SplitKey()
    {
        // SplitKey is a method rather than a property, so each call asks AutomationBase again and
        // nothing is cached in this class.
        return AutomationBase.SplitKey();
    }
    #endregion
    }
}
