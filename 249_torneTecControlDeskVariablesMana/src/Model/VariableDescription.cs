/*
 * Models one variable description of a platform, split into SubVariableDescription parts that
 * point back to it. One constructor builds it from a loaded container and takes the name and the
 * parts from that container. The other rebuilds it from stored names and navigator item ids,
 * without a container or a wrapper. The class also carries state for the ECU image, the XIL
 * mapping file, the reload watcher and search indexing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.ProductMode;
using IDisposable = System.IDisposable;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    internal class VariableDescription: VariableDescriptionBase
    {
        internal Platform Platform { get; }

        internal string Name { get; }

        internal bool IsActive { get; set; }

        internal bool IsNavigatorItemSaved { get; set; }

        /// <summary>
        /// A single part, or none, counts as not multi-core. This value decides how
        /// SubVariableDescription resolves its wrapper.
        /// </summary>
        internal bool IsMultiCore => SubVariableDescriptions.Count > 1;

        internal IReadOnlyList<SubVariableDescription> SubVariableDescriptions { get; }

        internal IVDVariableDescription? VarDescWrapper { get; set; }

        internal string? FileName { get; }

        internal string SerializedFileName { get; }

        /// <summary>
        /// Only the file-name part of the source path is returned; for example, dir\app.img gives
        /// app.img. The value is null while no source path is set.
        /// </summary>
        internal string? EcuImageFileName => EcuImageSourcePathAndFileName != null ? System.IO.Path.GetFileName(EcuImageSourcePathAndFileName) : null;

        internal string? EcuImageSourcePathAndFileName { get; set; }

        internal MappingFile? XilMappingFile { get; set; }

        internal IDisposable? AutomaticReloadFileWatcher { get; set; }

        internal string? VariableDescriptionSourcePathAndFileName { get; set; }

        internal CancellationTokenSource? AddToGlobalSearchIndexCancellationTokenSource { get; set; }
        internal Task? AddToGlobalSearchIndexTask { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableDescription"/> class.
        /// </summary>
        /// <param name="platform">The platform associated with this variable description.</param>
        /// <param name="fileName">The path and name of the .sdf or .vdp file of the variable description, if available.</param>
        /// <param name="container">The container of this variable description</param>
        /// <param name="varDescWrapper">The wrapper of the variable description.</param>
        internal VariableDescription(Platform platform, string? fileName, IVariableDescriptionContainer container, IVDVariableDescription? varDescWrapper) : base(container)
        {
            Platform = platform;
            Name = container.Name;
            FileName = fileName;
            VarDescWrapper = varDescWrapper;
            // The parts receive this instance as their parent before the constructor finishes.
            // They only store the reference, so anything read through Parent happens later, when
            // it is used.
            SubVariableDescriptions = container.VariableDescriptions.Select(p => new SubVariableDescription(this, p.Name)).ToList();
            // ChangeExtension replaces or adds the extension; for example, Engine.sdf and Engine
            // both become Engine.vdp.
            SerializedFileName = System.IO.Path.ChangeExtension(Name, "vdp");
        }

        /// <summary>
        /// Null is passed to the base, so Container, and with it each part's ContainerPart, stays
        /// null until it is set later. VarDescWrapper also stays null.
        /// </summary>
        internal VariableDescription(Platform platform, string? fileName, string name, string serializedFileName, IEnumerable<(string Name, int? NavigatorItemId)> subInfos) : base(null)
        {
            Platform = platform;
            Name = name;
            FileName = fileName;

            // Each part keeps the navigator item id stored for it, which may be null.
            SubVariableDescriptions = subInfos.Select(s => new SubVariableDescription(this, s.Name) { NavigatorItemId = s.NavigatorItemId }).ToList();
            SerializedFileName = serializedFileName;
        }
    }
}
