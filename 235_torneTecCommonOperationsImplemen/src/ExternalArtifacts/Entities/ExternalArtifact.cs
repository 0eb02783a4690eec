/*
 * Builds the data accessors for an external-artifact entity, each bound to the kernel access and
 * dispatch id taken from the initialization info. Most accessors pass straight through to the
 * kernel accessor of the same name. Url combines two stored fields: reads prefer RelativeUrl
 * resolved against a base directory and fall back to the absolute Url, while writes store both,
 * using GetRelativePath for the relative form. IsDeleted wraps the kernel's Bool3 flag in a
 * delete-propagation accessor tied to the relation to local copies. The constructor caches the raw
 * Url and RelativeUrl accessors that the Url getter and setter closures read at call time.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Entities
{
    using System;
    using System.IO;
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.DataAccessor;
    using TorneTec.Evdevik.Data.Helpers.Function;
    using TorneTec.Evdevik.Data.Helpers.Misc;
    using TorneTec.Evdevik.Data.Helpers.MultiValue;
    using TorneTec.Evdevik.Data.Management;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.FundamentalTypes;
    using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel;

    [NamedAccessors("BasicExternalArtifact")]
    public class ExternalArtifact
    {
        private readonly Access kernel;
        private readonly string kernelDispatch;

        /// <summary>
        /// Raw stored-field accessors, captured by the Url getter and setter closures; they bypass
        /// the resolution logic in Url.
        /// </summary>
        private readonly IDataAccessor<string> dacUrl;
        private readonly IDataAccessor<string> dacRelativeUrl;

        public ExternalArtifact(IInitializationInfo initInfo)
        {
            this.kernel = initInfo.BaseAccess;
            this.kernelDispatch = initInfo.DispatchId;

            this.dacUrl = DataAccessor.Url<string>(this.kernel, this.kernelDispatch);
            this.dacRelativeUrl = DataAccessor.RelativeUrl<string>(this.kernel, this.kernelDispatch);
        }

        [DataAccessorProvider]
        public IDataAccessor<string> Name()
        {
            return DataAccessor.Name<string>(this.kernel, this.kernelDispatch);
        }

        [DataAccessorProvider]
        public IDataAccessor<string> Url()
        {
            // The getter tries the relative URL first so a stored file can still be found after
            // the base directory moves; any failure falls back to the stored absolute Url.
            var accessor = new SimpleDecoratorDataAccessor<string>(DataAccessor.Url<string>(this.kernel, this.kernelDispatch))
            {
                GetterFunction = new SimpleSetterFunction<IObjectBase, string>(
                        obj =>
                        {
                            var rUrl = this.dacRelativeUrl.GetValue(obj);
                            if (string.IsNullOrEmpty(rUrl))
                            {
                                return this.dacUrl.GetValue(obj);
                            }

                            // The base is the meta-info base directory, or the installation set
                            // directory when that is null; if rUrl is rooted, Path.Combine returns
                            // rUrl unchanged.
                            var urlString = Path.Combine(this.kernel.MetaInfoAspect.BaseDirectory ?? ProductEnvironment.GetInstallationSetDirectory().FullName, rUrl);
                            try
                            {
                                // GetFullPath collapses "." and ".." segments and throws on
                                // malformed paths, which here means falling back to the absolute
                                // Url.
                                urlString = Path.GetFullPath(urlString);
                            }
                            catch (Exception)
                            {
                                return this.dacUrl.GetValue(obj);
                            }

                            // The resolved path is returned only when a file really exists there;
                            // e.g. base C:\Proj with rUrl .\..\Data\a.txt gives C:\Data\a.txt if
                            // that file exists, otherwise the stored Url.
                            if (File.Exists(urlString))
                            {
                                return urlString;
                            }

                            return this.dacUrl.GetValue(obj);
                        })
            };

            accessor.SetterFunction = new SimpleSetterFunction<torneTec.Common.Foundation.FundamentalTypes.Pair<IObjectBase, string>, IResult>(
                pair =>
                {
                    var sibling = pair.First;
                    // A null or empty value stores it as Url and clears RelativeUrl; because of
                    // &&, RelativeUrl is not written when the Url write fails.
                    if (string.IsNullOrEmpty(pair.Second))
                    {
                        return Result.Get(this.dacUrl.SetValue(sibling, pair.Second).Succeeded && this.dacRelativeUrl.SetValue(sibling, string.Empty).Succeeded);
                    }

                    // Relative input is made absolute against the process's current directory
                    // here, not the base directory, and invalid paths throw because this call is
                    // not guarded.
                    var url = Path.GetFullPath(pair.Second);
                    var urlSet = this.dacUrl.SetValue(sibling, url).Succeeded;
                    // Uses the same base-directory choice as the getter so the stored relative
                    // path resolves back to url; when there is no common root it yields an empty
                    // string, so later reads use Url.
                    var relativeUrl = GetRelativePath(
                        this.kernel.MetaInfoAspect.BaseDirectory ?? ProductEnvironment.GetInstallationSetDirectory().FullName,
                        url);

                    // RelativeUrl is written only when the Url write succeeded, and the result
                    // succeeds only when both writes do.
                    return Result.Get(urlSet && this.dacRelativeUrl.SetValue(sibling, relativeUrl).Succeeded);
                });

            // The accessor reports itself as settable, so callers reach the setter above.
            accessor.SettableFunction = SettableFunctions.Writable;
            return accessor;
        }

        [DataAccessorProvider]
        public IDataAccessor<System.Collections.Generic.IEnumerable<string>> ArtifactTypes()
        {
            // Stored as IList<string> and exposed as IEnumerable<string>; only the outward
            // conversion is set here.
            var accessor = new ConvertValueDataAccessor<System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IList<string>>(
                DataAccessor.ArtifactTypes<System.Collections.Generic.IList<string>>(this.kernel, this.kernelDispatch));

            // Identity conversion, since an IList<string> already is an IEnumerable<string>.
            accessor.SetConvertToOuterValueFunctor(
                new Functor<System.Collections.Generic.IList<string>, System.Collections.Generic.IEnumerable<string>>(
                    v => v));

            return accessor;
        }

        [DataAccessorProvider]
        public IDataAccessor<System.DateTime> LastModificationTime()
        {
            return DataAccessor.LastModificationTime<System.DateTime>(this.kernel, this.kernelDispatch);
        }

        [DataAccessorProvider]
        public IDataAccessor<long> Size()
        {
            return DataAccessor.Size<long>(this.kernel, this.kernelDispatch);
        }

        [DataAccessorProvider]
        public IDataAccessor<string> Checksum()
        {
            return DataAccessor.Checksum<string>(this.kernel, this.kernelDispatch);
        }

        [DataAccessorProvider]
        public IDataAccessor<bool> IsDeleted()
        {
            // The kernel stores a Bool3 flag; the wrapper exposes it as bool and is given the
            // artifact-to-local-copies relation as PreDelete.
            return new DeletePropagationDataAccessor(this.kernel.DataAspect.GetDataAccessor<Bool3>("IsDeleted", this.kernelDispatch))
            {
                PreDelete = Relation.ExternalArtifactToLocalCopies(this.kernel)
            };
        }

        /// <summary>
        /// Segments are split on the platform separator only and compared case-insensitively.
        /// Example: from C:\Proj\Sub to C:\Proj\Data\a.txt shares segments 0 and 1, adds one "..\"
        /// for Sub, then appends Data\a.txt, giving .\..\Data\a.txt.
        /// </summary>
        internal static string GetRelativePath(string fromDir, string toDir)
        {
            string[] toDirParts = toDir.Split(Path.DirectorySeparatorChar);
            string[] fromDirParts = fromDir.Split(Path.DirectorySeparatorChar);

            // In worst case path are same starting with drive            
            int minDirLen = Math.Min(toDirParts.Length, fromDirParts.Length);

            // In the worst case there is no common part and this index is not touched            
            int commonPartIndex = -1;
            for (int i = 0; i < minDirLen; i++)
            {
                if (!toDirParts[i].Equals(fromDirParts[i], StringComparison.OrdinalIgnoreCase))
                {
                    break;
                }

                commonPartIndex = i;
            }

            // Missing common part?
            if (commonPartIndex == -1)
            {
                // No matching first segment, for example different drives, so no relative form
                // exists and an empty string is returned.
                return string.Empty;
            }

            var relativePath = new System.Text.StringBuilder();
            relativePath.Append('.').Append(Path.DirectorySeparatorChar);

            // Up-dirs for all dirs of from path with missing common parts
            for (int i = fromDirParts.Length - 1; i > commonPartIndex; i--)
            {
                // Empty segments from a trailing separator are skipped so they add no extra "..".
                if (fromDirParts[i].Length > 0)
                {
                    relativePath.Append("..").Append(Path.DirectorySeparatorChar);
                }
            }

            // Dirs of the target missing common parts
            for (int i = commonPartIndex + 1; i < toDirParts.Length; i++)
            {
                if (toDirParts[i].Length > 0)
                {
                    relativePath.Append(toDirParts[i]);

                    // A separator is placed only between target segments, never after the last
                    // one.
                    if (i < toDirParts.Length - 1)
                    {
                        relativePath.Append(Path.DirectorySeparatorChar);
                    }
                }
            }

            return relativePath.ToString();
        }
    }
}
