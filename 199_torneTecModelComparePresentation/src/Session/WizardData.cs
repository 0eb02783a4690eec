/*
 * Carries model paths and subsystems entered in one wizard step on to the next.
 */
namespace torneTec.ModelCompare.Presentation.Session
{
    public class WizardData
    {
        public string ReferenceModel { get; set; }

        public string ReferenceSubsystem { get; set; }

        public string ComparisonModel { get; set; }

        public string ComparisonSubsystem { get; set; }

        public bool DirectDump { get; set; }
    }
}
