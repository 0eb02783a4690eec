namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    ///      The list of HeaderFiles for additional public CDD parameters.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ParameterType(EnumParameterType.String)]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile")]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [Guid("a50c0962-ace1-55d7-86f0-04ae2c1e7d47")]
    public class _CanIfPublicCddHeaderFiles : Parameters<string>, ICanIfPublicCddHeaderFiles
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_CanIfPublicCddHeaderFiles"/> class.
        /// </summary>
        public _CanIfPublicCddHeaderFiles(AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
            base(parent)
        {
        }
    
        #region ICanIfPublicCddHeaderFiles implementation
        int ICanIfPublicCddHeaderFiles.Count
        {
            get { return base.Count; }
        }
    
        string[] ICanIfPublicCddHeaderFiles.Elements
        {
            get { return base.Elements; }
        }
    
        object ICanIfPublicCddHeaderFiles.Parent
        {
            get { return base.Parent; }
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ICanIfPublicCddHeaderFiles.Root
        {
            get { return base.Root; }
        }
    
        int ICanIfPublicCddHeaderFiles.Add(string element)
        {
            return base.Add(element);
        }
    
        void ICanIfPublicCddHeaderFiles.Clear()
        {
            base.Clear();
        }
    
        void ICanIfPublicCddHeaderFiles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        bool ICanIfPublicCddHeaderFiles.Remove(string element)
        {
            return base.Remove(element);
        }
    
        int ICanIfPublicCddHeaderFiles.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
    
        bool ICanIfPublicCddHeaderFiles.Contains(string element)
        {
            return base.Contains(element);
        }
        #endregion
    }
}
