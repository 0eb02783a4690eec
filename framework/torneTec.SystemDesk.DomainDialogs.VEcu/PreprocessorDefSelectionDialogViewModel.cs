// The preprocessor defines dialog of SystemDesk's V-ECU dialogs: the defines ("NAME" or "NAME=VALUE") of a code file,
// or of a classic V-ECU (kept in the software description XML of its package), listed for editing; OK writes them back
// through the V-ECU manager. Written from 245's "Edit Preprocessor Defines" commands.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainDialogs.VEcu.Dialogs.VEcu
{
    /// <summary>The view model of the preprocessor defines dialog.</summary>
    public class PreprocessorDefSelectionDialogViewModel
    {
        private readonly IFile file;
        private readonly IClassicVEcu vEcu;

        /// <summary>The defines of a code file.</summary>
        public PreprocessorDefSelectionDialogViewModel(IFile file)
        {
            this.file = file;
            Defines = new ObservableCollection<string>(Read(file));
        }

        /// <summary>The defines of a classic V-ECU, from the software description XML <paramref name="xmlFile"/> of <paramref name="xmlPackage"/> (none where there is no such file yet).</summary>
        public PreprocessorDefSelectionDialogViewModel(IClassicVEcu vEcu, IPackage xmlPackage, IFile xmlFile)
        {
            this.vEcu = vEcu;
            XmlPackage = xmlPackage;
            file = xmlFile;
            Defines = new ObservableCollection<string>(vEcu == null ? Read(xmlFile) : VEcuManagerComponentAccess.VEcuManager.ReadPreprocessorDefines(vEcu) ?? new List<string>());
        }

        public string DialogTitle => "Preprocessor Defines";

        /// <summary>The package of the V-ECU's software description XML; null for a code file or where there is none.</summary>
        public IPackage XmlPackage { get; }

        /// <summary>The defines as edited: "NAME" or "NAME=VALUE".</summary>
        public ObservableCollection<string> Defines { get; }

        /// <summary>Writes the edited defines (empty entries dropped): for a V-ECU to its software description XML (created where missing), else to the file.</summary>
        public void Ok()
        {
            IList<string> defines = Defines.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim()).ToList();
            var manager = VEcuManagerComponentAccess.VEcuManager;
            if (vEcu != null)
            {
                manager.WritePreprocessorDefines(vEcu, defines);
            }
            else if (file != null)
            {
                manager.WritePreprocessorDefines(file, defines);
            }
        }

        private static IEnumerable<string> Read(IFile source)
        {
            return source == null ? Enumerable.Empty<string>() : VEcuManagerComponentAccess.VEcuManager.ReadPreprocessorDefines(source) ?? Enumerable.Empty<string>();
        }
    }
}
