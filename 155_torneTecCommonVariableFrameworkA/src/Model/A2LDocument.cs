using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
  public class A2LDocument : A2LEntityBase, IA2LDocument
  {
    #region Protected Field Members

    private protected long a2mlVersion;
    private protected long asap2Version;
    private protected long project;

    #endregion Protected Field Members

    #region Public Properties

    public IA2mlVersion A2mlVersion
    {
      get { return model.Get<IA2mlVersion>(a2mlVersion); }
      set { ChangeProperty(ref a2mlVersion, value); }
    }

    public IAsap2Version Asap2Version
    {
      get { return model.Get<IAsap2Version>(asap2Version); }
      set { ChangeProperty(ref asap2Version, value); }
    }

    public IProject Project
    {
      get { return model.Get<IProject>(project); }
      set { ChangeProperty(ref project, value); }
    }

    #endregion Public Properties

    #region Internal Constructors

    public A2LDocument(A2LModel model) : base(model)
    {
    }

    internal A2LDocument(A2LModel model, long entityId) : base(model, entityId)
    {
    }

    #endregion Internal Constructors

    #region Public Methods

    public override void Accept(IA2LVisitor visitor)
    {
      visitor.VisitA2LDocument(this);
    }

    public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitA2LDocument(this, argument);
    }

    public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
    {
      return visitor.VisitA2LDocument(this);
    }

    public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitA2LDocument(this, argument);
    }

    #endregion Public Methods

    #region Protected Methods

    #region Cloning

    // Clone

    internal override A2LEntityBase Clone()
    {
      A2LDocument clone = new A2LDocument(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(A2LDocument other)
    {
      base.CopyProperties(other);

      other.a2mlVersion = this.a2mlVersion;
      other.asap2Version = this.asap2Version;
      other.project = this.project;
    }

    // Copy

    public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
    {
      if (otherModel == null || otherModel == model)
      {
        throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
      }

      if (copyProtocol == null)
      {
        copyProtocol = new CopyProtocol();
      }

      if (copyProtocol.TryGetCopy(this, out A2LEntityBase copy))
      {
        return copy;
      }

      A2LDocument clone = new A2LDocument(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(clone);

      copyProtocol.RegisterCopy(this, clone);

      DeepCopyProperties(clone, copyProtocol);

      return clone;
    }

    private protected void DeepCopyProperties(A2LDocument other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);

      other.A2mlVersion = (IA2mlVersion)((A2LEntityBase)A2mlVersion)?.CopyToModel(other.model, copyProtocol);
      other.Asap2Version = (IAsap2Version)((A2LEntityBase)Asap2Version)?.CopyToModel(other.model, copyProtocol);
      other.Project = (IProject)((A2LEntityBase)Project)?.CopyToModel(other.model, copyProtocol);
    }

    #endregion Cloning

    #region Reference Handling

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long entityId in base.AllReferences())
      {
        yield return entityId;
      }

      if (a2mlVersion != 0)
      {
        yield return a2mlVersion;
      }

      if (asap2Version != 0)
      {
        yield return asap2Version;
      }

      if (project != 0)
      {
        yield return project;
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);

      if (idMapping.TryGetValue(a2mlVersion, out var newA2mlVersionId))
      {
        a2mlVersion = newA2mlVersionId;
      }
      if (idMapping.TryGetValue(asap2Version, out var newAsap2VersionId))
      {
        asap2Version = newAsap2VersionId;
      }
      if (idMapping.TryGetValue(project, out var newProjectId))
      {
        project = newProjectId;
      }
    }

    #endregion Reference Handling

    #endregion Protected Methods
  }
}
