/*
 * Creates named references to existing variables inside groups. Each reference record is resolved
 * by a ReferenceResolver within a given container part. A resolved record becomes a
 * VariableReference entity appended to its group, and an unresolved one is handed back to the
 * caller.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class VariableReferenceFactory : IVariableReferenceFactory
{
    #region Fields

    private readonly ReferenceResolver referenceResolver;
    private readonly VariableDescriptionModel model;

    #endregion

    #region Constructors

    public VariableReferenceFactory(VariableDescriptionModel model)
    {
        this.referenceResolver = new ReferenceResolver(model);
        this.model = model;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Lazy iterator: nothing is resolved until the result is enumerated, and only a full
    /// enumeration creates every resolvable reference. For input a, b, c where only b cannot be
    /// resolved, a and c are added to their groups and the sequence yields just b.
    /// </summary>
    public IEnumerable<VariableReferenceData> CreateVariableReferences(VariableDescriptionContainerPartData.Id containerPartId,
        IEnumerable<VariableReferenceData> variableReferenceDatas)
    {
        foreach (var variableReferenceData in variableReferenceDatas)
        {
            if (!this.TryCreateVariableReference(containerPartId, variableReferenceData))
            {
                yield return variableReferenceData;
            }
        }
    }

    public bool TryCreateVariableReference(VariableDescriptionContainerPartData.Id containerPartId, in VariableReferenceData variableReferenceData)
    {
        // A null result means the target was not found within this container part; nothing is
        // added and false is returned.
        var variable = this.referenceResolver.FindVariable(containerPartId, variableReferenceData.Reference);
        if (variable != null)
        {
            this.AddToModel(variableReferenceData, variable);
        }

        return variable != null;
    }

    private void AddToModel(in VariableReferenceData variableReferenceData, IVariable referencedVariable)
    {
        var varRef = new VariableReference(this.model, variableReferenceData.Name, referencedVariable);
        // SDF data is attached only to hidden references; visible ones get no FormatSpecificData.
        if (variableReferenceData.IsHidden)
        {
            varRef.FormatSpecificData = new FormatSpecificVariableReferenceData(this.model)
            {
                SdfData = new SdfVariableReferenceData(this.model)
                {
                    IsHidden = true,
                }
            };
        }

        // The target group is looked up by GroupId, so the group must exist before the reference
        // is created.
        this.model.Get<Group>(variableReferenceData.GroupId.Key).References.Add(varRef);
    }

    #endregion

    #region Interface methods

    bool IVariableReferenceFactory.TryCreateVariableReference(VariableDescriptionContainerPartData.Id containerPartId, in VariableReferenceData variableReferenceData)
        => this.TryCreateVariableReference(containerPartId, variableReferenceData);

    #endregion
}
