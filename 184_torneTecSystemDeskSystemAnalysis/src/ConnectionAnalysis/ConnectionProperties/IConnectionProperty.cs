/*
 * Internal contract made of four parameterless, void operations, which any implementing connection
 * property type must provide.
 */
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties
{
    internal interface IConnectionProperty
    {
        void Backward();
        void Split();
        void Backup();
        void Restore();
    }
}
