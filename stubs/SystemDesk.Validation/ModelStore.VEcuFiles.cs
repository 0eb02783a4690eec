// Stand-in for the model store of the SystemDesk host program: the files of a V-ECU's folders added or updated from paths, the
// package of a V-ECU implementation that holds its A2L files, and the files and packages of an implementation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Model.Domain
{
    public sealed partial class ModelStore
    {
        /// <summary>The name of the package that holds the A2L files of a V-ECU implementation.</summary>
        public const string A2LPackageName = "A2L";

        private static readonly Dictionary<string, FileType> FileTypes = new Dictionary<string, FileType>(StringComparer.OrdinalIgnoreCase)
        {
            [".c"] = FileType.Source, [".cpp"] = FileType.Source, [".h"] = FileType.Header, [".hpp"] = FileType.Header,
            [".o"] = FileType.Object, [".obj"] = FileType.Object, [".a"] = FileType.Library, [".lib"] = FileType.Library,
        };

        /// <summary>
        /// A folder's UpdateOrAddFiles: a path that a code file of the folder has already keeps that file (its path set anew),
        /// any other becomes a new code file of the folder, of the type its extension names; an implementation's A2L package is
        /// its package "A2L", made where missing.
        /// </summary>
        private void RegisterVEcuFileOperations()
        {
            Operation<IFolder>(nameof(IFolder.UpdateOrAddFiles), (folder, a) =>
            {
                var added = new List<ICodeFile>();
                foreach (var path in (IEnumerable<string>)a[0])
                {
                    var file = folder.Files.OfType<ICodeFile>().FirstOrDefault(f => string.Equals(f.FilePathResolved.Value, path, StringComparison.OrdinalIgnoreCase));
                    if (file == null)
                    {
                        file = Create<ICodeFile>(Path.GetFileName(path), folder);
                        file.Name.Set(Path.GetFileName(path));
                        file.FileType.Set(FileTypes.TryGetValue(Path.GetExtension(path), out var type) ? type : FileType.Unknown);
                        folder.Files.Add(file);
                        added.Add(file);
                    }

                    file.FilePath.Set(path);
                    file.FilePathResolved.Set(path);
                }

                if (a.Length > 1)
                {
                    a[1] = added.ToArray();
                }

                return null;
            });
            Operation<ICodeFile>("get_" + nameof(ICodeFile.IsA2LFile), (f, a) => string.Equals(Path.GetExtension(f.FilePathResolved.Value), ".a2l", StringComparison.OrdinalIgnoreCase));
            Operation<IVEcuImplementation>(nameof(IVEcuImplementation.GetA2LPackage), (i, a) => i.Packages.FirstOrDefault(p => p.Name.Value == A2LPackageName));
            Operation<IVEcuImplementation>(nameof(IVEcuImplementation.GetOrCreateA2LPackage), (i, a) =>
            {
                var package = i.GetA2LPackage();
                if (package == null)
                {
                    package = i.Packages.AddNew();
                    package.Name.Set(A2LPackageName);
                    ((IStoredElement)package).StoredState.Values[nameof(IPackage.VEcuImplementation)] = i;
                    ((IStoredElement)package).StoredState.Values[nameof(IFolder.VEcu)] = i.VEcu;
                }

                return package;
            });
            // The files of a package (those of its folders too where asked) and of an implementation's packages, of the kind asked
            // for (the type argument follows the call's arguments); an implementation's packages (those inside them too where asked,
            // each after its parent, or before it depth first).
            Operation<IPackage>(nameof(IPackage.GetAllFiles), (p, a) => OfKind(FilesOf(p, (bool)a[0]), (Type)a[1]));
            Operation<IVEcuImplementation>(nameof(IVEcuImplementation.GetAllFiles), (i, a) => OfKind(i.Packages.SelectMany(p => FilesOf(p, (bool)a[0])), (Type)a[1]));
            Operation<IVEcuImplementation>(nameof(IVEcuImplementation.GetAllPackages), (i, a) => PackagesIn(i.Packages, (bool)a[0], (bool)a[1]).ToList());
        }

        private static IEnumerable<IFile> FilesOf(IFolder folder, bool recursive) =>
            folder.Files.Concat(recursive ? folder.Folders.SelectMany(f => FilesOf(f, true)) : Enumerable.Empty<IFile>());

        private static object OfKind(IEnumerable<IFile> files, Type kind) =>
            typeof(Enumerable).GetMethod(nameof(Enumerable.OfType)).MakeGenericMethod(kind).Invoke(null, new object[] { files.ToList() });

        private static IEnumerable<IPackage> PackagesIn(IEnumerable<IFolder> folders, bool inner, bool depthFirst) => folders.SelectMany(folder =>
        {
            var own = folder is IPackage package ? new[] { package } : new IPackage[0];
            var below = inner ? PackagesIn(folder.Folders, true, depthFirst) : Enumerable.Empty<IPackage>();
            return depthFirst ? below.Concat(own) : own.Concat(below);
        });
    }
}
