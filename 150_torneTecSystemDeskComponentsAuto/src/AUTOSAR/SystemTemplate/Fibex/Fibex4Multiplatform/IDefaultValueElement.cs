using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Represents one byte within a data structure for specifying default values.
    /// </summary>
    [ComVisible(true), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "FlatMap requirement"), Guid("22edc120-e5c1-4db6-b34f-13f254c78d6f")]
    public interface IDefaultValueElement : IARObject
    {
        /// <summary>
        /// Provides the byte value for default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ElementByteValue
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the ElementByteValue optional attribute is defined. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsElementByteValueDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Provides the position within the data structure, for which the default value applies (only 0 or higher values). If the attribute is omitted the first byte should be assumed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ElementPosition
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the ElementPosition optional attribute is defined. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsElementPositionDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to a manager for several operations to validate the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;

        }

        /// <summary>
        /// The AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;

        }

        /// <summary>
        /// Readonly. Returns the AUTOSAR root, the containing top-level structure element (what the very element belongs to).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Readonly. Returns the owning package where the package is member of.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Get references by element type. If no type name is supplied the function returns all directly referenced elements.
        /// The returned referrables might not have a target association.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referenced element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///  Value of the &apos;s&apos; XML attribute defined for the given element. The default is empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        ///  Value of the &apos;t&apos; XML attribute defined for the given element. The default is empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the &apos;t&apos; XML attribute is defined for the given element. 
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Readonly. Provides access to the parent of the element. The type of the retrieved parent may differ.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;

        }

        /// <summary>
        /// The internal AUTOSAR entity type name. Refer to the AUTOMATION Interface reference for more details about the entity types.
        /// In some cases, it can be useful to query the specified type (by XML tag name).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;

        }

        /// <summary>
        /// Returns the Root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;

        }

        /// <summary>
        /// Deletes  this object.
        /// The function returns True, for a successfully executed deletion. Since the deletion generates an ElementRemovedEvent,.
        /// Invalid References
        /// may result after a deletion. To check for invalid references (AsamMcdInvalidReferrableException exceptions) use the
        /// function GetInvalidReferrables, which returns all invalid references. If the function GetInvalidReferrables returns no elements,
        /// no
        /// invalid references exist.
        /// Furthermore, the function returns False when target element state is TimeOut. If the connection to the target
        /// element has timed out, element information may be incomplete. In connection with this state do not delete the element as target element
        /// information may have been lost and accidentally deleted elements could not be recovered.
        /// An AutomationInvalidOperationException is thrown without performing deletion if the function is called on a protected element. Unprotect the
        /// element and call the function again.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this object and all objects from clusters having no other references to them.
        /// Returns true when deletion was successful, false otherwise.
        /// Important: The return value true does not indicate that this and all other possibly affected elements were removed, if still used in clusters,
        /// but simply that the deletion has been performed.
        /// Note: Elements from clusters are still removed, even if in used packages.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the Toolchain starting with valid element where this is supported by Toolchain.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether this object is unqiue inside the content of the owning parent package for a given name.
        /// </summary>
        /// <param name="pItem">[in] Item.</param>
        /// <param name="pName">[in] Name to check.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether this object is unqiue inside the current project.
        /// </summary>
        /// <param name="pItem">[in] Item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find child objects of the given element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
