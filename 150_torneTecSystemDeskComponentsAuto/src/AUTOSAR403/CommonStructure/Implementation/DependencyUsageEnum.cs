/*
 * Lists the usage kinds a dependency can carry, as a COM-visible enum whose fixed numbers are what
 * COM clients pass and store.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
	[ComVisible(true)]
    [Guid("3a1b53b7-edfd-4e89-92ce-8a05281373b2")]
    public enum DependencyUsageEnum
    {
        /// <summary>
        /// Zero is the default of any enum field, so an unset value reads as undefined.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Values run from 1 to 5 with no gaps. Renumbering one changes what existing COM callers
        /// mean by that number.
        /// </summary>
        Build = 1,
        Codegeneration= 2,
        Compile = 3,
        Execute = 4,
        Link = 5,
    }
}
