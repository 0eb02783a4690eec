using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.Contracts;
using torneTec.VariableFramework.Storage.Logic;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <inheritdoc cref="IBusFlexRayCommunicationController" />
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFlexRayCommunicationController : BusCommunicationController, IBusFlexRayCommunicationController
{
    private protected bool? dynamicSegmentEnable;

    private protected bool? pAllowHaltDueToClock;

    private protected int? pAllowPassiveToActive;

    private protected int? pClusterDriftDamping;

    private protected int? pdAcceptedStartupRange;

    private protected int? pDecodingCorrection;

    private protected int? pDelayCompensationA;

    private protected int? pDelayCompensationB;

    private protected int? pdListenTimeout;

    private protected int? pdMaxDrift;

    private protected double? pdMicrotick;

    private protected bool? pExternalSync;

    private protected int? pExternOffsetCorrection;

    private protected int? pExternRateCorrection;

    private protected bool? pFallBackInternal;

    private protected int? pKeySlotId;

    private protected bool? pKeySlotUsedForStartup;

    private protected bool? pKeySlotUsedForSync;

    private protected int? pLatestTx;

    private protected int? pMacroInitialOffsetA;

    private protected int? pMacroInitialOffsetB;

    private protected int? pMicroInitialOffsetA;

    private protected int? pMicroInitialOffsetB;

    private protected int? pMicroPerCycle;

    private protected double? pMicroPerMacroNom;

    private protected int? pOffsetCorrectionOut;

    private protected int? pPayloadLengthDynMax;

    private protected int? pRateCorrectionOut;

    private protected int? pSamplesPerMicrotick;

    private protected int? pSecondKeySlotID;

    private protected bool? pSingleSlotEnabled;

    private protected bool? pTwoKeySlotMode;

    private protected int? pWakeupPattern;

    private protected bool? startUpNode;

    private protected int? syncSlot;

    #region PublicProperties
    /// <inheritdoc />
    public bool? DynamicSegmentEnable
    {
        get => dynamicSegmentEnable;
        set => ChangeProperty(ref dynamicSegmentEnable, value);
    }

    /// <inheritdoc />
    public bool? PAllowHaltDueToClock
    {
        get => pAllowHaltDueToClock;
        set => ChangeProperty(ref pAllowHaltDueToClock, value);
    }

    /// <inheritdoc />
    public int? PAllowPassiveToActive
    {
        get => pAllowPassiveToActive;
        set => ChangeProperty(ref pAllowPassiveToActive, value);
    }

    /// <inheritdoc />
    public int? PClusterDriftDamping
    {
        get => pClusterDriftDamping;
        set => ChangeProperty(ref pClusterDriftDamping, value);
    }

    /// <inheritdoc />
    public int? PdAcceptedStartupRange
    {
        get => pdAcceptedStartupRange;
        set => ChangeProperty(ref pdAcceptedStartupRange, value);
    }

    /// <inheritdoc />
    public int? PDecodingCorrection
    {
        get => pDecodingCorrection;
        set => ChangeProperty(ref pDecodingCorrection, value);
    }

    /// <inheritdoc />
    public int? PDelayCompensationA
    {
        get => pDelayCompensationA;
        set => ChangeProperty(ref pDelayCompensationA, value);
    }

    /// <inheritdoc />
    public int? PDelayCompensationB
    {
        get => pDelayCompensationB;
        set => ChangeProperty(ref pDelayCompensationB, value);
    }

    /// <inheritdoc />
    public int? PdListenTimeout
    {
        get => pdListenTimeout;
        set => ChangeProperty(ref pdListenTimeout, value);
    }

    /// <inheritdoc />
    public int? PdMaxDrift
    {
        get => pdMaxDrift;
        set => ChangeProperty(ref pdMaxDrift, value);
    }

    /// <inheritdoc />
    public double? PdMicrotick
    {
        get => pdMicrotick;
        set => ChangeProperty(ref pdMicrotick, value);
    }

    /// <inheritdoc />
    public bool? PExternalSync
    {
        get => pExternalSync;
        set => ChangeProperty(ref pExternalSync, value);
    }

    /// <inheritdoc />
    public int? PExternOffsetCorrection
    {
        get => pExternOffsetCorrection;
        set => ChangeProperty(ref pExternOffsetCorrection, value);
    }

    /// <inheritdoc />
    public int? PExternRateCorrection
    {
        get => pExternRateCorrection;
        set => ChangeProperty(ref pExternRateCorrection, value);
    }

    /// <inheritdoc />
    public bool? PFallBackInternal
    {
        get => pFallBackInternal;
        set => ChangeProperty(ref pFallBackInternal, value);
    }

    /// <inheritdoc />
    public int? PKeySlotId
    {
        get => pKeySlotId;
        set => ChangeProperty(ref pKeySlotId, value);
    }

    /// <inheritdoc />
    public bool? PKeySlotUsedForStartup
    {
        get => pKeySlotUsedForStartup;
        set => ChangeProperty(ref pKeySlotUsedForStartup, value);
    }

    /// <inheritdoc />
    public bool? PKeySlotUsedForSync
    {
        get => pKeySlotUsedForSync;
        set => ChangeProperty(ref pKeySlotUsedForSync, value);
    }

    /// <inheritdoc />
    public int? PLatestTx
    {
        get => pLatestTx;
        set => ChangeProperty(ref pLatestTx, value);
    }

    /// <inheritdoc />
    public int? PMacroInitialOffsetA
    {
        get => pMacroInitialOffsetA;
        set => ChangeProperty(ref pMacroInitialOffsetA, value);
    }

    /// <inheritdoc />
    public int? PMacroInitialOffsetB
    {
        get => pMacroInitialOffsetB;
        set => ChangeProperty(ref pMacroInitialOffsetB, value);
    }

    /// <inheritdoc />
    public int? PMicroInitialOffsetA
    {
        get => pMicroInitialOffsetA;
        set => ChangeProperty(ref pMicroInitialOffsetA, value);
    }

    /// <inheritdoc />
    public int? PMicroInitialOffsetB
    {
        get => pMicroInitialOffsetB;
        set => ChangeProperty(ref pMicroInitialOffsetB, value);
    }

    /// <inheritdoc />
    public int? PMicroPerCycle
    {
        get => pMicroPerCycle;
        set => ChangeProperty(ref pMicroPerCycle, value);
    }

    /// <inheritdoc />
    public double? PMicroPerMacroNom
    {
        get => pMicroPerMacroNom;
        set => ChangeProperty(ref pMicroPerMacroNom, value);
    }

    /// <inheritdoc />
    public int? POffsetCorrectionOut
    {
        get => pOffsetCorrectionOut;
        set => ChangeProperty(ref pOffsetCorrectionOut, value);
    }

    /// <inheritdoc />
    public int? PPayloadLengthDynMax
    {
        get => pPayloadLengthDynMax;
        set => ChangeProperty(ref pPayloadLengthDynMax, value);
    }

    /// <inheritdoc />
    public int? PRateCorrectionOut
    {
        get => pRateCorrectionOut;
        set => ChangeProperty(ref pRateCorrectionOut, value);
    }

    /// <inheritdoc />
    public int? PSamplesPerMicrotick
    {
        get => pSamplesPerMicrotick;
        set => ChangeProperty(ref pSamplesPerMicrotick, value);
    }

    /// <inheritdoc />
    public int? PSecondKeySlotID
    {
        get => pSecondKeySlotID;
        set => ChangeProperty(ref pSecondKeySlotID, value);
    }

    /// <inheritdoc />
    public bool? PSingleSlotEnabled
    {
        get => pSingleSlotEnabled;
        set => ChangeProperty(ref pSingleSlotEnabled, value);
    }

    /// <inheritdoc />
    public bool? PTwoKeySlotMode
    {
        get => pTwoKeySlotMode;
        set => ChangeProperty(ref pTwoKeySlotMode, value);
    }

    /// <inheritdoc />
    public int? PWakeupPattern
    {
        get => pWakeupPattern;
        set => ChangeProperty(ref pWakeupPattern, value);
    }

    /// <inheritdoc />
    public bool? StartUpNode
    {
        get => startUpNode;
        set => ChangeProperty(ref startUpNode, value);
    }

    /// <inheritdoc />
    public int? SyncSlot
    {
        get => syncSlot;
        set => ChangeProperty(ref syncSlot, value);
    }
    #endregion

    #region PublicConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayCommunicationController"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    public BusFlexRayCommunicationController(VariableDescriptionModel model) : base(model)
    {            
    }
    #endregion

    #region InternalConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayCommunicationController"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    /// <param name="entityId">The unique id for the entity managed by the <see cref="VariableDescriptionModel"/>.</param>
    internal BusFlexRayCommunicationController(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {            
    }
    #endregion
    #region PublicMethods
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusFlexRayCommunicationController(this);            
    }

    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusFlexRayCommunicationController(this, argument);
    }

    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusFlexRayCommunicationController(this); 
    }

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusFlexRayCommunicationController(this, argument);
    }
    #endregion

    #region InternalMethods
    internal override VariableDescriptionEntityBase Clone()
    {
        var clone = new BusFlexRayCommunicationController(model, EntityId);
        CopyProperties(clone);
        return clone;
    }
    #endregion

    #region PrivateProtectedMethods

    private protected void CopyProperties(BusFlexRayCommunicationController other)
    {
        base.CopyProperties(other);
        other.dynamicSegmentEnable = dynamicSegmentEnable;
        other.pAllowHaltDueToClock = pAllowHaltDueToClock;
        other.pAllowPassiveToActive = pAllowPassiveToActive;
        other.pClusterDriftDamping = pClusterDriftDamping;
        other.pdAcceptedStartupRange = pdAcceptedStartupRange;
        other.pDecodingCorrection = pDecodingCorrection;
        other.pDelayCompensationA = pDelayCompensationA;
        other.pDelayCompensationB = pDelayCompensationB;
        other.pdListenTimeout = pdListenTimeout;
        other.pdMaxDrift = pdMaxDrift;
        other.pdMicrotick = pdMicrotick;
        other.pExternalSync = pExternalSync;
        other.pExternOffsetCorrection = pExternOffsetCorrection;
        other.pExternRateCorrection = pExternRateCorrection;
        other.pFallBackInternal = pFallBackInternal;
        other.pKeySlotId = pKeySlotId;
        other.pKeySlotUsedForStartup = pKeySlotUsedForStartup;
        other.pKeySlotUsedForSync = pKeySlotUsedForSync;
        other.pLatestTx = pLatestTx;
        other.pMacroInitialOffsetA = pMacroInitialOffsetA;
        other.pMacroInitialOffsetB = pMacroInitialOffsetB;
        other.pMicroInitialOffsetA = pMicroInitialOffsetA;
        other.pMicroInitialOffsetB = pMicroInitialOffsetB;
        other.pMicroPerCycle = pMicroPerCycle;
        other.pMicroPerMacroNom = pMicroPerMacroNom;
        other.pOffsetCorrectionOut = pOffsetCorrectionOut;
        other.pPayloadLengthDynMax = pPayloadLengthDynMax;
        other.pRateCorrectionOut = pRateCorrectionOut;
        other.pSamplesPerMicrotick = pSamplesPerMicrotick;
        other.pSecondKeySlotID = pSecondKeySlotID;
        other.pSingleSlotEnabled = pSingleSlotEnabled;
        other.pTwoKeySlotMode = pTwoKeySlotMode;
        other.pWakeupPattern = pWakeupPattern;
        other.startUpNode = startUpNode;
        other.syncSlot = syncSlot;
    }

    /// <inheritdoc />
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        if (otherModel == null || otherModel == model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }
        
        copyProtocol ??= new CopyProtocol();
            
        if (copyProtocol.TryGetCopy(this, out var copiedVariableDescriptionEntity))
        {
            return copiedVariableDescriptionEntity;
        }
    
        var newBusFlexRayCommunicationController = new BusFlexRayCommunicationController(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(newBusFlexRayCommunicationController);
        copyProtocol.RegisterCopy(this, newBusFlexRayCommunicationController);
        DeepCopyProperties(newBusFlexRayCommunicationController, copyProtocol);
        return newBusFlexRayCommunicationController;
    }

    private protected void DeepCopyProperties(BusFlexRayCommunicationController other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.dynamicSegmentEnable = dynamicSegmentEnable;
        other.pAllowHaltDueToClock = pAllowHaltDueToClock;
        other.pAllowPassiveToActive = pAllowPassiveToActive;
        other.pClusterDriftDamping = pClusterDriftDamping;
        other.pdAcceptedStartupRange = pdAcceptedStartupRange;
        other.pDecodingCorrection = pDecodingCorrection;
        other.pDelayCompensationA = pDelayCompensationA;
        other.pDelayCompensationB = pDelayCompensationB;
        other.pdListenTimeout = pdListenTimeout;
        other.pdMaxDrift = pdMaxDrift;
        other.pdMicrotick = pdMicrotick;
        other.pExternalSync = pExternalSync;
        other.pExternOffsetCorrection = pExternOffsetCorrection;
        other.pExternRateCorrection = pExternRateCorrection;
        other.pFallBackInternal = pFallBackInternal;
        other.pKeySlotId = pKeySlotId;
        other.pKeySlotUsedForStartup = pKeySlotUsedForStartup;
        other.pKeySlotUsedForSync = pKeySlotUsedForSync;
        other.pLatestTx = pLatestTx;
        other.pMacroInitialOffsetA = pMacroInitialOffsetA;
        other.pMacroInitialOffsetB = pMacroInitialOffsetB;
        other.pMicroInitialOffsetA = pMicroInitialOffsetA;
        other.pMicroInitialOffsetB = pMicroInitialOffsetB;
        other.pMicroPerCycle = pMicroPerCycle;
        other.pMicroPerMacroNom = pMicroPerMacroNom;
        other.pOffsetCorrectionOut = pOffsetCorrectionOut;
        other.pPayloadLengthDynMax = pPayloadLengthDynMax;
        other.pRateCorrectionOut = pRateCorrectionOut;
        other.pSamplesPerMicrotick = pSamplesPerMicrotick;
        other.pSecondKeySlotID = pSecondKeySlotID;
        other.pSingleSlotEnabled = pSingleSlotEnabled;
        other.pTwoKeySlotMode = pTwoKeySlotMode;
        other.pWakeupPattern = pWakeupPattern;
        other.startUpNode = startUpNode;
        other.syncSlot = syncSlot;
    }
    #endregion
        
    #region InternalMethods
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var id in base.AllReferences())
        {
            yield return id;
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
    }
    #endregion
}
