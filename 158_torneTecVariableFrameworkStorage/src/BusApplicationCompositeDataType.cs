namespace torneTec.VariableFramework.Storage.InMemory
{
    #region using directives

    using global::torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using System.CodeDom.Compiler;

#pragma warning disable RCS1186, CA1852

    #endregion

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusApplicationCompositeDataType : BusApplicationDataType, IBusApplicationCompositeDataType
    {
        private protected BusApplicationCompositeDataType(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusApplicationCompositeDataType(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(BusApplicationCompositeDataType other)
        {
            base.CopyProperties(other);
        }

        private protected void DeepCopyProperties(BusApplicationCompositeDataType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
        }
    }
}

#pragma warning restore RCS1186, CA1852
