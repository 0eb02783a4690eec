using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary><para>Group of evaluated variant sets.</para></summary>
    public partial class EvaluatedVariantSetGroup : DDObject
    {
        #region Methods

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pObjectName">Name of the existing DD object.</param>
        /// <param name="hDDParent">Handle of the parent DD object.</param>
        /// <param name="wErrorCode">[out] possible error codes.</param>
        /// <param name="bSetSubItemsToDefault">Determines in-/excluding to set the child DD objects to default.</param>
        public EvaluatedVariantSetGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The name is marshaled as LPStr, a narrow ANSI string, unlike the path constructor,
            // which uses the wide marshaler; non-ANSI names may not survive here.
            this.handle = EvaluatedVariantSetGroupEvaluatedVariantSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="hDDObject">Handle to the DD object.</param>
        public EvaluatedVariantSetGroup(UInt32 hDDObject)
        {
            // No error code is reported; an invalid handle is caught only by later calls that
            // return one.
            this.handle = EvaluatedVariantSetGroupEvaluatedVariantSetGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor
        /// <para>Creates a new object.</para>
        /// </summary>
        public EvaluatedVariantSetGroup()
        {
            // Creates a new native wrapper object that has no parent given here.
            this.handle = EvaluatedVariantSetGroupEvaluatedVariantSetGroupDefaultWrapper();
        }

        /// <summary>
        /// Copyconstructor
        /// </summary>
        /// <param name="DOB">The object that will be copied</param>
        public EvaluatedVariantSetGroup(EvaluatedVariantSetGroup DOB)
        {
            // Throws NullReferenceException if DOB is null, because its handle is read before the
            // native call.
            this.handle = EvaluatedVariantSetGroupEvaluatedVariantSetGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pPath">Path to an existing DD Object.</param>
        /// <param name="wErrorCode">[out] possible error codes.</param>
        public EvaluatedVariantSetGroup(String pPath, ref UInt16 wErrorCode)
        {
            // Check wErrorCode before use; the handle field is set whatever the result.
            this.handle = EvaluatedVariantSetGroupEvaluatedVariantSetGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Identifies this class as EvaluatedVariantSetGroup to code working through the DDObject
        /// base type.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.EvaluatedVariantSetGroup;
        }

        #endregion
    }
}
