/*
 * Declares the COM automation contract for one entry of a client-server interface mapping. It
 * pairs a first and a second operation and holds the argument mappings between them. It has no
 * short name, and its list, IClientServerOperationMappings, offers no lookup by name.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("18a2d2e7-698f-4dd7-82d8-2de9d7a41bc7")]
    public interface IClientServerOperationMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ArgumentMappings is a nameless IDataPrototypeMappings list; its entries pair the data
        /// prototypes of the two operations.
        /// </summary>
        IDataPrototypeMappings ArgumentMappings { get; }
        IClientServerOperation FirstOperationRef { get; set; }
        /// <summary>
        /// Each side can be assigned as an object, or set by path, destination and base name, and
        /// read back as Path, Base and Dest strings plus an ORTargetAccessErrorKind state.
        /// </summary>
        void SetFirstOperationRefByPath(string autosarPath, string dest, string baseName);
        string FirstOperationRefPath { get; }
        string FirstOperationRefBase { get; }
        string FirstOperationRefDest { get; }
        ORTargetAccessErrorKind FirstOperationRefState { get; }
        IClientServerOperation SecondOperationRef { get; set; }
        void SetSecondOperationRefByPath(string autosarPath, string dest, string baseName);
        string SecondOperationRefPath { get; }
        string SecondOperationRefBase { get; }
        string SecondOperationRefDest { get; }
        ORTargetAccessErrorKind SecondOperationRefState { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
