using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.ComponentModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    /// <img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/Annotation/IAnnotations.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> 
    /// 
    ///       <b>Generated interface Annotations </b> <p>
    /// 
    /// <p>
    /// 
    /// </p>
    /// 
    /// </p></pp></summary>
    [Guid("cad06676-773d-4dba-9b08-672016f15bb0")]
    [ComVisible(true)]
    public interface IAnnotations : IAutomationNamelessEntityList<IAnnotation, IAnnotation>
    {
        [Browsable(false), ComVisible(true), Description("Returns the count of elements within the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [Browsable(false), ComVisible(true), Description("Removes all elements from the list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [Browsable(false), ComVisible(true), Description("Tests whether the element list contains a specific element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAnnotation pElement);
        [Browsable(false), ComVisible(true), Description("Searches for an element and returns the index of the first occurrence in the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAnnotation pElement);
        [Browsable(false), ComVisible(true), Description("Moves an element to the specified target index.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAnnotation pItem, int targetIndex);
        [Browsable(false), ComVisible(true), Description("Retrieves all elements in the list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        [Browsable(false), ComVisible(true), Description("Returns an element at a specified position from the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotation ElementAt(int pIndex);
        [Browsable(false), ComVisible(true), Description("The parent property returns the direct parent (owner) element of the current element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [Browsable(false), ComVisible(true), Description("Gets the root application element. There are several root application elements: IApplication, IAutosarProject, ")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [Browsable(false), ComVisible(true), Description("Removes the first occurrence of a specific element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAnnotation pElement);
        [Browsable(false), ComVisible(true), Description("Removes a range of elements from the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAnnotation[] pElements);
        [Browsable(false), ComVisible(true), Description("Removes the element at a specified position from the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns the type of the element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [Browsable(false), ComVisible(true), Description("Adds a new element at the end of the element list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotation AddNew();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("Adds a number of new elements at the end of the list.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotation[] AddNewRange(int amount);
    }
}
