using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
	/// This interface represents the AUTOSAR element AbstractDoIpLogicAddressProps.
	/// </summary>
	/// <threadsafety static="true" instance="false"/>
    [ComVisible(true)]
    [Guid("a11d2003-1873-45ef-8fce-3af9c4206092")]
    public interface IAbstractDoIpLogicAddressProps :
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase
    {
        #region implemented interface IAutomationBase

        /// <summary>
        /// Returns the validation manager.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Returns AUTOSAR type of this element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR root element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Returns the owning package of the element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        #endregion implemented interface IAutomationBase

        #region implemented interface IARObject

        /// <summary>
        /// Gets all elements that are direct referenced by this element.
        /// </summary>
        /// <returns>All elements that are direct referenced.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the AUTOSAR attribute S of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;

        }

        /// <summary>
        /// Represents the AUTOSAR attribute T of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;

        }

        /// <summary>
        /// This method check if the internal attribut T is defined.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;

        }

        /// <summary>
        /// This method get the AUTOSAR path name for this element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Return all elements for a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path for search objects. For example : /MyPackage/MyElement</param>
        /// <returns>All found elements.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements that are referenced by this element.
        /// </summary>
        /// <returns>All elements that are referenced.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that are referencing to this element as IElementReference Objects.
        /// </summary>
        /// <returns>All elements that are referencing.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that references this element.
        /// </summary>
        /// <returns>All elements that are  referencing to this element.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion implemented interface IARObject

        #region implemented interface INamed

        /// <summary>
        /// Represents the AUTOSAR attribute ShortNameBlueprintValue of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;

        }

        /// <summary>
        /// Represents the AUTOSAR attribute ShortNameNamePattern of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;

        }

        /// <summary>
        /// Represents the AUTOSAR attribute ShortName of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the AUTOSAR role ShortNameFragments of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion implemented interface INamed

        #region own methods

        /// <summary>
        /// Represents the AUTOSAR role LongName of the element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Represents the AUTOSAR role LongName of the element. This method set the LongName to a new created LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the attribut category to the value pValue.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Generates the default name with respect to established AUTOSAR default name pattern.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion


        #region implemented interface IADMINDATATarget

        /// <summary>
        /// Gets the CustomAttribute object for all custom information elements of DATA-TYPE *file *.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the CustomAttribute object for all custom information elements of DATA-TYPE *String*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the SdDescription value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Uuid value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion

        #region implemented interface IMultilanguageReferrable

        /// <summary>
        /// Represents the container Desc of the element. If Desc exist the value was returned else null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Represents the container Desc of the element. This method create a new Desc container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Represents the attribut Category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Represents the container AdminData of the element. If AdminData exist the value was returned else null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Represents the container AdminData of the element. This method create a new AdminData container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Represents the container Introduction of the element. If Introduction exist the value was returned else null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Represents the container Introduction of the element. This method create a new Introduction container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Return the instance of IAnnotations container or create a new one if not exists.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        #endregion

        #region implemented interface IAutomationEntityBase

        /// <summary>
        /// Return the parent element of the current element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns an AUTOSAR path for this element type.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Getting the root application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// <para>Deletes the current AR3-Element.</para>
        /// <para>After removing the element from the AUTOSAR model the current instance is used as a dangling instance.</para>
        /// </summary>
        /// <returns>True if the element was deleted, false if the element already was deleted or it was not possible to delete the element.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the current AR3-Element with its dependency elements.</para>
        /// <para>After removing the element from the AUTOSAR model the current instance is used as a dangling instance.</para>
        /// </summary>
        /// <returns>True if the element was deleted, false if the element already was deleted or it was not possible to delete the element.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Customizing method for the current instance with the AUTOSAR type AbstractDoIpLogicAddressProps.</para>
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the uniqueness of the name described by the string pName . The uniqueness relates to the complete model and all possible referenced models.
        /// </summary>
        /// <param name="pItem">This instance should not be considered for uniqueness.</param>
        /// <param name="pName">Name to be checked.</param>
        /// <returns>True if the name is not used, false otherwise.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the current name of the object is unique. The uniqueness relates to the complete model and all possibly referenced models.
        /// </summary>
        /// <param name="pItem">Item to be checked for uniqueness. Normally <code>this</code>.</param>
        /// <returns>True if the name is not used, false otherwise.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all elements having the given type in the subtree of this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>It returns the found AutomationEntity instances as an array of IAutomationEntityBase.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.AbstractDoIpLogicAddressProps"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
