// Stand-in for the references by path of SystemDesk's model store: a reference read from a file or set by its path (a build action's environment) keeps the path; its target is not resolved.
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>A reference that holds the path it was set to (and the target, where one was set).</summary>
    public class PathReference<T> : IPathReferenceProperty<T>, IAUTOSARReference
    {
        private string path;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string PropertyName { get; set; }

        public T Value { get; private set; }

        public IAUTOSARReference AUTOSARReference => this;

        public string OriginalAUTOSARPath => path;

        public ARPathExportInformation ExportInformation => new ARPathExportInformation(path);

        public string TargetToString() => path;

        public ElementCheckResult Set(T value) => TrySet(value);

        public ElementCheckResult TrySet(T value)
        {
            Value = value;
            path = (value as torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)?.AUTOSARPathName;
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(Value)));
            return ElementCheckResult.Empty;
        }

        public void Set(string newPath, string dest)
        {
            Value = default;
            path = newPath;
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(Value)));
        }
    }
}
