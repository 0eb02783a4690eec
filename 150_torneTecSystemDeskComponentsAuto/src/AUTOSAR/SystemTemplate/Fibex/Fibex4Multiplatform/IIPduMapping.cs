using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    // <summary>
    // COM visible interface for the object IIPduMapping. 
    // </summary>
    // <remarks>
    // This object derive directly from IMultiFileSplittable
    // </remarks>        
    [Guid("8c266977-e95f-4acc-8b75-77645c3366d8")]
    [ComVisible(true)]
    public interface IIPduMapping : IARObject, IMultiFileSplittable
    {
        #region Interface Properties
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        // <summary>
        // <para>Gets or sets the value of the &quot;PduMaxLength&quot; 
        // attribute.
        // </para>
        // </summary>
        // <remarks>
        // <p class="body">
        // For dynamic segment, we need explicitly specify the maximum data 
        // length here. This value applies to mapping SignalGroups, provided 
        // that this value isn&apos;t defined at the target IPdu.</p>
        // Multiplicity: 0..1
        // </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.UInt32 PduMaxLength { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsPduMaxLengthDefined { get; set; }

        // <summary>
        // <para>Gets or sets the value of the &quot;PdurTpChunkSize&quot; 
        // attribute.
        // </para>
        // </summary>
        // <remarks>
        // <p class="body">
        // Required for TP gateway connections if the TP chunk size gateway 
        // handling shall be controlled by rte at post commit.</p>
        // Multiplicity: 0..1
        // </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.UInt32 PdurTpChunkSize { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsPdurTpChunkSizeDefined { get; set; }

        // <summary>
        // <para>Gets or sets a reference to an instance of the IPduTriggering.
        // </para>
        // </summary>
        // <remarks>
        // <p class="body">
        // Source to be gatewayed.</p>
        // Multiplicity: 1
        // </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduTriggering SourceIPduRef { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceIPduRef(IPduTriggering pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceIPduRefByPath(string autosarPath,string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceIPduRefPath{get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceIPduRefBase{get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceIPduRefDest{get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SourceIPduRefIndex{get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceIPduRefBlueprintValue{get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SourceIPduRefState{get;}

        // <summary>
        // <para>Gets a new instance of named ITargetIPduRef or the already 
        // existing instance with the same role name.
        // </para>
        // </summary>
        // <remarks>
        // <p class="body">
        // Target IPdu. A reference to the IPdu to be sent out at the gateway.</p>
        // Multiplicity: 1
        // </remarks>        
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITargetIPduRef TargetIPdu { get; }

        // <summary>
        // <para>Creates a new ITargetIPduRef. 
        // </para>
        // <para>If an instance of ITargetIPduRef already exists the creation of a new
        // instance fails.</para>
        // <para>Multiplicity: 1</para>
        // </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITargetIPduRef SetNewTargetIPdu();

        // <summary>
        // <para>Gets a new instance of named IVariationPoint or the already 
        // existing instance with the same role name.</para>
        // </summary>
        // <remarks>
        // <p class="body">
        // This is used to express the presence of variation points in 
        // blueprints, i.e. transmissions elements that are variant in time,
        // effective attribute values are not time invariant (which is 
        // particularly an issue in ECU extract), and definition of 
        // constraints</p>
        // Multiplicity: 0..1
        // </remarks>        
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        // <summary>
        // <para>Creates a new IVariationPoint. </para>
        // <para>If an instance of IVariationPoint already exists the creation of a new
        // instance fails.</para>
        // <para>Multiplicity: 0..1</para>
        // </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region Interface Methods

        #endregion

        #region IAdminDataUser members
        #endregion
    }
}
