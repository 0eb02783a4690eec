namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [ComVisible(true)]
    [Guid("e17c679a-cb7c-44bc-841e-3c0681969e9b")]
    public interface ISoftwareClusterDependencyCompareCondition : ISoftwareClusterDependencyFormulaPart
    {
        /// <summary>
        /// Property CompareType handles the AUTOSAR <c>compareType</c> attribute object in the SoftwareClusterDependencyCompareCondition class.
        /// Its AutosarTagName is: compareType. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 1. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SoftwareClusterDependencyOperatorEnum CompareType { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ConsiderBuildNumber { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsConsiderBuildNumberDefined { set; get; }

        /// <summary>
        /// Property SoftwareClusterRef handles the AUTOSAR <c>softwareClusterRef</c> attribute object in the SoftwareClusterDependencyCompareCondition class.
        /// Its AutosarTagName is: softwareClusterRef. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 1. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareCluster SoftwareClusterRef { set; get; }

        /// <summary>
        /// Method to set reference SoftwareClusterRef.
        /// </summary>
        /// <param name="pValue">Reference to be stored.</param>
        /// <param name="Index">Index of reference to be stored.</param>
        /// <param name="BlueprintValue">Blueprint value of reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSoftwareClusterRef(ISoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set reference SoftwareClusterRef from AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">Abbreviated or expanded DEST as returned by methods in this class or an empty string.</param>
        /// <param name="baseName">Base name of the reference to be stored.</param>
        /// <param name="Index">Index of reference to be stored.</param>
        /// <param name="BlueprintValue">Blueprint value of reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Shorthand method to get reference path SoftwareClusterRef from the server.
        /// For expanded target path use SoftwareClusterRef property instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefPath { get; }

        /// <summary>
        /// Shorthand method to get reference path SoftwareClusterRef target base name from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefBase { get; }

        /// <summary>
        /// Shorthand method to get reference path SoftwareClusterRef target DEST (in abbreviated form) from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefDest { get; }

        /// <summary>
        /// Shorthand method to get reference path SoftwareClusterRef target index from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SoftwareClusterRefIndex { get; }

        /// <summary>
        /// Shorthand method to get reference path SoftwareClusterRef target blueprint value from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// SoftwareClusterRef target access state by species.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SoftwareClusterRefState { get; }

        /// <summary>
        /// Property Version handles the AUTOSAR <c>version</c> attribute object in the SoftwareClusterDependencyCompareCondition class.
        /// Its AutosarTagName is: version. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 1. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Version { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Application object that denotes the root element of the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Delete this element along with any sub elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open window to configure the element on GUI
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This method verifies that no other element that is referable according to Autosar standard contains the given name. No check is done within the local package. Authors of SystemDesk plugins extending Autosar have to override this method to perform the required checks.
        /// </summary>
        /// <param name="pItem">reference on the calling element (needed if a simple rename operations fails)</param>
        /// <param name="pName">new name to be verified</param>
        /// <returns>true if the given name is unique (see description above), otherwise false</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find direct children of the element upon given types
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
