/*
 * Common base for the module and required package nodes. It switches deletion off unconditionally,
 * while renaming keeps following the rules in PackageTreeNode.
 */
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager
{
  internal abstract class SynchronizedPackageTreeNode : PackageTreeNode
  {
    internal SynchronizedPackageTreeNode(ClassicVEcuTreeNode owner, ISynchronizedPackage package)
      : base(owner, package)
    {
    }

    public override bool HasDeleteMenu
    {
      get
      {
        // Hiding the delete menu here also stops PackageTreeNode from deriving it from CanDelete.
        return false;
      }
    }

    public override bool CanDelete
    {
      get
      {
        return false;
      }
    }
  }
}
