using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.ComponentModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    /// <img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/Annotation/IAnnotation.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotation"/> 
    /// 
    ///       <b>Generated interface Annotation </b> <p>
    /// 
    /// <p>
    /// 
    /// </p>
    /// 
    /// </p></pp></summary>
    [Guid("e06ef9fe-679e-4408-a6b6-0107c6de3a33")]
    [ComVisible(true)]
    public interface IAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType([Description("")] string autosarTypeName = null);
        /// <value>
        /// <pp><p>
        /// Typeless Attribute.
        /// </p><p>
        /// The S of an Autosar element, via which any semantics (e.g. implicit lists) can be attached. The semantics itself is not handled by SystemDesk.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <value>
        /// <pp><p>
        /// Typeless Attribute.
        /// </p><p>
        /// The T of an Autosar atpObject, which records the time of the last change, represented in String format.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Convenience property, not part of AUTOSAR.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName Label { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        /// <value>
        /// <pp><p>
        /// Indicates the origin of the annotation attached, i.e. the Annotation Producer or the Annotable Element referenced.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AnnotationOrigin { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock AnnotationText { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewAnnotationText();
        [Browsable(false), ComVisible(true), Description("The parent property returns the direct parent (owner) element of the current element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns the type of the element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [Browsable(false), ComVisible(true), Description("Gets the root application element. There are several root application elements: IApplication, IAutosarProject, ")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [Browsable(false), ComVisible(true), Description("Deletes an element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [Browsable(false), ComVisible(true), Description("Deletes an element and removes references to it.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [Browsable(false), ComVisible(true), Description("For internal use only.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [Browsable(false), ComVisible(true), Description("Checks if the name of the passed entity is not used already (for name collision detection)")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [Browsable(false), ComVisible(true), Description("Checks if the name of the element is not used already (for name collision detection). If it is in conflict with an another element then an 'RegistryItem' exception is thrown. The exception needs to be handled by a caller.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("Obtains direct child elements that have a certain type.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
