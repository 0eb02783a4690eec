// Where a signal's variable stands in the file's variable description, and the removal
// of signals and empty master axes from a loaded measurement.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    public partial class Signal
    {
        /// <summary>The names of the variable's parents from the top down, ending with its own name.</summary>
        public List<string> VariablePath => VariableFrameworkHelper.GetVariablePath(Variable);

        /// <summary>
        /// Puts a new top-level variable into the group of its platform under the file's root group (into a subgroup of
        /// its master axis where the platform group has a variable of that name already).
        /// </summary>
        internal void PlaceInVariableDescription()
        {
            if (!(Variable is Variable variable) || variable.ParentGroup != null || variable.ParentVariable != null)
            {
                return;
            }

            MeasurementFile file = MasterAxis.Platform.File;
            Group group = SubGroup(file, file.VariableDescription.RootGroup, MasterAxis.Platform.Name);
            if (group.Variables.Contains(variable.Name))
            {
                group = SubGroup(file, group, MasterAxis.Name);
            }

            if (!group.Variables.Contains(variable.Name))
            {
                group.Variables.Add(variable);
            }
        }

        private static Group SubGroup(MeasurementFile file, Group parent, string name)
        {
            if (parent.SubGroups.TryGetValue(name, out IGroup existing))
            {
                return (Group)existing;
            }

            var group = new Group(file.VariableDescriptionModel, name);
            parent.SubGroups.Add(group);
            return group;
        }
    }

    public partial class MeasurementFile
    {
        /// <summary>Every signal of the file, platform by platform and master axis by master axis.</summary>
        private IEnumerable<Signal> AllSignals => Platforms.SelectMany(p => p.MasterAxes).SelectMany(m => m.Signals);

        /// <summary>Drops what other signals hold of the signal: the axis and input quantity of lookup signals.</summary>
        public void RemoveReferences(Signal signal)
        {
            foreach (LookupSignal lookup in AllSignals.OfType<LookupSignal>())
            {
                for (int i = 0; i < lookup.AxisInformation.Count; i++)
                {
                    AxisInformation axis = lookup.AxisInformation[i];
                    if (ReferenceEquals(axis.AxisSignal, signal) || ReferenceEquals(axis.InputQuantitySignal, signal))
                    {
                        lookup.AxisInformation[i] = new AxisInformation(axis.DimensionSize, axis.AxisType, axis.AxisDescription,
                            ReferenceEquals(axis.AxisSignal, signal) ? null : axis.AxisSignal,
                            ReferenceEquals(axis.InputQuantitySignal, signal) ? null : axis.InputQuantitySignal);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the signal from its master axis and, with removeVariable, its variable from the variable description.
        /// A signal that a lookup signal of the file still uses as an axis or as an axis's input, or that is part of another
        /// variable, is not removed; the result says why (the Measurement Data API, 048, tells the cases apart).
        /// </summary>
        public SignalRemovalResult TryRemoveSignal(Signal signal, bool removeVariable)
        {
            if (signal?.MasterAxis == null || !signal.MasterAxis.Signals.Contains(signal))
            {
                return SignalRemovalResult.NotFound;
            }

            if (signal.Variable?.ParentVariable != null)
            {
                return SignalRemovalResult.IsSubsignal;
            }

            List<AxisInformation> axes = AllSignals.OfType<LookupSignal>()
                .Where(l => !ReferenceEquals(l, signal)).SelectMany(l => l.AxisInformation).ToList();
            if (axes.Any(a => ReferenceEquals(a.AxisSignal, signal)))
            {
                return SignalRemovalResult.DependentSignalExists;
            }

            if (axes.Any(a => ReferenceEquals(a.InputQuantitySignal, signal)))
            {
                return SignalRemovalResult.HasInputSignal;
            }

            signal.MasterAxis.Signals.Remove(signal);

            if (removeVariable && signal.Variable?.ParentGroup is Group group)
            {
                group.Variables.Remove(signal.Variable);
            }

            signal.DestroyFetchResult();
            return SignalRemovalResult.Success;
        }
    }

    public partial class MasterAxis
    {
        /// <summary>Removes the master axis from its platform, and an emptied platform from the file, when no signal is left on it.</summary>
        public bool TryRemove()
        {
            if (Signals.Count > 0)
            {
                return false;
            }

            Platform.MasterAxes.Remove(this);
            if (Platform.MasterAxes.Count == 0)
            {
                Platform.File.Platforms.Remove(Platform);
            }

            return true;
        }
    }
}
