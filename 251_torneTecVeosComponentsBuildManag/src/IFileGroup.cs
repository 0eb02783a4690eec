// Contract of this assembly that IFileGroupCollection uses but the first commit does not hold.
namespace torneTec.Veos.Components.BuildManager
{
    /// <summary>One group of code files (C sources, C++ sources, libraries, objects, assembler files) of a makefile fragment.</summary>
    public interface IFileGroup
    {
    }
}
