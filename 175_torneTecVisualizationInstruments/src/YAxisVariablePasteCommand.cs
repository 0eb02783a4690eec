/*
 * A navigator command that connects the variable infos from the base command's
 * VariableInfosFromClipboard property to one Y axis, using the same zero arguments as the add
 * command.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class YAxisVariablePasteCommand : VariablePasteCommand
    {
        private readonly YAxis yaxis;

        public YAxisVariablePasteCommand(YAxis yaxis) : base(yaxis.PlotComponents.Instrument)
        {
            this.yaxis = yaxis;
        }

        public override void Execute(NavigatorCommandContext context)
        {
            // The property is read once into a local, so the null check, the count check and the
            // connect call all see the same set; a null or empty set does nothing.
            IVaVariableInfos infos = VariableInfosFromClipboard;
            if ((infos != null) && (infos.Count > 0))
            {
                yaxis.ConnectWithVariables(0, 0, 0, infos);
            }
        }
    }
}
