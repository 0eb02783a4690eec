// Platform management's part of publishing a variable description: the platform says on which member platform each part of
// the description runs, which the variables management's activation of the sub descriptions reads.
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// At the ProcessPlatformInformation step of the publish sequence, assigns each part of the new description (an application
    /// of a multiprocessor system's SDF) to the experiment's member platform of its processor name; a part whose processor has
    /// no member platform in the experiment runs on the description's platform itself. A platform adapter takes the new
    /// description as its variable description (its application).
    /// </summary>
    public sealed class PlatformInformationProcessor : System.IDisposable
    {
        private readonly ExperimentPlatforms platforms;
        private readonly ICSCSequenceEventsPublishVariableDescription publish;

        public PlatformInformationProcessor(ExperimentPlatforms platforms, ISequenceController sequences)
        {
            this.platforms = platforms;
            this.publish = sequences?.GetSequence(SequenceTypes.PublishVariableDescription) as ICSCSequenceEventsPublishVariableDescription;
            if (this.publish != null)
            {
                this.publish.ProcessPlatformInformation += this.Process;
            }
        }

        public void Dispose()
        {
            if (this.publish != null)
            {
                this.publish.ProcessPlatformInformation -= this.Process;
            }
        }

        private void Process(ICSCContext context)
        {
            var publish = (ICSCContextPublishVariableDescription)context;
            var platform = this.platforms.GetPlatform(publish.PlatformId);
            if (platform is torneTec.PlatformAdapterObjects.ExtensionNGBase adapter)
            {
                adapter.VariableDescription = publish.NewVariableDescription.Container;
            }

            IMPMemberCollection members = (platform as IMPConfiguration)?.Platforms;
            publish.MemberPlatformAssignment = publish.NewVariableDescription.Container.VariableDescriptions.ToDictionary(part => part.Name,
                part => members?.Item(part.Name) is IPlatformObject member && this.platforms.IsPlatformInExperiment(member) ? member.PoExperimentName : publish.PlatformId);
        }
    }
}
