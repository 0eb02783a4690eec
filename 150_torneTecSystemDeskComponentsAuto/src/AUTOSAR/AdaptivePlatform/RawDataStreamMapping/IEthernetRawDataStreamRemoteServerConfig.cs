using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    /// Configuration of remote endpoint
    /// </summary>
    [ComVisible(true)]
    [Guid("f5cda1ab-e00a-4008-b9e2-f08c462ff074")]
    public interface IEthernetRawDataStreamRemoteServerConfig : IARObject
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamEthernetUdpCredentials MulticastCredentials
        {
            get;
        }
        
        /// <summary>
        /// Creates new IRawDataStreamEthernetUdpCredentials and assign/insert to MulticastCredentials
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamEthernetUdpCredentials SetNewMulticastCredentials();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamEthernetTcpUdpCredentials UnicastCredentials
        {
            get;
        }
        
        /// <summary>
        /// Creates new IRawDataStreamEthernetTcpUdpCredentials and assign/insert to UnicastCredentials
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamEthernetTcpUdpCredentials SetNewUnicastCredentials();

        /// <summary>
        /// Gets the validation manager object to perform validation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR-type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the top-level autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all referenced elements with a given AutosarType (all types of referrable).
        /// If no type is specified, return all referenced elements
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements</param>
        /// <returns>Result list of the elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the Short name class’ content
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the Short name class’ timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the Short name class’ timestamp is defined (timestamp attribute is optional for back reference compatibility with AUTOSAR 3). To make the property usable from VBA this functionality is not obsolete (as suggested by AUTOSAR).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the API object-type as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the top-level AUTOMATION root AutomationEntity object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this AutomationEntity object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this AutomationEntity object and its dependent Entities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures this AutomationEntity object.
        /// </summary>
        /// <seealso cref="IAutomationApplication.GetActiveConfiguration()"/>
        /// <seealso cref="IAutomationConfiguration.ConfigureEntity(IAutomationEntityBase)"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the given string matches the name of this element. Used for potentially split elements.
        /// </summary>
        /// <param name="pItem">The element to use conditions from</param>
        /// <param name="pName">Tha name to check</param>
        /// <returns>True if matches, False otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of this element matches all conditions for uniqueness.
        /// </summary>
        /// <param name="pItem">The element to use conditions from</param>
        /// <returns>True if uniqueness is given, False otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Find child elements with a given AutosarType.
        /// If no type is specified, return all child elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
