/*
 * Pairs a file on disk with its model file entity and the path it takes inside the package, as
 * given by PathInPkc.
 */
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    public class FmuFileEntry
    {
        public FileInfo FileInfo { get; }
        public IFile FileEntity { get; }
        public string PathInPkc { get; }

        public FmuFileEntry(FileInfo fileInfo, IFile fileEntity, string pathInPkc)
        {
            FileInfo = fileInfo;
            FileEntity = fileEntity;
            PathInPkc = pathInPkc;
        }
    }
}
