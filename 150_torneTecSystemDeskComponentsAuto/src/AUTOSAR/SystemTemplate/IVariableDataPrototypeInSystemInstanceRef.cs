using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{

    [Guid("091a14ab-cf0b-492e-b377-ca9128e49f68")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IVariableDataPrototypeInSystemInstanceRef : IARObject, IAtpInstanceRef
    {
        #region Public Member Functions

        string Check();

        string CheckForSystem(ISystem pSystem);

        void Set(ISwComponentPrototype[] contextComponents, IPortPrototype swcPort, IVariableDataPrototype dataElement);

        void SetForSystem(ISystem pSystem, ISwComponentPrototype[] contextComponents, IPortPrototype swcPort, IVariableDataPrototype dataElement);

        bool ReferencesByPortAndDataElement(ISwComponentPrototype[] contextComponents, IPortPrototype swcPort, IVariableDataPrototype dataElement);

        bool ReferencesByRootAndPortAndDataElement(ISwComponentPrototype[] contextComponents, IRootSwCompositionPrototype pRoot, IPortPrototype swcPort, IVariableDataPrototype dataElement);

        bool ReferencesByPort(ISwComponentPrototype[] contextComponents, IPortPrototype swcPort);

        bool ReferencesByRootAndPort(ISwComponentPrototype[] contextComponents, IRootSwCompositionPrototype pRoot, IPortPrototype swcPort);

        bool References(ISwComponentPrototype[] contextComponents);

        bool ReferencesByRoot(ISwComponentPrototype[] contextComponents, IRootSwCompositionPrototype pRoot);

        #region ToPathString methods

        string ToPathString();
        string ToPathStringForSystem(ISystem pSystem);
        #endregion

        #region Sub Elements

        #region ContextComponentRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwComponentPrototypeRefs ContextComponentRef { get; }

        #endregion

        #region ContextCompositionRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IRootSwCompositionPrototype ContextCompositionRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextCompositionRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextCompositionRefState { get; }

        #endregion

        #region ContextPortRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IPortPrototype ContextPortRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPortRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPortRefState { get; }

        #endregion

        #region TargetDataPrototypeRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype TargetDataPrototypeRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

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

        #endregion

        #endregion

        #region General Members

        #region IAutomationEntityBase Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        
        #region IATPInstanceRef Members
        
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
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        #endregion
        
        #region ARObject Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        #endregion

        #endregion    

        #endregion
    }
}

#pragma warning restore 1591
