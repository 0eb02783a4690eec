using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>
    /// Abstract base class for SoftwareClusterDependencyFormulaPart.
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Guid("1a9657f1-6a51-4724-9b27-ed42b6291268")]
    public interface ISoftwareClusterDependencyFormulaPart : IARObject
    {
	
    	
        /// <summary>
        /// Object that allows you to validate the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
	
        /// <summary>
        /// Gets the type of AUTOSAR element described by this AutomationFacade instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
	
        /// <summary>
        /// The autosar root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
	
        /// <summary>
        /// Only for testing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
	
        /// <summary>
        /// Gets a list of all directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Returns all directly referenced elements of the specified type. Optional parameter, returns all directly referenced elements if null.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
	
        /// <summary>
        /// A single line character data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
	
        /// <summary>
        /// A dateTime attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
	
        /// <summary>
        /// Property for indicate if a value to t is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
	
        /// <summary>
        /// Deletes this signature instance.
        /// </summary>
        /// <returns>Returns true if deletion was successful, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
	
        /// <summary>
        /// Deletes this signature instance plus all elements that exclusively depend on this instance. This includes elements of the same class that exclusively depend on it.
        /// All other signature instances that are still referenced in any way will not be deleted.
        /// </summary>
        /// <returns>Returns true if deletion was successful, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
	
        /// <summary>
        /// Opens the configuration dialog for this signature instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
	
        /// <summary>
        /// Evaluates whether the name consisting of the prefix and the shortname of the referrable item is unique within the parent context.
        /// </summary>
        /// <param name="pItem">The referrable item.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>true if the name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
        /// <summary>
        /// Evaluates whether the name consisting of the prefix and the shortname of the referrable item is unique within the parent context.
        /// </summary>
        /// <param name="pItem">The referrable item.</param>
    	/// <returns>true if the name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
        /// <summary>
        /// Returns all child elements of this instance. This does *not* include sub elements, e.g. the elements inside a package.
        /// </summary>
        /// <param name="autosarTypeName">Only returns child elements of the given autosar type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
