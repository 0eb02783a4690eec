namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService
{
  /// <summary>
  // The list of diagnostic service class/instance elements.
  /// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("04fb4590-53b9-406c-937c-782fbde364a2")]
    public interface IDiagnosticServiceInstanceRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance>  {
        /// <summary>
        // This attribute defines the number of elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        // This methods removes all elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        // This method checks if the given Object is contained in the List.
        /// </summary>
        /// <param name="pElement">The pItem.</param>
        /// <returns>
        /// Returns true if the pItem is contained in this list else false.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance pElement);
        /// <summary>
        // Returns the index of an object in the list.
        /// </summary>
        /// <param name="pElement">The object that should be checked if it is contained in the list.</param>
        /// <returns>
        /// Returns the index of the matching element if the object is contained in this list else -1.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance pElement);
        /// <summary>
        // This method moves an item to a target index.
        /// </summary>
        /// <param name="pItem">The element that shall be moved.</param>
        /// <param name="targetIndex">The index that is the new index of the element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance pItem, int targetIndex);
        /// <summary>
        // This method returns all elements of the List.
        /// </summary>
        /// <returns>The List with all elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        // This method returns an element from a given index.
        /// </summary>
        /// <param name="pIndex">The array index of the element. We start from 0.</param>
        /// <returns>The element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance ElementAt(int pIndex);
        /// <summary>
        // This method returns all names of the List.
        /// </summary>
        /// <returns>The List with all names.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        // This method returns an item by name.
        /// </summary>
        /// <param name="nameParam">The name of the 'item' reference.</param>
        /// <returns>The item object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance Item(string nameParam);
        /// <summary>
        // Returns the path attribute of the reference for given index.
        /// </summary>
        /// <param name="pIndex">The index into the 'item' reference list.</param>
        /// <returns>The path attribute of the reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        /// <summary>
        // Returns the base attribute of the reference for given index.
        /// </summary>
        /// <param name="pIndex">The index into the 'item' reference list.</param>
        /// <returns>The base attribute of the reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        /// <summary>
        // Returns the destination type attribute of the reference for given index.
        /// </summary>
        /// <param name="pIndex">The index into the 'item' reference list.</param>
        /// <returns>The destination type attribute of the reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        /// <summary>
        // Returns the reference state for given index.
        /// </summary>
        /// <param name="pIndex">The index into the 'item' reference list.</param>
        /// <returns>The reference state.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        /// <summary>
        // Gets the parent object of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        // This method returns the SystemDesk application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        // Removes a specified element from this list.
        /// </summary>
        /// <param name="pElement">The element that should be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance pElement);
        /// <summary>
        // Removes all specified elements from this list.
        /// </summary>
        /// <param name="pElements">The elements that should be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance[] pElements);
        /// <summary>
        // Removes an element at a specified index from this list.
        /// </summary>
        /// <param name="pIndex">The index of the element that should be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        // Returns the type of the elements of the list.
        /// </summary>
        /// <returns>The string with the element type.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        // Adds an element to the collection.
        /// </summary>
        /// <param name="pItem">The collection element that should be added.</param>
        /// <param name="Index">The index where the new element should be created. If index equals -1 the new element is appended to the list.</param>
        /// <param name="BlueprintValue">An optional blueprint value that can be used to refer a valid element instead of the required type of this collection.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance pItem, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // Adds an element to the collection.
        /// </summary>
        /// <param name="autosarPath">The Aurosar path of the element that should be assigned.</param>
        /// <param name="pDest">The type of the other end. pDest attribute has to match pItem element!</param>
        /// <param name="baseName">The name of the element base with the settings for the value of the base attribute of the referencing elements base property. That base name string must be known by the class tables of the containing Autosar element.</param>
        /// <param name="Index">The index where the new element should be created. If index equals -1 the new element is appended to the list.</param>
        /// <param name="BlueprintValue">An optional blueprint value that can be used to refer a valid element instead of the required type of this collection.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // Gets a referencing splittable's instance.
        /// </summary>
        /// <returns>Array of splittable references.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    }
}
