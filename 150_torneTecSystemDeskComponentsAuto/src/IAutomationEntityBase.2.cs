namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IAutomationEntityBase : IAutomationBase
    {
        #region attribute Parent
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion // attribute Parent


        #region attribute ElementType
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion // attribute ElementType


        #region attribute Root
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion // attribute Root

    }
}
