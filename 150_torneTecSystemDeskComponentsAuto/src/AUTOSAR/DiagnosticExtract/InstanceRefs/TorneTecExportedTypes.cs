using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs
{
    /// <summary>
    /// <para>AUTOSAR meta-class 'DataPrototypeInSystemInstanceRef'</para>
    /// <para>Category: instanceRef</para>
    /// </summary>
    /// <remarks>This object represents an ECU parameter (data prototype) in a system.<br />When Systemdesk 5.0 saves to an ARXML file, an instance reference to the protoype will be created.<br />However, the AUTOSAR handling libraries do not have a corresponding meta-class with an explicit <br />and unambiguous semantics available on the API.<br />Therefore this item has been created.<p/>Target stereotypes: (n/a)</remarks>
    [ComVisible(true)]
    [Guid("a8296dbd-6577-463d-87a9-1a6d01042abc")]
    public interface IDataPrototypeInSystemInstanceRef
        : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'RootSwCompositionPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype ContextRootCompositionRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextRootCompositionRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextRootCompositionRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextRootCompositionRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextRootCompositionRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextRootCompositionRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'SwComponentPrototypeRefs', read-only</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs ContextComponentRef { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'PortPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype ContextPortRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextPortRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextPortRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPortRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPortRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPortRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'AutosarDataPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Data Types - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataPrototype RootDataPrototypeRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetRootDataPrototypeRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRef(IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetRootDataPrototypeRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootDataPrototypeRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootDataPrototypeRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootDataPrototypeRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'ApplicationCompositeElementDataPrototypeRefs', read-only</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Data Types - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'DataPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Data Types - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototype TargetDataPrototypeRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetTargetDataPrototypeRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(IDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetTargetDataPrototypeRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetDataPrototypeRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'Validate'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>AUTOSAR-API: Read-only property 'AutosarType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootAutosar'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>AUTOSAR-API: Read-only property 'OwningPackage'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'GetDirectlyReferencedElementsOfType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'S'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'T'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>AUTOSAR-API: Read-write property 'IsTDefined'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>AUTOSAR-API: Read-only property 'Parent'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ElementType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>AUTOSAR-API: Read-only property 'Root'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'Delete'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Wraps the AUTOSAR-API functionality 'DeleteWithDependencies'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Wraps the AUTOSAR-API functionality 'Configure'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Wraps the AUTOSAR-API functionality 'CheckUniqueNameString'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Wraps the AUTOSAR-API functionality 'CheckUniqueName'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Wraps the AUTOSAR-API functionality 'FindChildElements'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// <para>AUTOSAR meta-class 'PModeInSystemInstanceRef'</para>
    /// <para>Category: instanceRef</para>
    /// </summary>
    /// <remarks>This object represents a pmode variation group a system that can be selected to have specific effect.<br />When SystemDesk 5.0 saves to an ARXML file, an instance reference to the pmode group will be created.<br />However, the AUTOSAR handling libraries do not have a corresponding meta-class with an explicit <br />and unambiguous semantics available on the API.<br />Therefore this item has been created.<p/>Target stereotypes: (n/a)</remarks>
    [ComVisible(true)]
    [Guid("d8b1ed06-95e8-4c25-b8bf-70b5ea56f491")]
    public interface IPModeInSystemInstanceRef
        : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'RootSwCompositionPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype ContextCompositionRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextCompositionRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextCompositionRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextCompositionRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextCompositionRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextCompositionRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'SwComponentPrototypeRefs', read-only</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs ContextComponentRef { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'PortPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Composition Structure - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype ContextPPortRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextPPortRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextPPortRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPPortRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPPortRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPPortRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPPortRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPPortRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextPPortRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPPortRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'ModeDeclarationGroupPrototype'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Common Structure - Mode Declaration - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype ContextModeDeclarationGroupRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextModeDeclarationGroupRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetContextModeDeclarationGroupRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextModeDeclarationGroupRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ContextModeDeclarationGroupRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextModeDeclarationGroupRefState { get; }

        /// <summary>
        /// <para>AUTOSAR role that a target object fulfills in the context of this element</para>
        /// <para>
        /// <list type="bullet">
        /// <item>Target multiplicity: '1'</item>
        /// <item>Target stereotypes: (n/a)</item>
        /// <item>Target metaclass: 'ModeDeclaration'</item>
        /// </list>
        /// </para>
        /// <para>
        /// <b>Remarks</b>
        /// <br />Common Structure - Mode Declaration - Contained objects are identified in context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclaration TargetModeRef { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'SetTargetModeRef'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'SetTargetModeRefByPath'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.Path'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeRefPath { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.Base'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeRefBase { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.Dest'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeRefDest { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.Index'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetModeRefIndex { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.BlueprintValue'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeRefBlueprintValue { get; }

        /// <summary>AUTOSAR-API: Read-only property 'TargetModeRef.State'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetModeRefState { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'Validate'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>AUTOSAR-API: Read-only property 'AutosarType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>AUTOSAR-API: Read-only property 'RootAutosar'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>AUTOSAR-API: Read-only property 'OwningPackage'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'GetDirectlyReferencedElementsOfType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Wraps the AUTOSAR-API functionality 'S'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Wraps the AUTOSAR-API functionality 'T'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>AUTOSAR-API: Read-write property 'IsTDefined'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>AUTOSAR-API: Read-only property 'Parent'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>AUTOSAR-API: Read-only property 'ElementType'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>AUTOSAR-API: Read-only property 'Root'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Wraps the AUTOSAR-API functionality 'Delete'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Wraps the AUTOSAR-API functionality 'DeleteWithDependencies'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Wraps the AUTOSAR-API functionality 'Configure'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Wraps the AUTOSAR-API functionality 'CheckUniqueNameString'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Wraps the AUTOSAR-API functionality 'CheckUniqueName'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Wraps the AUTOSAR-API functionality 'FindChildElements'.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
