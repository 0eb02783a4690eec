/*
 * Declares the COM automation contract for a calibration element on the part side. It exposes the
 * underlying parameter as a plain object, the init value and the provided and required
 * communication-spec switches. Each of these is evaluated against an ICalPrmInterfacePart
 * argument. The shared naming, metadata, validation and delete members sit alongside them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("a854dbc2-f4f2-44c5-9448-4f6e4633f1b3"), ComVisible(true)]
    public interface ICalPrmElementPart : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// CalibrationParameter is typed object, so callers must cast it or use late binding. Its
        /// concrete type is not fixed by this interface.
        /// </summary>
        object CalibrationParameter { get; }
        /// <summary>
        /// Every query and switch here takes the interface part as context, so each answer holds
        /// for that one interface part. ICalPrmElementValue asks the same questions as
        /// parameterless members.
        /// </summary>
        IInitValue GetInitValue(ICalPrmInterfacePart iface);
        bool IsProvided(ICalPrmInterfacePart interfaceElementParam);
        bool IsRequired(ICalPrmInterfacePart interfaceElementParam);
        /// <summary>
        /// Check the matching availability query before relying on a com spec. Within this
        /// interface, only the Enable and Disable methods switch it.
        /// </summary>
        bool IsProvidedComSpecAvailable(ICalPrmInterfacePart interfaceElementParam);
        bool IsRequiredComSpecAvailable(ICalPrmInterfacePart interfaceElementParam);
        void EnableProvidedComSpec(ICalPrmInterfacePart interfaceElementParam);
        void DisableProvidedComSpec(ICalPrmInterfacePart interfaceElementParam);
        void EnableRequiredComSpec(ICalPrmInterfacePart interfaceElementParam);
        void DisableRequiredComSpec(ICalPrmInterfacePart interfaceElementParam);
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; set; }
        string AutosarPackagePath { get; }
        bool Delete();
        IValidationManager Validate { get; }
        string UUID { get; set; }
        string LongName { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
