using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Interface definition of class ICanIfHrhCfgs.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), System.Runtime.InteropServices.Guid("9a370067-d493-5ac9-94dd-1bbcad12049c")]
    public interface ICanIfHrhCfgs: IAutomationBase
    {
        /// <summary>
        /// Automation method Add for object of class ICanIfHrhCfgs.
        /// </summary>
        ICanIfHrhCfg Add(string nameParam);
        
        /// <summary>
        /// Automation method GetOrAdd for object of class ICanIfHrhCfgs.
        /// </summary>
        ICanIfHrhCfg GetOrAdd(string nameParam);
        
        /// <summary>
        /// Automation method AddNewRange for object of class ICanIfHrhCfgs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHrhCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Automation method Item for object of class ICanIfHrhCfgs.
        /// </summary>
        ICanIfHrhCfg Item(string nameParam);
        
        /// <summary>
        /// Automation property Count of object of class ICanIfHrhCfgs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Automation method Clear for object of class ICanIfHrhCfgs.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Automation method Contains for object of class ICanIfHrhCfgs.
        /// </summary>
        bool Contains(ICanIfHrhCfg element);
        
        /// <summary>
        /// Automation method RemoveAt for object of class ICanIfHrhCfgs.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Automation method Remove for object of class ICanIfHrhCfgs.
        /// </summary>
        void Remove(ICanIfHrhCfg element);
        
        /// <summary>
        /// Automation method RemoveRange for object of class ICanIfHrhCfgs.
        /// </summary>
        void RemoveRange(ICanIfHrhCfg[] elementsToRemove);
        
        /// <summary>
        /// Automation method IndexOf for object of class ICanIfHrhCfgs.
        /// </summary>
        int IndexOf(ICanIfHrhCfg element);
        
        /// <summary>
        /// Automation property Elements of object of class ICanIfHrhCfgs.
        /// </summary>
        ICanIfHrhCfg[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automation property Names of object of class ICanIfHrhCfgs.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Automation method SortByIntParameter for object of class ICanIfHrhCfgs.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Automation property Parent of object of class ICanIfHrhCfgs.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Automation property Root of object of class ICanIfHrhCfgs.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
