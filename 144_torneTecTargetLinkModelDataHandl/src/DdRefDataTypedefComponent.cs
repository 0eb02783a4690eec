/*
 * Represents one member of a DD typedef and reports the kind "TypedefComponent"; its data and
 * stream handling all come from DdRefDataDataProtoTypeBase.
 */
namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    public class DdRefDataTypedefComponent : DdRefDataDataProtoTypeBase
    {
        public override string ObjectKind
        {
            get { return "TypedefComponent"; }
        }

        public DdRefDataTypedefComponent(string theDdPath, uint contextHandle)
            : base(theDdPath, contextHandle)
        {
        }

        public DdRefDataTypedefComponent()
        {
        }
    }
}
