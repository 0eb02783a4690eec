namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// <para>Represents an item value of numerical type in a binary manifest (IG 4.5, 3.3.5).</para>
    /// </summary>
    /// <CAPIName>NumericalValue</CAPIName>
    /// <AUTOSAR4XName>BinaryManifestItemNumericalValue</AUTOSAR4XName>
    [Guid("5c544994-9653-45c6-8a03-984230733b25")]
    [ComVisible(true)]
    public interface IBinaryManifestItemNumericalValue : IBinaryManifestItemValue, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <para>The double value.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double Value
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Indicates whether the attribute value is valuated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsValueDefined
        {
            get;
            set;
        }



        /// <summary>
        /// <para>Validates the current item and returns the validation messages.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Returns the AUTOSAR type name.</para>
        /// <para>Automatically generated for read-only metamodel properties containing the metamodel type name.</para>
        /// </summary>
        /// <returns>The metamodel type name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>The top-level AUTOSAR element that the element belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>The package that the element belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Resolves ARRefs from a specific metamodel type.</para>
        /// </summary>
        /// <param name="autosarTypeName">The optional short name of the desired metamodel type.</param>
        /// <returns>The array of resolved ARRef elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>Usage remark for variable data instances (IG 4.2, 3.4.4).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Mti remark for variable data instances (IG 4.2, 3.4.4).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Indicates whether the attribute t is valuated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }



        /// <summary>
        /// <para>Specifies the direct parent of the BinaryManifestItemNumericalValue instance or metamodel element. The direct parent can be, e.g., a package or another element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }

        /// <summary>
        /// <para>SystemDesk type name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Specifies the SystemDesk Application object. This attribute is available from all instances of SystemDesk elements that expose an automation interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Deletes the instance.</para>
        /// </summary>
        /// <returns>True, if the tool deleted the BinaryManifestItemNumericalValue successfully; false, if the deletion failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the instance and that items that are referencing it.</para>
        /// </summary>
        /// <returns>True, if the tool deleted the BinaryManifestItemNumericalValue and all the referencing elements successfully; false, if the deletion failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Creates or selects the target of an association and configures the association.</para>
        /// <para>Use this method to fully configure an association or aggregation after you have created it by using one of the following methods:</para>
        /// <para>
        /// <code>
        /// IARObject.SetNewMyAssociation()
        /// IARObject.SetMyAggregationKind()
        /// IAutomationEntityList.AddNew()
        /// IAutomationEntityList.AddNewRange()
        /// </code>
        /// </para>
        /// <para>This method opens a user interface to create or select the target element. Once the target element has been selected or has been created, the appropriate target reference attribute is set.  </para>
        /// <para>If the created association or aggregation is a reference held internally within a SystemDesk module (such as a module of the type ECU configuration description module (ECD)), the association or aggregation is configured automatically and this method cannot be used for that specific association</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether a given name is valid according to the metamodel’s naming rules.</para>
        /// <para>Checks whether a name is a valid referable name.</para>
        /// </summary>
        /// <param name="pItem">The item whose metamodel type determines the rules that are applied.</param>
        /// <param name="pName">The name that is to be checked.</param>
        /// <returns>True if the name is valid according to the naming rules; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether a given item has a unique name inside its current context.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>Returns an array of child elements with a certain type.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (e.g., "MappedSignal").</param>
        /// <returns>The requested array of child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
