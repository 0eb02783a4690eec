/*
 * Same hidden interface for this namespace: GetType is redeclared, and both carry EditorBrowsable
 * Never.
 */
using System;
using System.ComponentModel;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Modelling;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IHideObjectMethods
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    Type GetType();
  }
}
