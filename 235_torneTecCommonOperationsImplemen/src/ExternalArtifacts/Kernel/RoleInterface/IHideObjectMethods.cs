/*
 * Declares an interface that redeclares GetType and marks both the interface and that member
 * EditorBrowsable Never, hiding them from code completion.
 */
using System;
using System.ComponentModel;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Modelling;
using torneTec.CommonOperationsImplementations.ExternalArtifacts;

namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.RoleInterface
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IHideObjectMethods
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    Type GetType();
  }
}
