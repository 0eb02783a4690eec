namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Automation interface entity list for element class 'CryptoServiceCertificate'
    /// </summary>
    [ComVisible(true), Guid("d3c11b7f-6c51-493c-9e2a-9ed28efbbb5f")]
   
    public interface ICryptoServiceCertificateRefs : IAutomationReferenceList<ICryptoServiceCertificate>, IAutomationEntityList<ICryptoServiceCertificate, ICryptoServiceCertificate>, IAutomationNamelessEntityList<ICryptoServiceCertificate, ICryptoServiceCertificate>, IAutomationBase
    {
        /// <summary>
        /// Gets the count of items in the list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Erases all items from the list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();


        /// <summary>
        /// Checks whether passed element belongs to this list
        /// </summary>
        /// <param name="pElement">Passed element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(ICryptoServiceCertificate pElement);


        /// <summary>
        /// Returns index of the element in this list
        /// </summary>
        /// <param name="pElement">Passed element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(ICryptoServiceCertificate pElement);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(ICryptoServiceCertificate pItem, int targetIndex);

        /// <summary>
        /// Gets elements for the list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICryptoServiceCertificate[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }



        /// <summary>
        /// Returns element at passed index
        /// </summary>
        /// <param name="pIndex">Passed index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICryptoServiceCertificate ElementAt(int pIndex);



        /// <summary>
        /// Gets names of all descendants
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names{ get; }



        /// <summary>
        /// Returns element with the passed name inside this list
        /// </summary>
        /// <param name="nameParam">Passed name parameter</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICryptoServiceCertificate Item(string nameParam);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);



        /// <summary>
        /// Returns parent object of this list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the application to which this list belongs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// Removes supplied element from list, the element won't be deleted in the model though
        /// </summary>
        /// <param name="pElement">Supplied element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(ICryptoServiceCertificate pElement);


        /// <summary>
        /// Removes supplied elements from list, the elements won't be deleted in the model though
        /// </summary>
        /// <param name="pElements">Supplied elements</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ICryptoServiceCertificate[] pElements);


        /// <summary>
        /// Removes element from supplied index, the element won't be deleted in the model though
        /// </summary>
        /// <param name="pIndex">Supplied index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        /// <summary>
        /// Provides the element type. Can be useful for existence test of corresponding Autosar element.
        /// </summary>  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }


        /// <summary>
        /// Add an entity reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Add(ICryptoServiceCertificate pItem, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Assign an entity reference by path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
