using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The IOrderedMaster component represents an indexed reference to a time synchronization server.<BR/>
    /// It is an element of the collection <see cref="IOrderedMasters"/>. <BR/>
    /// The string returned by the parent component's type property is 'OrderedMaster'. <BR/>
    /// The specific AUTOSAR string returned by the object's <see cref="IAutomationEntityBase.AutosarType"/>
    /// property is 'OrderedMaster'.  <BR/> 
    /// </summary>
    [Guid("a8621db8-6596-414b-ba0e-9477d5407359"), ComVisible(true)]
    public interface IOrderedMaster : IARObject
    {
        /// <summary>
        /// Represents the value of the attribute 'index' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 Index { get; set; }
        /// <summary>
        /// Indicates that the attribute 'index' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimeSyncServerConfiguration TimeSyncServerRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeSyncServerRef(ITimeSyncServerConfiguration pValue, Int32 Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeSyncServerRefByPath(string autosarPath, string pDest, string baseName = null, Int32 Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeSyncServerRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeSyncServerRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeSyncServerRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimeSyncServerRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeSyncServerRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimeSyncServerRefState { get; }
        /// <summary>
        /// Validation related functionality regarding the AUTOSAR instance of IOrderedMaster
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        ///  Returns a string that represents the specific AUTOSAR type of the component. <BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        ///  Returns the AUTOSAR root element of the component. <BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the AUTOSAR package this component directly belongs to. If the parent object in the application tree is not an AUTOSAR package, Nothing is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all AUTOSAR objects that are directly referenced by this AUTOSAR object.<br/>
        /// </summary>
        /// <param name="autosarTypeName">Type string for filtering with regard to types with name autosarTypeName; AUTOSAR can be omitted in autosarTypeName</param>
        /// <returns>All referenced elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Represents the value of the attribute 's' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Represents the value of the attribute 't' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Indicates that the attribute 't' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// The Automation parent of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Type identifier of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the SystemDesk instance of the application structure item. Modification of the wrapped application structure instance might lead to unexpected behavior.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Delete the object include all child objects 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete the object include all child objects and its dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configure the current object to be workable in system description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Indicate whether or not a given name is unique among the items of the sender's item collection.
        /// </summary>
        /// <param name="pItem">Item to verify</param>
        /// <param name="pName">Name to be verified</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Indicate whether the item's name is unique within its collection.
        /// </summary>
        /// <param name="pItem">Item to verify</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Get all Child objects of the current object
        /// </summary>
        /// <param name="autosarTypeName">Type string for filtering with regard to types with name autosarTypeName; AUTOSAR can be omitted in autosarTypeName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
