/*
 * Declares the COM automation contract for a calibration element on the instance side, the
 * counterpart of ICalPrmElementPart. Its provided and required state, com-spec availability and
 * init value are read directly as properties instead of being asked per interface part.
 * LibraryElementLink points back to the element part it is linked to.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("5e67fccf-0ddc-4635-81b8-2981dc45bcca")]
    public interface ICalPrmElementValue : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This is typed object, so the caller has to check its concrete kind before use.
        /// </summary>
        object CalibrationParameter { get; }
        IInitValue InitValue { get; }
        void EnableProvidedComSpec();
        void DisableProvidedComSpec();
        void EnableRequiredComSpec();
        void DisableRequiredComSpec();
        bool IsProvidedComSpecAvailable { get; }
        bool IsRequiredComSpecAvailable { get; }
        bool IsProvided { get; }
        bool IsRequired { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; set; }
        ICalPrmElementPart LibraryElementLink { get; }
        string AutosarPackagePath { get; }
        bool Delete();
        IValidationManager Validate { get; }
        string LongName { get; set; }
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
