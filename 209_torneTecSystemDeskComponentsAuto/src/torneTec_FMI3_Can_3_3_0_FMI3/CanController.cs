namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;



    
    public partial interface ICanController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        IMultiFileSplittable, 
        ISplittable
    {
        
        ulong CanControllerClockSrcFailRef {get; set;}
        
        void SetCanControllerClockSrcFailRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanControllerClockSrcFailRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanControllerClockSrcFailRefInfo();
        
        ulong CanControllerClockSrcFailValueConfigured {get; set;}
        
        ulong CanControllerFdBaudrateConfig {get; set;}
        
        bool CanControllerFdDisable {get; set;}
        
        bool CanControllerFlexibleDataRateEnabled {get; set;}
        
        bool CanControllerPnCbfFusaInvError {get; set;}
        
        bool CanControllerPnClockSrcFailError {get; set;}
        
        bool CanControllerXlFdFrameSupport {get; set;}
        
        
        
        
    }
    
    
    
    /// <summary>
    /// Provides those elements that can be added to the base class CanController
    /// or inherited classes.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("ac21b1f0-114d-5e97-8f4f-e19bf3ec293f")]
    
    public interface ICanControllers : IAutomationBase
    {
        
        ICanController Add(string nameParam);
        
        ICanController GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(
	    string[] nameParams );
        
        ICanController Item(string nameParam);
        
        int Count {get;}
        
        void Clear();
        
        bool Contains(ICanController element);
        
        void RemoveAt(int index);
        
        void Remove(ICanController element);
        
        void RemoveRange(ICanController[] elementsToRemove);
        
        int IndexOf(ICanController element);

        ICanController[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        
        string[] Names {get;}

        void SortByIntParameter(string parameterName);

        object Parent {get;}
        
        [ComVisible(false)]
        IApplication Root {get;}
        
    }

}
