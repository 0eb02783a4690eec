/*
 * Stores text content under a string key.
 */
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    public interface IInternalXmlStorage
    {
        void Store(string key, string content);
    }
}
