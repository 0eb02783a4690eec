/*
 * Describes a measurement file as text lines: its time range, an empty separator line, a signals
 * header and then each distinct variable path. Paths come from the identifier factory and
 * formatter. The name of the group just below the top of the variable's group tree is stripped
 * from the front of each path.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations
{
    internal class FileInformationOperation : IOperation
    {
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierFormatter identifierFormatter;

        public FileInformationOperation(IIdentifierFactory identifierFactory, IIdentifierFormatter identifierFormatter)
        {
            this.identifierFactory = identifierFactory;
            this.identifierFormatter = identifierFormatter;
        }

        public IEnumerable<string> Execute(Parameters parameters, IFileType inputFileType, IFileType outputFileType)
        {
            var loadResult = inputFileType.Load(new() { FilePath = parameters.InputPath });
            ExtensionMethods.ThrowIfError(loadResult);

            // Invariant culture keeps the number format of the timestamps independent of the
            // machine's locale.
            var range = string.Format(System.Globalization.CultureInfo.InvariantCulture, 
                Resources.stringRange, 
                loadResult.File.Range.StartTimestamp, 
                loadResult.File.Range.StopTimestamp);
            yield return range;

            yield return string.Empty;
            yield return Resources.stringSignalsHeader;

            foreach (var variable in GetAllVariablePaths(loadResult.File!))
            {
                yield return variable;
            }
        }

        private IEnumerable<string> GetAllVariablePaths(MeasurementFileServices.MeasurementFile measurementFile)
        {
            // Distinct runs after the group prefix is stripped, so two variables that end up with
            // the same path are listed once.
            return measurementFile.VariableDescription.GetAllVariables().Select(GetVariablePath).Distinct();
        }

        private string GetVariablePath(IVariable variable)
        {
            var containerVariableIdentifier = identifierFactory.FromVariable(variable);
            var path = identifierFormatter.ToPath(ref containerVariableIdentifier);

            var group = variable.ParentGroup;
            // Climbs until the group's parent is the top group. For a chain C in B in A, where A
            // has no parent, the loop stops at B, so B is the name stripped below.
            while (group.ParentGroup?.ParentGroup != null)
                group = group.ParentGroup;
            var groupName = group.Name;

            // Remove leading '?/' part if it exists
            if (groupName.Length > 0 && path.StartsWith(groupName))
            {
                // The extra character removed is the separator after the group name, so a path
                // "B/x/y" becomes "x/y".
                path = path.Remove(0, groupName.Length + 1);
            }
            return path;
        }
    }
}
