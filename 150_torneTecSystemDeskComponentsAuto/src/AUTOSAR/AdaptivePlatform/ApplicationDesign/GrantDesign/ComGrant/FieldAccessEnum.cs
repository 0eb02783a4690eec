namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    using System;
    using System.Runtime.InteropServices;
    using SD = torneTec.SystemDesk;
    using SDCA = torneTec.SystemDesk.Components.AutomationFacade;
    using SDCAGTC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Set of definitions that are supported by the GrantDesign subsystem of AUTOSAR Adaptive
    /// </summary>
    [Guid("39dcc687-8dc8-475c-8616-9bdee8d811ec")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public enum FieldAccessEnum
    {
        /// <summary>
        /// The type of an Application Primitive Data is not defined. Therefore the grant for a Field element can not be defined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// The Application gets only read access to the values of the Field
        /// </summary>
        Getter = 1,
        /// <summary>
        /// The Application can  read and write the values of the Field
        /// </summary>
        GetterSetter = 2,
        /// <summary>
        /// The Application can only write the values of the Field
        /// </summary>
        Setter = 3
    }
}
