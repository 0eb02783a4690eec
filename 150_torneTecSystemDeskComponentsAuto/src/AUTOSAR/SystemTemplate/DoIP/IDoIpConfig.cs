using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
	/// This interface represents a complex element of type DoIpConfig. 
	/// </summary>
	/// <threadsafety static="true" instance="false"/>
    [ComVisible(true)]
    [Guid("8afc5062-0ec8-42aa-9d7a-250ae0c67668")]
    public interface IDoIpConfig : 
        IARObject,
        IAutomationEntityBase,
        IAutomationBase
    {
        #region own methods

        /// <summary>
        /// Returns an IDoIpInterfaces instance in the "DOIP-INTERFACES" property of this element (read-only).
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDoIpInterfaces DoipInterfaces
        {
            get;
        }
        /// <summary>
        /// Returns an IDoIpLogicAddress instance in the "LOGIC-ADDRESS" property of this element (read-only).
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress LogicAddress
        {
            get;
        }
        /// <summary>
        /// Creates a new IDoIpLogicAddress instance and sets it within the "LOGIC-ADDRESS" property of this element.
        /// </summary>
        /// <returns>The newly created IDoIpLogicAddress instance.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress SetNewLogicAddress();
        #endregion

        #region implemented interface IAutomationBase

        /// <summary>
        /// Returns the validation manager.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region implemented interface IARObject

        /// <summary>
        /// Gets all elements that are direct referenced by this element.
        /// </summary>
        /// <returns>All elements that are direct referenced.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;

        }
        #endregion implemented interface IARObject

        #region implemented interface IAutomationEntityBase

        /// <summary>
        /// Return the parent element of the current element.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Customizing method for the current instance with the AUTOSAR type DoipConfig.</para>
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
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
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.DoIP.DoipConfig"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
