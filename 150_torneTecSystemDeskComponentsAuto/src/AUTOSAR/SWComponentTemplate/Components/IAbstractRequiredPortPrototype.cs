namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// <para>
    /// Abstract Required Port Prototype
    /// </para>
    /// </summary>
    /// <category>Compositions (VSDL)</category>
    /// <category>Elements</category>
    /// <category>CompositionsUsingAPI</category>
    /// <category>Generated Interfaces</category>
    [Guid("59f00121-f937-4ef6-a469-e4a164bf590d")]
    [ComVisible(true)]
    public interface IAbstractRequiredPortPrototype
    {
        /// <summary>
        /// Use this property in order to get the RequiredComSpecs function.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortComSpecs RequiredComSpecs { get; }
    }
}
