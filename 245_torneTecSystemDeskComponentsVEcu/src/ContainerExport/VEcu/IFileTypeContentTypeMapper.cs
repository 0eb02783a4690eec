using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
    /// <summary>
    /// Provides a method to compute the VEcu Container content type of a FileType.
    /// </summary>
    public interface IFileTypeContentTypeMapper
    {
        /// <summary>
        /// Gets the content type of the specified <paramref name="fileType"/>.
        /// </summary>
        /// <param name="fileType">The Type of the File.</param>
        /// <param name="codeFile">The VEcuFile associated with the Type of the File.</param>
        /// <returns>The content type of the specified file type.</returns>
        string GetContentType(FileType fileType, ICodeFile codeFile);
    }
}
