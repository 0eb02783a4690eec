/*
 * Declares the COM-visible contract for one sub-element mapping. It pairs two lists of sub-element
 * references, FirstElements and SecondElements, with a list of text table mappings.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("6a6a68db-6705-4938-9548-62b9e442c2f5")]
    [ComVisible(true)]
    public interface ISubElementMapping : IARObject
    {
        /// <summary>
        /// All three lists are read-only properties, so entries are added through the list objects.
        /// </summary>
        ISubElementRefs FirstElements { get; }

        ISubElementRefs SecondElements { get; }

        ITextTableMappings TextTableMappings { get; }

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }


        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
