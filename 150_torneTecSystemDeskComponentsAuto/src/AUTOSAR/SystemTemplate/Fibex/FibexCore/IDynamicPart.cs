namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    /// <summary>
    /// <para>The dynamic part of a multiplexed I Pdu. It holds the possible alternatives of the</para>
    /// <para>dynamic part and the segment positions they occupy within the multiplexed I Pdu.</para>
    /// <para>Tags: atp.Status=candidate</para>
    /// <para>Base: ARObject, Multiplexed Part </para>
    /// <para>Derived: </para>
    /// <para>Aggregated by: Multiplexer I Pdu.dynamic </para>
    /// <para>Diagram: </para>
    /// <para>MultiplexedPart: </para>
    /// <para>+ SEGMENT-POSITIONS </para>
    /// <para>DynamicPart: </para>
    /// <para>- DYNAMIC-PART-ALTERNATIVES </para>
    /// <para>- VARIATION-POINT </para>
    /// <para>daB atpStatus=candidate isArchitectureElement=false remote=true splitKind=AND_TABLE containerType=MetaDataContainerEntry </para>
    /// </summary>
    [Guid("b321e920-76ac-49d2-b78b-d996c39ed3e7")]
    [ComVisible(true)]
    public interface IDynamicPart : IMultiplexedPart, IMultiFileSplittable
    {
        /// <summary>
        /// <para>the possible alternatives of the dynamic part</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDynamicPartAlternatives DynamicPartAlternatives { get; }

        /// <summary>
        /// <para>documentation of the variation point</para>
        /// <para>default VariationPoint.isPostBuildVariant is true</para>
        /// <para>default VariationPoint.isCompileTimeDecidable is true</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>documentation of the variation point</para>
        /// <para>overwrite existing content</para>
        /// <para>default VariationPoint.isPostBuildVariant is true</para>
        /// <para>default VariationPoint.isCompileTimeDecidable is true</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Kept for older scripts; use the project file property below.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get; 
            set;
        }

        /// <summary>
        /// Project file that receives the alternatives and other children created from now on.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; 
            set;
        }

        /// <summary>
        /// Kept for older scripts; use MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; 
            set;
        }

        /// <summary>
        /// Project file holding the main part of this dynamic part when it is split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; 
            set;
        }

        /// <summary>
        /// Master file view of the splits, kept for older scripts.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The project files this dynamic part is spread across.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Master file form of the move, kept for older scripts.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves only the parts assigned to the first file; parts in other files stay where they
        /// are.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Master file form of the merge, kept for older scripts.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Gathers all splits into a single project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Key that identifies this element's splits across files.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// The split members above matter only while this is true.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation of the dynamic part runs through the returned manager.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// AUTOSAR meta-class name, usable as a filter in the lookup methods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// AUTOSAR root of the model, reached through the multiplexed PDU that holds this part.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Package of the owning element, since this part itself is aggregated by a multiplexed
        /// PDU.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Get directly referenced elements</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>shortName of the element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            // Reading and writing here goes to the short name of the element.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName timestamp</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            // Only meaningful while IsTDefined is true.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName defined flag</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            // Marks whether T holds a real value.
            get; 
            set;
        }

        /// <summary>
        /// <para>Type defining all positions of the segments of the multiplexed I Pdu</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISegmentPositions SegmentPositions { get; }

        /// <summary>
        /// <para>access to parent element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// A type name string for the element, apart from AutosarType.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root of the automation object model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// The result tells whether the part was removed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Also removes dependent elements, so it may remove more than this part.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in the model afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Tests a proposed name for pItem before it is applied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Same check with pItem's present name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch for scripts; autosarTypeName selects the child
        /// type, such as the alternatives.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
