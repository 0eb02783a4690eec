/*
 * Declares the PublishVariableDescription sequence as a set of .NET events, all of the shared
 * CSCSequenceEventHandler delegate type. The interface adds these events to the ICSCSequenceEvents
 * base. It declares nine step names. Each step has a matching _cleanup event, and eight of the
 * nine also have a _rollback event. The Sequence attribute carries the string
 * "PublishVariableDescription". The COM interface below carries the same string in its
 * SequenceConnectionPoint attribute.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This name string is the only visible link between this interface and
    /// ICSCSequenceEventsPublishVariableDescriptionCOM, so renaming the sequence means changing
    /// both strings.
    /// </summary>
    [Sequence("PublishVariableDescription")]
    public interface ICSCSequenceEventsPublishVariableDescription : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler ActivateVariableDescription;
        event CSCSequenceEventHandler ActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler ActivateVariableDescription_rollback;
        /// <summary>
        /// ImportXilMappingFile is the one step here with no _rollback event, so it offers only the
        /// step and cleanup hooks.
        /// </summary>
        event CSCSequenceEventHandler ImportXilMappingFile;
        event CSCSequenceEventHandler ImportXilMappingFile_cleanup;
        event CSCSequenceEventHandler ProcessPlatformInformation;
        event CSCSequenceEventHandler ProcessPlatformInformation_cleanup;
        event CSCSequenceEventHandler ProcessPlatformInformation_rollback;
        event CSCSequenceEventHandler ActivateSubVariableDescriptions;
        event CSCSequenceEventHandler ActivateSubVariableDescriptions_cleanup;
        event CSCSequenceEventHandler ActivateSubVariableDescriptions_rollback;
        event CSCSequenceEventHandler CreateRasterService;
        event CSCSequenceEventHandler CreateRasterService_cleanup;
        event CSCSequenceEventHandler CreateRasterService_rollback;
        event CSCSequenceEventHandler AddRasterProvider;
        event CSCSequenceEventHandler AddRasterProvider_cleanup;
        event CSCSequenceEventHandler AddRasterProvider_rollback;
        event CSCSequenceEventHandler PrepareVariableSets;
        event CSCSequenceEventHandler PrepareVariableSets_cleanup;
        event CSCSequenceEventHandler PrepareVariableSets_rollback;
        event CSCSequenceEventHandler PrepareMeasurementConfiguration;
        event CSCSequenceEventHandler PrepareMeasurementConfiguration_cleanup;
        event CSCSequenceEventHandler PrepareMeasurementConfiguration_rollback;        
        /// <summary>
        /// The event names here are plain identifiers. A class that also implements the reload
        /// sequence's interface, which declares ActivateVariableDescription too, implements both
        /// interfaces with one public event of that name unless it uses explicit interface
        /// implementation.
        /// </summary>
        event CSCSequenceEventHandler NewVariableDescriptionAvailable;
        event CSCSequenceEventHandler NewVariableDescriptionAvailable_cleanup;
        event CSCSequenceEventHandler NewVariableDescriptionAvailable_rollback;        
    }
}
