/*
 * Provides one shared view model for grid cells whose property does not exist on the row's
 * element. The static constructor creates the single instance, and the private constructor
 * prevents any others. Exists and Visible are false, so only ShowInvisible is set.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    public class NotExistPropertyVm : IrregularPropertyBaseVm
    {
        private static readonly IModelElementPropertyVm instance;

        public static IModelElementPropertyVm Instance {
            get { return instance; }
        }

        static NotExistPropertyVm()
                {
                    instance = new NotExistPropertyVm();
                }

        private NotExistPropertyVm()
                {
                }

        public override bool Exists => false;

        public override bool Visible => false;

        public override string ToolTipText => Resources.DataGrid_CellTooltip_NoSuchProperty;
    }
}
