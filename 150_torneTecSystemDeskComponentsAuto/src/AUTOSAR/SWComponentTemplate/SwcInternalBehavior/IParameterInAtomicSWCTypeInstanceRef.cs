using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("07228380-3bea-4037-8a06-cb3a69e879a8")]
    public interface IParameterInAtomicSWCTypeInstanceRef : IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        #region Constants

        #endregion

        #region Properties

        #region Read Only

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the absolute AUTOSAR path to the AUTOSAR element using AUTOSAR standard syntax.
        /// </summary>
        /// <remarks>
        /// <para>The absolute AUTOSAR path includes the short names of all Referrable parent containers of the AUTOSAR element up to the top level package and the short name of the AUTOSAR element itself.</para> 
        /// <para>Short names are preceded by slash ("/") characters which identify the Referrable parent containers (packages or elements). In case of an element within an element, a dot (".") is used instead of a slash.</para>
        /// Example: <c>/Package/Element1/Element2</c>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefPath
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the base element id from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains an absolute AUTOSAR path to the AUTOSAR element that is referenced by the object reference, using the AUTOSAR standard syntax. The referenced AUTOSAR element must be identifiable (Identifiable), that is, SHORT-NAME and UUID must be present.</para> 
        /// <para>The base attribute is optional. If not present, the current SPLITTABLE context determines the base namespace the reference has to be resolved within, otherwise the global consistency of the attribute has to be ensured.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefBase
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the destination element type from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains the XML element name of the referenced element to ensure the valid reference of the expected metaclass. (Example: &lt;REQUIRED-INTERFACE-TREF DEST="PORT-INTERFACE"&gt;.../AttributeName&gt;)</para> 
        /// <para>Together with the contents of Def. 247 struct:AtpStructureElementRef, this attribute references a model element conceptually.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefDest
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the index from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the index of the referenced element for the context element (uniquely identified by SHORT-NAME-PATH and/or ELEMENT-IDREF). This attribute will be used only for elements like DLT_ATTRIBUTE_POINTER and DLT_PARAMETER_NAME_POINTER where the index determines the order. By default, it will have the value 0.</para> 
        /// <para>Tags: atp.Status=candidate atp.Splitkey=INDEX, CONTEXT-ELEMENT-REF</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortPrototypeRefIndex
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the blueprint value from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the blueprint value of this tag, that is, the fixed value used for the tag to express that the element resulting from the variation point is a reference that is also fixed.</para> 
        /// <para>It is used to substitute the whole tag (complete with the contained value) with the specified metavariable inside the eXtensible VARia- tion Language (XVL).</para> 
        /// <para>Tags: atp.Status=candidate</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefBlueprintValue
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Gets the current state of resolving the object reference.
        /// </summary>
        /// <remarks>
        /// <para>That state can be one of the following:</para> 
        /// <para>- If the object reference contains no DEST value or an invalid DEST value,then the state is NOTAVAILABLE.</para> 
        /// <para>- If the object reference is currently fine regarding reachability of a referenced element and regarding type suitability of this referenced element then the state is RESOLVED.</para> 
        /// <para>- Otherwise the state is UNRESOLVED.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortPrototypeRefState
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the absolute AUTOSAR path to the AUTOSAR element using AUTOSAR standard syntax.
        /// </summary>
        /// <remarks>
        /// <para>The absolute AUTOSAR path includes the short names of all Referrable parent containers of the AUTOSAR element up to the top level package and the short name of the AUTOSAR element itself.</para> 
        /// <para>Short names are preceded by slash ("/") characters which identify the Referrable parent containers (packages or elements). In case of an element within an element, a dot (".") is used instead of a slash.</para> 
        /// Example: <c>/Package/Element1/Element2</c>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootParameterDataPrototypeRefPath
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the base element id from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains an absolute AUTOSAR path to the AUTOSAR element that is referenced by the object reference, using the AUTOSAR standard syntax. The referenced AUTOSAR element must be identifiable (Identifiable), that is, SHORT-NAME and UUID must be present.</para> 
        /// <para>The base attribute is optional. If not present, the current SPLITTABLE context determines the base namespace the reference has to be resolved within, otherwise the global consistency of the attribute has to be ensured.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootParameterDataPrototypeRefBase
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the destination element type from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains the XML element name of the referenced element to ensure the valid reference of the expected metaclass. (Example: &lt;REQUIRED-INTERFACE-TREF DEST="PORT-INTERFACE"&gt;.../AttributeName&gt;)</para> 
        /// <para>Together with the contents of Def. 247 struct:AtpStructureElementRef, this attribute references a model element conceptually.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootParameterDataPrototypeRefDest
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the index from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the index of the referenced element for the context element (uniquely identified by SHORT-NAME-PATH and/or ELEMENT-IDREF). This attribute will be used only for elements like DLT_ATTRIBUTE_POINTER and DLT_PARAMETER_NAME_POINTER where the index determines the order. By default, it will have the value 0.</para> 
        /// <para>Tags: atp.Status=candidate atp.Splitkey=INDEX, CONTEXT-ELEMENT-REF</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootParameterDataPrototypeRefIndex
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the blueprint value from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the blueprint value of this tag, that is, the fixed value used for the tag to express that the element resulting from the variation point is a reference that is also fixed.</para> 
        /// <para>It is used to substitute the whole tag (complete with the contained value) with the specified metavariable inside the eXtensible VARia- tion Language (XVL).</para> 
        /// <para>Tags: atp.Status=candidate</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootParameterDataPrototypeRefBlueprintValue
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Gets the current state of resolving the object reference.
        /// </summary>
        /// <remarks>
        /// <para>That state can be one of the following:</para> 
        /// <para>- If the object reference contains no DEST value or an invalid DEST value,then the state is NOTAVAILABLE.</para> 
        /// <para>- If the object reference is currently fine regarding reachability of a referenced element and regarding type suitability of this referenced element then the state is RESOLVED.</para> 
        /// <para>- Otherwise the state is UNRESOLVED.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootParameterDataPrototypeRefState
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Specifies the path to the binding instance that is to be used to substitute a ValueIRef of a PRPort in an instantiation of a SwComponentType or ModeDeclarationGroupPrototype or DataPrototype.
        /// </summary>
        /// <remarks>
        /// <para>The reference refers to an instantiated binding. It MAY point to an InstantiationDataDefProps if the PRPort owns the ValueIRef (binding at CompositionType level) or to a SwAxisCont or SwCalprmAxis if an individual ValueIRef owns it (binding at ApplicationDatatype level). Other targets than these three possible to-be-mapped targets are not permissible.</para> 
        /// <para>This association is aggregated because the binding can be nested within several levels of instantiating SwComponentTypes or ApplicationDatatypes.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the absolute AUTOSAR path to the AUTOSAR element using AUTOSAR standard syntax.
        /// </summary>
        /// <remarks>
        /// <para>The absolute AUTOSAR path includes the short names of all Referrable parent containers of the AUTOSAR element up to the top level package and the short name of the AUTOSAR element itself.</para> 
        /// <para>Short names are preceded by slash ("/") characters which identify the Referrable parent containers (packages or elements). In case of an element within an element, a dot (".") is used instead of a slash.</para> 
        /// Example: <c>/Package/Element1/Element2</c>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the base element id from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains an absolute AUTOSAR path to the AUTOSAR element that is referenced by the object reference, using the AUTOSAR standard syntax. The referenced AUTOSAR element must be identifiable (Identifiable), that is, SHORT-NAME and UUID must be present.</para> 
        /// <para>The base attribute is optional. If not present, the current SPLITTABLE context determines the base namespace the reference has to be resolved within, otherwise the global consistency of the attribute has to be ensured.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the destination element type from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>It contains the XML element name of the referenced element to ensure the valid reference of the expected metaclass. (Example: &lt;REQUIRED-INTERFACE-TREF DEST="PORT-INTERFACE"&gt;.../AttributeName&gt;)</para> 
        /// <para>Together with the contents of Def. 247 struct:AtpStructureElementRef, this attribute references a model element conceptually.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the index from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the index of the referenced element for the context element (uniquely identified by SHORT-NAME-PATH and/or ELEMENT-IDREF). This attribute will be used only for elements like DLT_ATTRIBUTE_POINTER and DLT_PARAMETER_NAME_POINTER where the index determines the order. By default, it will have the value 0.</para> 
        /// <para>Tags: atp.Status=candidate atp.Splitkey=INDEX, CONTEXT-ELEMENT-REF</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the blueprint value from the object reference.
        /// </summary>
        /// <remarks>
        /// <para>This attribute contains the blueprint value of this tag, that is, the fixed value used for the tag to express that the element resulting from the variation point is a reference that is also fixed.</para> 
        /// <para>It is used to substitute the whole tag (complete with the contained value) with the specified metavariable inside the eXtensible VARia- tion Language (XVL).</para> 
        /// <para>Tags: atp.Status=candidate</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Gets the current state of resolving the object reference.
        /// </summary>
        /// <remarks>
        /// <para>That state can be one of the following:</para> 
        /// <para>- If the object reference contains no DEST value or an invalid DEST value,then the state is NOTAVAILABLE.</para> 
        /// <para>- If the object reference is currently fine regarding reachability of a referenced element and regarding type suitability of this referenced element then the state is RESOLVED.</para> 
        /// <para>- Otherwise the state is UNRESOLVED.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a group interface for validations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Provides access to the AUTOSAR type of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a reference to the top level AUTOSAR objects of the ECU configuration project as Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a reference to the topmost ARPackage Object an ARObject (directly) belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion

        #region Read/Write

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Provides access to the PortPrototypeRef aggregation.
        /// </summary>
        /// <remarks>
        /// <para>This element identifies the referenced port and the port interface of the binding.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype PortPrototypeRef { get; set; }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the PortPrototypeRef aggregation.
        /// </summary>
        /// <param name="pValue">Port of binding.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the PortPrototypeRef aggregation via path.
        /// </summary>
        /// <param name="autosarPath">The absolute path to the referenced element (beginning at top level package), using AUTOSAR separators.</param>
        /// <param name="pDest">XML element name of the referenced element to ensure the valid reference of the expected meta class.</param>
        /// <param name="baseName">Element ID of the base element of the orginal path.</param>
        /// <param name="Index">Index of the referenced element for the context element.</param>
        /// <param name="BlueprintValue">Blueprint value of object reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Provides access to the RootParameterDataPrototypeRef aggregation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototype RootParameterDataPrototypeRef { get; set; }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the RootParameterDataPrototypeRef aggregation.
        /// </summary>
        /// <param name="pValue">Object Reference to the parameter of the port (in case of ParameterInAtomicSWC) or parameter of the ecu (in case of ParameterInEcuComposition) to which the port value is mapped.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootParameterDataPrototypeRef(IDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the RootParameterDataPrototypeRef aggregation via path.
        /// </summary>
        /// <param name="autosarPath">The absolute path to the referenced element (beginning at top level package), using AUTOSAR separators.</param>
        /// <param name="pDest">XML element name of the referenced element to ensure the valid reference of the expected meta class.</param>
        /// <param name="baseName">Element ID of the base element of the orginal path.</param>
        /// <param name="Index">Index of the referenced element for the context element.</param>
        /// <param name="BlueprintValue">Blueprint value of object reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootParameterDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Provides access to the TargetDataPrototypeRef aggregation.
        /// </summary>
        /// <remarks>
        /// <para>It MAY point to VariableDataPrototypes or ParameterDataPrototypes owned by a SwComponentType, ApplicationDatatype or ParameterDataPrototypes of type ValueDataPrototype or CompositeDataPrototype stored in an ECU Configuration. (In the latter case, the item of the prototype collection has to be specified more explicitly by an artifact-oriented ECU Configuration Parameter reference.)</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototype TargetDataPrototypeRef { get; set; }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the TargetDataPrototypeRef aggregation.
        /// </summary>
        /// <param name="pValue">Element the port prototype is connected to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(IDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Sets the TargetDataPrototypeRef aggregation via path.
        /// </summary>
        /// <param name="autosarPath">The absolute path to the referenced element (beginning at top level package), using AUTOSAR separators.</param>
        /// <param name="pDest">XML element name of the referenced element to ensure the valid reference of the expected meta class.</param>
        /// <param name="baseName">Element ID of the base element of the orginal path.</param>
        /// <param name="Index">Index of the referenced element for the context element.</param>
        /// <param name="BlueprintValue">Blueprint value of object reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion

        #region Miscellaneous

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the full names of direct child elements of this element that are of a particular autosar type. By using the autosarTypeName parameter with a value the result collection may be limited to elements of a certain autosar type. Omitting the parameter (the default) will cause all child elements to be returned (= are directly aggregated by the originating element).
        /// </summary>
        /// <returns>The child elements collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region Attribute Access

        #region S
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;

        }
        #endregion
        #region T
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #endregion

        #region Entity Base

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element was deleted; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        /// <returns>True if the element was deleted; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Checks whether the given name is unique for the given element.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Checks whether the name of the given element is unique.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <returns>True if the name is unique; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Returns the child elements of this element that are of the given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name of the elements to find.</param>
        /// <returns>The child elements found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #endregion

        #region Events

        #endregion
    }
}
