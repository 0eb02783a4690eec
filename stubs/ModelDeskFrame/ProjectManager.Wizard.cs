// Stand-in for the ModelDesk frame's wizard: it asks the registered components for their wizard objects, shows their pages
// and tells objects and pages how the user closed it (WizardResult).
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ComBase;
using torneTec.DSCOMWizardLib2;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    public partial class ProjectManager
    {
        /// <summary>The wizard's objects (highest priority first) each get all pages of the wizard, the pages each other; the
        /// pages are activated in turn, and at the close objects and pages learn the button the user closed it with.</summary>
        private int RunWizard(WizardType wizardType)
        {
            var objects = new List<(int Priority, IDSCOMWizardPropObject Object)>();
            foreach (var support in this.Components.Values.OfType<IDSProjectExperimentSupport>())
            {
                support.ProvideWizardPages(wizardType, out var ppgObjects, out var priorities);
                for (int i = 0; i < (ppgObjects?.Count ?? 0); i++)
                {
                    if (ppgObjects.Item(i) is IDSCOMWizardPropObject wizardObject)
                    {
                        objects.Add((priorities.Item(i), wizardObject));
                    }
                }
            }

            var ordered = objects.OrderByDescending(o => o.Priority).Select(o => o.Object).ToList();
            var pageList = ordered.OfType<ISpecifyWizardPages>().SelectMany(o => o.GetPages()).Cast<IDSCOMWizardPropPage>().ToList();
            var pages = new UnknownsClass();
            pageList.ForEach(pages.Add);
            foreach (var wizardObject in ordered)
            {
                wizardObject.SetPages(pages);
                wizardObject.Connect();
            }

            // Each page is shown in turn; leaving it, the objects pass its data on to the other pages.
            foreach (var page in pageList)
            {
                page.SetOtherPages(pages);
                page.BeforeActivate();
                page.PreparePageChange();
                ordered.ForEach(o => o.Update(page));
            }

            int result = this.WizardResult;
            pageList.ForEach(p => p.WizardFinished(result));
            foreach (var wizardObject in ordered)
            {
                wizardObject.WizardFinished(result);
                wizardObject.Disconnect();
            }

            return result;
        }
    }
}
