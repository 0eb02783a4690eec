namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    
    /// <summary>
    /// Please note that the order of the elements in the XSD might not match the order of the elements in this interface. 
    /// 
    /// A reference to an instance of some data passed into or out of a client server operation.&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;ContextComponentRef&quot; required=&quot;false&quot; type=&quot;atpImplRef&quot; value=&quot;not applicable&quot;&gt;
    ///             A reference to the instance in which a client or a server port prototype is defined. 
    /// 
    /// If the execution order constraint is in-context of a computed service port then this is a SwComponentPrototype.
    /// 
    /// If the execution order along a RunnableEntity traceability path is executed in context of a parent RunnableEntity then this is an OperationInvokationPoint within the parent RunnableEntity.
    /// 
    /// If the execution order along the same path along an executable entity is executed in context of an event then this is a Event.
    /// 
    /// If the execution order along an executable entity is is executed in-context of the activation of an executable entity then this is a RunnableEntitye.
    /// &lt;/param&gt;&lt;/p&gt;&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;ContextPortPrototypeRef&quot; required=&quot;false&quot; type=&quot;atpRelativeRef&quot; value=&quot;not applicable&quot;&gt;
    ///             The port prototype at which the client invokes the service 
    /// or on which the service is provided. 
    /// 
    /// This is only relevant if the execution order constraint is part of a computed service port.
    /// &lt;/param&gt;&lt;/p&gt;&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;ContextOperationRef&quot; required=&quot;false&quot; type=&quot;atpRelativeRef&quot; value=&quot;not applicable&quot;&gt;
    ///             The operation for which a result value is specified.
    /// &lt;/param&gt;&lt;/p&gt;&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;RootArgumentDataPrototypeRef&quot; required=&quot;false&quot; type=&quot;atpRelativeRef&quot; value=&quot;not applicable&quot;&gt;
    ///             A reference to the root element of the hierarchy of arguments which led to locating the target through the relative element reference.
    /// &lt;/param&gt;&lt;/p&gt;&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;ContextDataPrototypeRef&quot; required=&quot;false&quot; type=&quot;atpRelativeRef&quot; value=&quot;not applicable&quot;&gt;
    ///             A reference to the structural elements, which pass over the edges of the graph from a root argument to the target element of the relative element reference.
    /// In order to safely identify the way along the hierarchy of the root argument to the target element we need all structure elements on the way within the hierarchy.
    /// 
    /// The description of the reference semantic provides the necessary hints on how to interpret the collection of structure elements, if there is more than one.
    /// &lt;/param&gt;&lt;/p&gt;&lt;p&gt;Interpreted as a reference to &lt;param =element category=&quot;atpRoleImpl&quot; name=&quot;TargetDataPrototypeRef&quot; required=&quot;false&quot; type=&quot;atpRelativeRef&quot; value=&quot;not applicable&quot;&gt;
    ///             Reference to an argument that is described by a RootCPSrvPort and RootOperation. It is the target at the end of a path described by context, root argument and a list of argument related elements. The reference is used to point to the exact place (argument), where the specification shall have its context.
    /// 
    /// The target dataprototype can be located deep within a composite structure.
    /// &lt;/param&gt;&lt;/p&gt;
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("23a51d8c-f9af-4795-acaa-e99ceb2bcfb1")]
    public interface IOperationArgumentInComponentInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {

        #region Properties and Methods

        /// <summary>Returns the collection of reference items of type "SwComponentPrototypeRefs".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentRef
        {
            get;

        }

        /// <summary>Specifies the reference to an element of type "PortPrototype".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype ContextPortPrototypeRef
        {
            get;
            set;
        }

        /// <summary>Sets the target of the property "ContextPortPrototypeRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "ContextPortPrototypeRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property ContextPortPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortPrototypeRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property ContextPortPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortPrototypeRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property ContextPortPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortPrototypeRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property ContextPortPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPortPrototypeRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property ContextPortPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortPrototypeRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the ContextPortPrototypeRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPortPrototypeRefState {
            get;

        }

        /// <summary>Specifies the reference to an element of type "ClientServerOperation".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation ContextOperationRef
        {
            get;
            set;
        }

        /// <summary>Sets the target of the property "ContextOperationRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextOperationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "ContextOperationRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property ContextOperationRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextOperationRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property ContextOperationRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextOperationRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property ContextOperationRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextOperationRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property ContextOperationRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextOperationRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property ContextOperationRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextOperationRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the ContextOperationRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextOperationRefState {
            get;

        }

        /// <summary>Specifies the reference to an element of type "ArgumentDataPrototype".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IArgumentDataPrototype RootArgumentDataPrototypeRef
        {
            get;
            set;
        }

        /// <summary>Sets the target of the property "RootArgumentDataPrototypeRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootArgumentDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IArgumentDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "RootArgumentDataPrototypeRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootArgumentDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property RootArgumentDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootArgumentDataPrototypeRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property RootArgumentDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootArgumentDataPrototypeRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property RootArgumentDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootArgumentDataPrototypeRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property RootArgumentDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootArgumentDataPrototypeRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property RootArgumentDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootArgumentDataPrototypeRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the RootArgumentDataPrototypeRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootArgumentDataPrototypeRefState {
            get;

        }

        /// <summary>Returns the collection of reference items of type "ApplicationCompositeElementDataPrototypeRefs".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef
        {
            get;

        }

        /// <summary>Specifies the reference to an element of type "DataPrototype".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype TargetDataPrototypeRef
        {
            get;
            set;
        }

        /// <summary>Sets the target of the property "TargetDataPrototypeRef" to a specific element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference "TargetDataPrototypeRef" by path.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the ARPath of the target referenced by the property TargetDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath {
            get;

        }

        /// <summary>Returns the ARPath of the base of the property TargetDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase {
            get;

        }

        /// <summary>Returns the object path "Dest" of the target referenced by the Property TargetDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest {
            get;

        }

        /// <summary>Returns the Index of the target referenced by the property TargetDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex {
            get;

        }

        /// <summary>Returns the BlueprintValue attribute of the target referenced by the property TargetDataPrototypeRef.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue {
            get;

        }

        /// <summary>Returns the error kind of the target referenced by the TargetDataPrototypeRef property.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState {
            get;

        }

        /// <summary>Returns the validation manager.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;

        }

        /// <summary>Returns the AUTOSAR type of the element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;

        }

        /// <summary>Returns the top level Autosar element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;

        }

        /// <summary>Returns the package which owns this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;

        }

        /// <summary>Returns referenced elements of a given AUTOSAR type, for example "Ea:PhysicalChannels".</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>This is a property for accessing the Autosar attribute "S" (semantic identifier). The format is:
        /// 
        /// First Letter of Acronym (program), First Letter of Acronym (content), Revision MajorNumber, Revision MinorNumber, Revision PatchNumber, Used Language DE or EN
        /// 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>This is a property for accessing the Autosar attribute "T" (semantic version). The format for the version string is: yyyy-MM-DD, which is the International Standard Date Notation.
        /// 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>Returns the element, which serves as parent. Can be an AR package or an AR element or another ReferrableField).</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;

        }

        /// <summary>Returns the AUTOSAR type of the element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;

        }
        
        /// <summary>Returns the SystemDesk Application object associated with this elemnt.</summary>
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
          get;
        }

        /// <summary>Deletes this instance.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes this instance and dependent objects.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Configures the element using its default configuration method.</summary>
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks if the item name is acceptable with respect to the uniqueness constraint with the elements container.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Checks if the item name is acceptable with respect to the uniqueness constraint with the elements container.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Finds all child elements with a given AUTOSAR type in this element.</summary>
        ///
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Properties and Methods
    }
}
