namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// <para>
    /// Abstract Provided Port Prototype
    /// </para>
    /// </summary>
    /// <category>Compositions (VSDL)</category>
    /// <category>Elements</category>
    /// <category>CompositionsUsingAPI</category>
    /// <category>Generated Interfaces</category>
    [Guid("2047c1aa-6e27-41c6-9019-c70fc5edcc15")]
    [ComVisible(true)]
    public interface IAbstractProvidedPortPrototype
    {
        /// <summary>
        /// Use this property in order to get the ProvidedComSpecs function.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortComSpecs ProvidedComSpecs { get; }
    }
}
