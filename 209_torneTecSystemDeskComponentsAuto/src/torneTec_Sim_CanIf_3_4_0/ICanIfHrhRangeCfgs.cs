using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Interface definition of class ICanIfHrhRangeCfgs.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), System.Runtime.InteropServices.Guid("32e437fb-fe84-53b9-a52d-9fb88f64ae07")]
    public interface ICanIfHrhRangeCfgs: IAutomationBase
    {
        /// <summary>
        /// Automation method Add for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        ICanIfHrhRangeCfg Add(string nameParam);
        
        /// <summary>
        /// Automation method GetOrAdd for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        ICanIfHrhRangeCfg GetOrAdd(string nameParam);
        
        /// <summary>
        /// Automation method AddNewRange for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHrhRangeCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Automation method Item for object of class ICanIfHrhRangeCfgs.
        /// </summary>
        ICanIfHrhRangeCfg Item(string nameParam);
        
        /// <summary>
        /// Automation property Count of object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Automation method Clear for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Automation method Contains for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        bool Contains(ICanIfHrhRangeCfg element);
        
        /// <summary>
        /// Automation method RemoveAt for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Automation method Remove for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        void Remove(ICanIfHrhRangeCfg element);
        
        /// <summary>
        /// Automation method RemoveRange for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        void RemoveRange(ICanIfHrhRangeCfg[] elementsToRemove);
        
        /// <summary>
        /// Automation method IndexOf for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        int IndexOf(ICanIfHrhRangeCfg element);
        
        /// <summary>
        /// Automation property Elements of object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        ICanIfHrhRangeCfg[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automation property Names of object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Automation method SortByIntParameter for object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Automation property Parent of object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Automation property Root of object of class
        /// ICanIfHrhRangeCfgs.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
