/*
 * Wraps a DD object of kind "Task"; it adds nothing to DdRefBaseData beyond reporting that kind
 * name and passing the optional DD path to the base constructor.
 */
namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    /// <summary>
    /// Class DD "Task" wrapper
    /// </summary>
    public class DdRefDataTask : DdRefBaseData
    {
        public override string ObjectKind
        {
            get { return "Task"; }
        }

        public DdRefDataTask(string theDdPath)
            : base(theDdPath)
        {
        }

        public DdRefDataTask()
        {
        }
    }
}
