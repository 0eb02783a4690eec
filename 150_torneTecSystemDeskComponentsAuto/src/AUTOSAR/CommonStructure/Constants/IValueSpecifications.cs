namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
    using System.Runtime.InteropServices;
    
    
    /// <summary> This collection contains all ValueSpecification elements of a package.</summary>
    [Guid("f247a5bc-8b52-4f41-9992-d447b9a2804e")]
    [ComVisible(true)]
    public interface IValueSpecifications : IAutomationNamelessEntityList<IValueSpecification, IValueSpecification>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IValueSpecification pElement);
        /// <summary>
        /// Try finding the element and return it's index.
        /// </summary>
        /// <param name="pElement">The element to search for.</param>
        /// <returns>Returns the index of the element if found. If not found -1.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IValueSpecification pElement);
        /// <summary>
        /// Move an element to another position.
        /// </summary>
        /// <param name="pItem">The item to be moved.</param>
        /// <param name="targetIndex">The index where the item should be placed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IValueSpecification pItem, int targetIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValueSpecification[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Return the Element at a certain index.
        /// </summary>
        /// <param name="pIndex">The index where to look for the element.</param>
        /// <returns>Returns the found element. If the index is out of bounds, an error is generated.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValueSpecification ElementAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IValueSpecification pElement);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IValueSpecification[] pElements);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Creates and adds a new ApplicationAssocMapValueSpecification to the collection.
        /// </summary>
        /// <returns>The new ApplicationAssocMapValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification AddNewApplicationAssocMapValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification[] AddNewApplicationAssocMapValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification[] ApplicationAssocMapValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new ApplicationRuleBasedValueSpecification to the collection.
        /// </summary>
        /// <returns>The new ApplicationRuleBasedValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationRuleBasedValueSpecification AddNewApplicationRuleBasedValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IApplicationRuleBasedValueSpecification[] AddNewApplicationRuleBasedValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationRuleBasedValueSpecification[] ApplicationRuleBasedValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new ApplicationValueSpecification to the collection.
        /// </summary>
        /// <returns>The new ApplicationValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationValueSpecification AddNewApplicationValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IApplicationValueSpecification[] AddNewApplicationValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationValueSpecification[] ApplicationValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new ArrayValueSpecification to the collection.
        /// </summary>
        /// <returns>The new ArrayValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IArrayValueSpecification AddNewArrayValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IArrayValueSpecification[] AddNewArrayValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IArrayValueSpecification[] ArrayValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new CompositeRuleBasedValueSpecification to the collection.
        /// </summary>
        /// <returns>The new CompositeRuleBasedValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICompositeRuleBasedValueSpecification AddNewCompositeRuleBasedValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICompositeRuleBasedValueSpecification[] AddNewCompositeRuleBasedValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICompositeRuleBasedValueSpecification[] CompositeRuleBasedValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new ConstantReference to the collection.
        /// </summary>
        /// <returns>The new ConstantReference object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConstantReference AddNewConstantReference();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IConstantReference[] AddNewConstantReferenceRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConstantReference[] ConstantReferences
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new NotAvailableValueSpecification to the collection.
        /// </summary>
        /// <returns>The new NotAvailableValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INotAvailableValueSpecification AddNewNotAvailableValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        INotAvailableValueSpecification[] AddNewNotAvailableValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INotAvailableValueSpecification[] NotAvailableValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new NumericalRuleBasedValueSpecification to the collection.
        /// </summary>
        /// <returns>The new NumericalRuleBasedValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INumericalRuleBasedValueSpecification AddNewNumericalRuleBasedValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        INumericalRuleBasedValueSpecification[] AddNewNumericalRuleBasedValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INumericalRuleBasedValueSpecification[] NumericalRuleBasedValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new NumericalValueSpecification to the collection.
        /// </summary>
        /// <returns>The new NumericalValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INumericalValueSpecification AddNewNumericalValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        INumericalValueSpecification[] AddNewNumericalValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INumericalValueSpecification[] NumericalValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new RecordValueSpecification to the collection.
        /// </summary>
        /// <returns>The new RecordValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRecordValueSpecification AddNewRecordValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRecordValueSpecification[] AddNewRecordValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRecordValueSpecification[] RecordValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new ReferenceValueSpecification to the collection.
        /// </summary>
        /// <returns>The new ReferenceValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferenceValueSpecification AddNewReferenceValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferenceValueSpecification[] AddNewReferenceValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferenceValueSpecification[] ReferenceValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates and adds a new TextValueSpecification to the collection.
        /// </summary>
        /// <returns>The new TextValueSpecification object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextValueSpecification AddNewTextValueSpecification();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ITextValueSpecification[] AddNewTextValueSpecificationRange(int amount);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextValueSpecification[] TextValueSpecifications
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
