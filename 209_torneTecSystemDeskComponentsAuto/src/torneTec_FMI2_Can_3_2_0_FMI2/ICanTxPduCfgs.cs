using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6f3cac65-1a7a-5834-88c9-8b04aff52925")]
    
    public interface ICanTxPduCfgs : IAutomationBase
    {
        /// <inheritDoc cref="ICanTxPduCfgsAN.Add"/>
        ICanTxPduCfg Add(string nameParam);
        /// <inheritDoc cref="ICanTxPduCfgsAN.GetOrAdd"/>
        ICanTxPduCfg GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
        /// <inheritDoc cref="ICanTxPduCfgsAN.AddNewRange"/>
        ICanTxPduCfg[] AddNewRange(string[] nameParams);
        /// <inheritDoc cref="ICanTxPduCfgsAN.Item"/>
        ICanTxPduCfg Item(string nameParam);
        /// <inheritDoc cref="ICanTxPduCfgsAN.Count"/>
        int Count { get; }
        /// <inheritDoc cref="ICanTxPduCfgsAN.Clear"/>
        void Clear();
        /// <inheritDoc cref="ICanTxPduCfgsAN.Contains"/>
        bool Contains(ICanTxPduCfg element);
        /// <inheritDoc cref="ICanTxPduCfgsAN.RemoveAt"/>
        void RemoveAt(int index);
        /// <inheritDoc cref="ICanTxPduCfgsAN.Remove"/>
        void Remove(ICanTxPduCfg element);
        /// <inheritDoc cref="ICanTxPduCfgsAN.RemoveRange"/>
        void RemoveRange(ICanTxPduCfg[] elementsToRemove);
        /// <inheritDoc cref="ICanTxPduCfgsAN.IndexOf"/>
        int IndexOf(ICanTxPduCfg element);
        /// <inheritDoc cref="ICanTxPduCfgsAN.Elements"/>
        ICanTxPduCfg[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
			 get; 
        }
        /// <inheritDoc cref="ICanTxPduCfgsAN.Names"/>
        string[] Names
        {
            get; 
        }
        /// <inheritDoc cref="ICanTxPduCfgsAN.SortByIntParameter"/>
        void SortByIntParameter(string parameterName);
        /// <inheritDoc cref="ICanTxPduCfgsAN.Parent"/>
        object Parent {get;}
        /// <inheritDoc cref="ICanTxPduCfgsAN.Root"/>
		[System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root {get;}
    }
}
