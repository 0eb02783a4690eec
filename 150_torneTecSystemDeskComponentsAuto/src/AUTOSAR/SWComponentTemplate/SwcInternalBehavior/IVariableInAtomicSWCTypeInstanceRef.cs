using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("ddebbb93-9a8b-4869-8f9c-e195329d2915")]
    public interface IVariableInAtomicSWCTypeInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype PortPrototypeRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortPrototypeRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype RootVariableDataPrototypeRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootVariableDataPrototypeRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootVariableDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootVariableDataPrototypeRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootVariableDataPrototypeRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootVariableDataPrototypeRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootVariableDataPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootVariableDataPrototypeRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootVariableDataPrototypeRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototype TargetDataPrototypeRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(IDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }

        /// <summary>
        /// Contains elements to validate.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">If omitted, return all directly referenced elements. If specified, return only the directly referenced elements of the specified type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the object that is the immediate parent of this object in the data hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the data type of this data item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the top level SystemDesk application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this data item (including the child objects).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this data item where all reference to this element in the complete project will be deleted including the child objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the passed name is unique in the complete project.
        /// </summary>
        /// <param name="pItem">The item to compare with.</param>
        /// <param name="pName">The name to check</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the passed item is unique in the complete project.
        /// </summary>
        /// <param name="pItem">The item with short name to check.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds the child element of a specified type by its type name.
        /// </summary>
        /// <param name="autosarTypeName">The name of the child element type to find.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
