using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// A pre shared key identity together with a hint about which key to use.
    /// </summary>
    [ComVisible(true)]
    [Guid("ee8c133f-22d0-4638-a0f8-7e090ec472e1")]
    public interface ITlsPskIdentity : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Reference to a CryptoServiceKey. Type: AR-REF (to Crypto Service Key) XML: PRE-SHARED-KEY-REF Multiplicity: 1 Aggregation: aggregated
        /// </summary>
        /// <value>The reference to ICryptoServiceKey. It may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The reference to ICryptoServiceKey. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        /// <remarks>May throw an ORTargetAccessException if the target is not accessible (e.g. due to a missing file reference).</remarks>
        /// <exception cref="ORTargetAccessException">Thrown if the target is not accessible.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoServiceKey PreSharedKeyRef { get; set; }
        /// <summary>
        /// Sets a reference to a Object of the type CryptoServiceKey
        /// </summary>
        /// <param name="pValue">A Object of Type CryptoServiceKey</param>
        /// <param name="Index">Index either has to be greater than -1 or parameter BlueprintValue must not be null</param>
        /// <param name="BlueprintValue">If ShortNameFragment is part of the definition of the referenced object - pass a matching value here either as default or <Index, Value> pair. Contradicting information will cause an error code in ValidationResult.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPreSharedKeyRef(ICryptoServiceKey pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a relative AUTOSAR path to an Object of the type CryptoServiceKey
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPreSharedKeyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the path of the Object the Setter-Method (SetPreSharedKeyRefPath) was called for as absolute AUTOSAR path. If the Object is not found, the value of the parameter "baseName" is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefPath { get; }
        /// <summary>
        /// Returns the value of the parameter "baseName" the Setter-Method (SetPreSharedKeyRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefBase { get; }
        /// <summary>
        /// Returns the value of the parameter "pDest" the Setter-Method (SetPreSharedKeyRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefDest { get; }
        /// <summary>
        /// Returns the value of the parameter "Index" the Setter-Method (SetPreSharedKeyRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PreSharedKeyRefIndex { get; }
        /// <summary>
        /// Returns the value of the parameter "BlueprintValue" the Setter-Method (SetPreSharedKeyRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefBlueprintValue { get; }
        /// <summary>
        /// Returns the current access state to the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PreSharedKeyRefState { get; }
        /// <summary>
        /// The actual ID of the pre shared key. Type: String XML: PSK-IDENTITY Multiplicity: 1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PskIdentity { get; set; }
        /// <summary>
        /// A human readable string sent from server to client, to tell which key to use. Type: String XML: PSK-IDENTITY-HINT Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PskIdentityHint { get; set; }
        /// <summary>
        /// Reserved for Validation-Management features. Do not use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// The type of Autosar object (e.g. "/AUTOSAR/SystemTemplate/SecureCommunication/TlsPskIdentity").
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the top-level AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the parent ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns an array of directly referenced objects of the object that calls this method.
        /// </summary>
        /// <returns>The found candidates.The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// String representation of time, conforming to xsd:time. Type: TimeString(xsd:time) XML: S Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// AUTOSAR-conforming DateTime format of time. Type: DateTime XML: T Multiplicity: 0..1 Aggregation: aggregated composition: isComposite Stereotype: atp.Status=draft
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Returns whether the optional element T is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the parent object of the current object in the model tree.
        /// </summary>
        /// <value>The parent object. If there is no parent, the returned object is null (Nil, Nothing, null, ...). The return value may be Nothing (Nil, null, nullptr, None...)</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the element type of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the model root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Recursively deletes the current AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the context menu and the tool tip of the element in the tree view of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Tests and fixes the uniqueness of names on the LocalModel level. Returns false in case of not fixable duplicates.
        /// </summary>
        /// <returns>True if there are no duplicates or duplicates could be eliminated. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Tests and fixes the uniqueness of meta model Identifiables. Checks the element and its context.
        /// </summary>
        /// <returns>True if there are no duplicates or duplicates could be eliminated. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Search and return child elements of the current object which are of a given AUTOSAR type.
        /// </summary>
        /// <returns>The found elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
