using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    //BEGIN Generated section, please don't modify
    /// <summary>Represents a list of automation objects of type <see cref="IEnd2EndEventProtectionProps"/>.</summary>
    [Guid("b73da606-15c0-4ff8-91e5-421a22b9fc78"), ComVisible(true)]
    public interface IEnd2EndEventProtectionPropss  : IAutomationEntityList<IEnd2EndEventProtectionProps, IEnd2EndEventProtectionProps>, IAutomationNamelessEntityList<IEnd2EndEventProtectionProps, IEnd2EndEventProtectionProps>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all the elements from the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Returns whether the specified element is available in the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean Contains(IEnd2EndEventProtectionProps pElement);
        
        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEnd2EndEventProtectionProps pElement);
        
        /// <summary>
        /// Moves the specified element to another position in the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEnd2EndEventProtectionProps pItem, int targetIndex);

         /// <summary>
         /// Returns all the elements in the list.
         /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionProps ElementAt(int pIndex);
 
        /// <summary>Gets the value of all names in an array.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        
        /// <summary>Returns the element with the specified name.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionProps Item(string nameParam);

        /// <summary>
        /// Navigation property. Returns the parent automation object of the element list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }       
        
        /// <summary>
        /// Navigation property. Returns the current AUTOSAR root element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes the specified element and the corresponding AUTOSAR element from the list.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEnd2EndEventProtectionProps pElement);
        
        /// <summary>
        /// Removes the specified elements and the corresponding AUTOSAR elements from the list.
        /// </summary>
        /// <param name="pElements">Array of elements to remove.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEnd2EndEventProtectionProps[] pElements);
        
        /// <summary>Removes the element at the specified index and the corresponding AUTOSAR element from the list.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the C# type of the automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        


        /// <summary>Creates and adds a new AUTOSAR entity with the specified short name.<param name="ShortName">Name of the new entity.</param></summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionProps AddNew(string ShortName = null);
        
        /// <summary>Creates and adds new AUTOSAR entities with the specified short names.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionProps[] AddNewRange(string[] shortNames);
 
    }
    //END Generated section, please don't modify
}
