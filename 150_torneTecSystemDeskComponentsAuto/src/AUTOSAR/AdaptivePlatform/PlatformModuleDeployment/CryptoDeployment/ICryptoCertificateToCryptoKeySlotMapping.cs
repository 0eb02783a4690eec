using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// This interface represents the AUTOSAR meta class CryptoCertificateToCryptoKeySlotMapping.
    /// </summary>
    /// <remarks>For detailed information about this meta class see the AUTOSAR specification.</remarks>
    [Guid("5a769941-e9da-4112-b1ca-a2a0aad58ab6")]
    [ComVisible(true)]
    public interface ICryptoCertificateToCryptoKeySlotMapping : IARObject, ISingleFileSplittable
    {
        /// <summary>
        /// Gets or sets reference value of the relation CryptoCertificate. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate CryptoCertificateRef { get; set; }

        /// <summary>
        /// Sets reference value of the relation CryptoCertificate. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoCertificateRef(ICryptoCertificate pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets reference value of the relation CryptoCertificate using the AUTOSAR path of the instance, the name of the ShortName of the meta class element there and the AUTOSAR path of the partnering meta class in case of forward declarations. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoCertificateRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Provides the AUTOSAR path of the reference to the partnering meta class instance in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefPath { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the instance differentiated with the name of the ShortName of the meta class element there in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefBase { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the partnering meta class in case of forward declarations in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefDest { get; }

        /// <summary>
        /// Provides the numeric reference of the index of the variants that this reference corresponds to in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoCertificateRefIndex { get; }

        /// <summary>
        /// Provides the variant value that this reference corresponds to in blueprints in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the target object in the CryptoCertificateRef. This is a general mechanism to test the referenced target element of a reference instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoCertificateRefState { get; }

        /// <summary>
        /// Gets CryptoKeySlots. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoKeySlotRefs CryptoKeySlotRefs { get; }

        /// <summary>
        /// Gets or sets the related master file to which this element belongs.
        /// </summary>
        [Obsolete("Use property AutosarProjectFile instead.")]
        IMasterFile MasterFile { get; set; }
        
        /// <summary>
        /// Gets or sets the related AutosarProject file to which this element belongs.
        /// </summary>
        IAutosarProjectFile AutosarProjectFile { get; set; }

        /// <summary>
        /// Determines whether this instance is in the Splittable role or not, that means, whether this instance actually represents the entity (the part) or not.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides the functionality of validating the model. Returns the validation manager for the project.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the Autosar meta type of this element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the top level Autosar meta element, which is <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package containing this element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Collects all direct (non-iterative) references and back references of this element. You can optionally specify an AUTOSAR type name to restrict the result to references/back references of this type.
        /// <para>The following reference types are taken into account:</para>
        /// <para>Simple reference, if this element is referenced</para>
        /// <para>Non-Default Simple reference, if this element references</para>
        /// <para>Ordered reference, if this element is referenced (type and appearance of the ordered reference element is ignored)</para>
        /// <para>Multiple reference, if this element references</para>
        /// <para>Ordered reference, if this element references (appearance of the ordered reference element is ignored)</para>
        /// <para>Multiple reference, if this element is referenced</para>
        /// <para>Non-Default Simple reference, if this element is referenced</para>
        /// </summary>
        /// <param name="autosarTypeName">Optionally specifies an AUTOSAR type name to restrict the result to references/back references of instances of this type.</param>
        /// <returns>List of (back) referenced <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Attribute of meta class &lt;tt&gt;CryptoCertificateToCryptoKeySlotMapping&lt;/tt&gt;.
        /// </summary>
        /// <remarks>For detailed information about this complextype attribute see the AUTOSAR specification.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Attribute of meta class &lt;tt&gt;CryptoCertificateToCryptoKeySlotMapping&lt;/tt&gt;.
        /// </summary>
        /// <remarks>For detailed information about this complextype attribute see the AUTOSAR specification.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Determines whether the <see cref="T"/> property is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent application object of the current IAutomationBase object.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type of an element in the container list.
        /// <para>This function can be used by clients instead of type casting to find out the element types of items in the container list.</para>
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the ASAM AE object that represents the application of the project.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element and clears the cross references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element and clears the cross references in an AUTOSAR project file also for elements in the references to files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the AUTOSAR reference representations of this instance to correspond with hard object references. This may be useful in cases where these AUTOSAR reference representations were inadvertently changed, e.g. by solving version conflicts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Provides a check for name uniqueness for meta class instances in the context of the given parent. This algorithm does not test for the entity name in this element. Use the second overload for that.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Provides a check for name uniqueness for meta class instances in the context of the given parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all direct child meta class instances of a specific meta class type in this element. In addition, it walks through the structure tree of the element type (using types of aggregated elements and type definitions), so that indirect child elements are returned, too, which otherwise are not accessible (because of the design of the automation interface).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
