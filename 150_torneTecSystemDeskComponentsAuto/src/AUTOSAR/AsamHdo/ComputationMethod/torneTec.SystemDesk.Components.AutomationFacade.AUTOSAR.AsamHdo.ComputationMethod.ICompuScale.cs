namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    /// <summary>
    /// <para>Base interface for all classes implementing the entity ICompuScale.</para>
    /// <para>Implements the following interface(s): IMultiFileSplittable.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("af183342-99b3-4143-99e5-f1380affee5e")]
    public partial interface ICompuScale : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>Provides Format proxy read access for the target StringLiteral "UpperLimit".</para>
        /// <para>Use C#-format-string for DateTimes.</para>
        /// <para>Additional usage hints:</para>
        ///  <para>Examples: "", "Test: {1}, {2:O}, {3:x3}, {4:2};</para>
        ///  <para>Parameter 0 is the decorated object.</para>
        ///  <para>Parameter 1 is the optionally decorated value potentially different from the backing value.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Proxies.IDoubleFormula UpperLimitProxy { get; }

        /// <summary>
        /// <para>Provides Format proxy read access for the target StringLiteral "LowerLimit".</para>
        /// <para>Use C#-format-string for DateTimes.</para>
        /// <para>Additional usage hints:</para>
        ///  <para>Examples: "", "Test: {1}, {2:O}, {3:x3}, {4:2};</para>
        ///  <para>Parameter 0 is the decorated object.</para>
        ///  <para>Parameter 1 is the optionally decorated value potentially different from the backing value.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Proxies.IDoubleFormula LowerLimitProxy { get; }

        /// <summary>
        /// <para>Provides Format proxy read/write access for the target Paragraph "Desc".</para>
        /// <para>Use C#-format-string for DateTimes.</para>
        /// <para>Additional usage hints:</para>
        ///  <para>Examples: "", "Test: {1}, {2:O}, {3:x3}, {4:2};</para>
        ///  <para>Parameter 0 is the decorated object.</para>
        ///  <para>Parameter 1 is the optionally decorated value potentially different from the backing value.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph DescProxy { get; set; }

        /// <summary>
        /// <para>Gets or sets "CompuConstValue".</para>
        /// </summary>
        double CompuConstValue { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the optional attribute "COMPUCONSTVALUE" is defined.</para>
        /// </summary>
        bool CompuConstValueDefined { get; set; }
        /// <summary>
        /// <para>Gets or sets "ConstValue".</para>
        /// </summary>
        double ConstValue { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the optional attribute "CONSTVALUE" is defined.</para>
        /// </summary>
        bool IsConstValueDefined { get; set; }
        /// <summary>
        /// <para>Gets "ResultingSymbol".</para>
        /// </summary>
        string ResultingSymbol { get; }
        /// <summary>
        /// <para>Sets "UpperLimit".</para>
        /// </summary>
        void SetUpperLimit(string pValue);
        /// <summary>
        /// <para>Sets "LowerLimit".</para>
        /// </summary>
        void SetLowerLimit(string pValue);
        /// <summary>
        /// <para>Gets or sets the BlueprintMV Value matching the attribute "SHORTLABEL" of the blueprint element this element is a derivation of.</para>
        /// <para>The blueprint element might either be an element on a BlueprintLevel or already have its own blueprint (Level2+).</para>
        /// <para>Setting the value requires the current element to be a BlueprintDerivedElement (IsBlueprintDerived).</para>
        /// <para>Gets / sets the value of the custom Template attribute declaration with the corresponding name in the blueprint.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelBlueprintValue { get; set; }
        /// <summary>
        /// <para>Gets or sets the NamePattern matching the ShortName of the blueprint element this element is a derivation of.</para>
        /// <para>The NamePattern delivers the Name of the element based on the ShortName of the current scope.</para>
        /// <para>Setting the value is only possible when the current element is a ShortNameDerivedElement.</para>
        /// <para>Returns the pattern of the custom Template ElementDef declaration with the corresponding name in the blueprint.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelNamePattern { get; set; }
        /// <summary>
        /// <para>Gets or sets the BlueprintMV Value matching the attribute "SYMBOL" of the blueprint element this element is a derivation of.</para>
        /// <para>The blueprint element might either be an element on a BlueprintLevel or already have its own blueprint (Level2+).</para>
        /// <para>Setting the value requires the current element to be a BlueprintDerivedElement (IsBlueprintDerived).</para>
        /// <para>Gets / sets the value of the custom Template attribute declaration with the corresponding name in the blueprint.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolBlueprintValue { get; set; }
        /// <summary>
        /// <para>Gets or sets the NamePattern matching the ShortName of the blueprint element this element is a derivation of.</para>
        /// <para>The NamePattern delivers the Name of the element based on the ShortName of the current scope.</para>
        /// <para>Setting the value is only possible when the current element is a ShortNameDerivedElement.</para>
        /// <para>Returns the pattern of the custom Template ElementDef declaration with the corresponding name in the blueprint.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern { get; set; }
        /// <summary>
        /// <para>Gets or sets the "A2LDISPLAYTEXT".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string A2LDisplayText { get; set; }
        /// <summary>
        /// <para>Gets or sets the "SHORTLABEL".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabel { get; set; }
        /// <summary>
        /// <para>Gets or sets the "SYMBOL".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol { get; set; }
        /// <summary>
        /// <para>Gets the "DESC".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// <para>Sets a new Desc</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// <para>Gets or sets "Mask".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong Mask { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the optional attribute "MASK" is defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaskDefined { get; set; }
        /// <summary>
        /// <para>Gets the "LowerLimit".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint LowerLimit { get; }
        /// <summary>
        /// <para>Sets a new LowerLimit</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint SetNewLowerLimit();
        /// <summary>
        /// <para>Gets the "UpperLimit".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint UpperLimit { get; }
        /// <summary>
        /// <para>Sets a new UpperLimit</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint SetNewUpperLimit();
        /// <summary>
        /// <para>Gets the "CompuInverseValue".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuConst CompuInverseValue { get; }
        /// <summary>
        /// <para>Sets a new CompuInverseValue</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuConst SetNewCompuInverseValue();
        /// <summary>
        /// <para>Gets the "CompuConst".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuConst CompuConst { get; }
        /// <summary>
        /// <para>Sets a new CompuConst</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuConst SetNewCompuConst();
        /// <summary>
        /// <para>Gets the "CompuRationalCoeffs".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuRationalCoeffs CompuRationalCoeffs { get; }
        /// <summary>
        /// <para>Sets a new CompuRationalCoeffs</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuRationalCoeffs SetNewCompuRationalCoeffs();
        /// <summary>
        /// <para>Gets the "VariationPoint".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// <para>Sets a new VariationPoint</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// <para>Gets or sets the default <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> gets moved to when a change is applied (e.g. when this element is created using an Add method).</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// <para>Gets or sets the default <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> gets moved to when a change is applied (e.g. when this element is created using an Add method).</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> which contains the main <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/> of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/>.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// <para>Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> which contains the main <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/> of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/>.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/>s this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> contains <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>s in.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// <para>Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/>s this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> contains <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>s in.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// <para>Moves the single <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/> of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> with <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit.Assigned"/> State <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.AssignedState.Assigned"/> from one <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> to another <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/>.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// <para>Moves the single <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/> of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> with <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit.Assigned"/> State <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.AssignedState.Assigned"/> from one <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> to another <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/>.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>Merges all <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>s of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> to one <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> in a new single <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// <para>Merges all <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>s of this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> to one <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> in a new single <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplit"/>.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>Gets the key (usually short name) of this splittable.</para>
        /// </summary>
        string SplitKey();
        /// <summary>
        /// <para>Gets whether this element is in the role of a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/>.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// <para>Gets the Validation Manager for this element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This property gives access to the validation-specific methods.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// <para>Provides direct access to the "subtype name" of the current instance.</para>
        /// <para>Applies from the base interface IAutomationEntityBase.AutosarType.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Examples:</b></para>
        /// <para>If an element delivers "Instance" as its <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/>, its AutosarType could be "EcucModuleConfigurationValues" or "InstanceReferenceDef".</para>
        /// <para>If an element has an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Common.IAutomationConstMetaInf.ElementType"/> "Block", its AutosarType could be "ISignalToIPduRouting".</para>
        /// <para>If an element has a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/> of "ParameterValue", its AutosarType could be "BooleanValueVariationPoint" or "CollectionParameterValue".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// <para>Gets the root <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> this entity belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// <para>Gets the owning <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// <para>Gets all not derived elements directly referenced by current instance, optionally limited to elements of the provided "subtype name".</para>
        /// </summary>
        /// <remarks>
        /// <para>The result of this method is limited by the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar.ReadOnly"/> mode of the torneTec.SystemDesk.Autosar2.1.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> from <see cref="RootAutosar"/>.</para>
        /// <para>If this method is called on a derived element, it will deliver the same result as calling it on its "base element".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>Gets or sets the short-name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// <para>Gets or sets the time stamp of element's definition.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the optional attribute "TIMESTAMP" is defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// <para>Gets the parent element which owns the current instance: A <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement"/> or a Collection of e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElements"/>.</para>
        /// </summary>
        /// <remarks>
        /// <para>The owning Package of an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement"/> can be accessed via the extension method <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElementCOMExtension.GetOwningPackage"/>.</para>
        /// <para>Backlinks to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> are not implemented, its ARPackage needs to be traversed recursively.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// <para>Provides direct access to the "entity name" of the current instance.</para>
        /// <para>Applies from the base interface IAutomationConstMetaInf.ElementType.</para>
        /// </summary>
        /// <remarks>
        /// <para>If an element delivers "Instance" as its <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/>, its AutosarType could be "EcucModuleConfigurationValues" or "InstanceReferenceDef".</para>
        /// <para>If an element has an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Common.IAutomationConstMetaInf.ElementType"/> "Block", its AutosarType could be "ISignalToIPduRouting".</para>
        /// <para>If an element has a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/> of "ParameterValue", its AutosarType could be "BooleanValueVariationPoint" or "CollectionParameterValue".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// <para>Gets the SystemDesk <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IApplication"/> this entity belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// <para>Deletes this automation element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// <para>Deletes this automation element and all elements referencing this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// <para>Opens the default configuration dialog for this automation element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// <para>Checks whether the provided name is valid and unique within the whole AUTOSAR file this element belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// <para>Checks whether the current Name is unique.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// <para>Gets direct references of current instance matching an optionally provided "subtype name", e.g. "EcucModuleConfigurationValues", "ISignalToIPduRouting" or "CollectionParameterValue".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
