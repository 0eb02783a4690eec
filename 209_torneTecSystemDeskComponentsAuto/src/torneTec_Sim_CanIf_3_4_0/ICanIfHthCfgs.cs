using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Interface definition of class ICanIfHthCfgs.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), System.Runtime.InteropServices.Guid("ae285ccb-8aeb-576b-9129-a455a7dcda00")]
    public interface ICanIfHthCfgs: IAutomationBase
    {
        /// <summary>
        /// Automation method Add for object of class ICanIfHthCfgs.
        /// </summary>
        ICanIfHthCfg Add(string nameParam);
        
        /// <summary>
        /// Automation method GetOrAdd for object of class ICanIfHthCfgs.
        /// </summary>
        ICanIfHthCfg GetOrAdd(string nameParam);
        
        /// <summary>
        /// Automation method AddNewRange for object of class ICanIfHthCfgs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHthCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Automation method Item for object of class ICanIfHthCfgs.
        /// </summary>
        ICanIfHthCfg Item(string nameParam);
        
        /// <summary>
        /// Automation property Count of object of class ICanIfHthCfgs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Automation method Clear for object of class ICanIfHthCfgs.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Automation method Contains for object of class ICanIfHthCfgs.
        /// </summary>
        bool Contains(ICanIfHthCfg element);
        
        /// <summary>
        /// Automation method RemoveAt for object of class ICanIfHthCfgs.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Automation method Remove for object of class ICanIfHthCfgs.
        /// </summary>
        void Remove(ICanIfHthCfg element);
        
        /// <summary>
        /// Automation method RemoveRange for object of class ICanIfHthCfgs.
        /// </summary>
        void RemoveRange(ICanIfHthCfg[] elementsToRemove);
        
        /// <summary>
        /// Automation method IndexOf for object of class ICanIfHthCfgs.
        /// </summary>
        int IndexOf(ICanIfHthCfg element);
        
        /// <summary>
        /// Automation property Elements of object of class ICanIfHthCfgs.
        /// </summary>
        ICanIfHthCfg[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automation property Names of object of class ICanIfHthCfgs.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Automation method SortByIntParameter for object of class
        /// ICanIfHthCfgs.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Automation property Parent of object of class ICanIfHthCfgs.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Automation property Root of object of class ICanIfHthCfgs.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
