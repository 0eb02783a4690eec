namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    #region Interfaces

    [ComVisible(true)]
    [Guid("df412424-d265-43ec-80cf-9e987d0fd78d")]
    public interface ILanguageSpecific
    {
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        LEnum L
        {
            get;
            set;
        }
    }
    #endregion // Interfaces

}
