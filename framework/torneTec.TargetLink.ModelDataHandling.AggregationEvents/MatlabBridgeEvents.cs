using Prism.Events;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents
{
    /// <summary>
    /// The transaction a received package belongs to and how many packages the sender announced for it.
    /// </summary>
    public class TransactionInfo
    {
        public int TsId { get; set; }

        public int ExpectedChunkCount { get; set; }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.LoadModel
{
    public class LoadModelData : TransactionInfo
    {
        public string ModelName { get; set; }

        public double ModelHandle { get; set; }
    }

    /// <summary>MATLAB loaded a model.</summary>
    public class LoadModelAggEvent : PubSubEvent<LoadModelData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel
{
    public class UnloadModelData : TransactionInfo
    {
        public string ModelName { get; set; }

        public double ModelHandle { get; set; }

        /// <summary>How many model elements the unload removed from the hierarchy.</summary>
        public int CountUnloadedModelElements { get; set; }
    }

    /// <summary>MATLAB closed a model.</summary>
    public class UnloadModelAggEvent : PubSubEvent<UnloadModelData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ImportViewSets
{
    public class ImportViewSetsData : TransactionInfo
    {
        public string FileName { get; set; }

        public OverwriteViewSetBehaviorEnum OverwriteBehavior { get; set; }
    }

    /// <summary>MATLAB asks to import the view sets of a file.</summary>
    public class ImportViewSetsAggEvent : PubSubEvent<ImportViewSetsData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryProjectFile
{
    public class DataDictionaryProjectFilesData
    {
        public string CurrentProjectFile { get; set; }

        public string DefaultProjectFile { get; set; }
    }

    /// <summary>The Data Dictionary project files MATLAB works with.</summary>
    public class DataDictionaryProjectFilesAggEvent : PubSubEvent<DataDictionaryProjectFilesData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryModified
{
    /// <summary>The Data Dictionary was changed in MATLAB.</summary>
    public class DataDictionaryModifiedAggEvent : PubSubEvent<bool>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements
{
    public class ModelElementData : TransactionInfo
    {
        public IModelElementTransferObjectList ModelElementTransferObjectList { get; set; }
    }

    /// <summary>A package of the model tree sent by MATLAB.</summary>
    public class ModelElementAggEvent : PubSubEvent<ModelElementData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementData
{
    public class ModelElementDataData : TransactionInfo
    {
        public IModelElementDataTransferObjectList ModelElementDataTransferObjectList { get; set; }
    }

    /// <summary>A package of model element property data sent by MATLAB.</summary>
    public class ModelElementDataAggEvent : PubSubEvent<ModelElementDataData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementDataResult
{
    public class ModelElementDataResult : TransactionInfo
    {
        public IModelElementDataResultTransferObject ModelElementDataResultTransferObject { get; set; }
    }

    /// <summary>The result of applying data to one model element.</summary>
    public class ModelElementDataResultAggEvent : PubSubEvent<ModelElementDataResult>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementResult
{
    public class ModelElementResult : TransactionInfo
    {
        public IModelElementResultTransferObject ModelElementResultTransferObject { get; set; }
    }

    /// <summary>The result of a MATLAB call for one model element.</summary>
    public class ModelElementResultAggEvent : PubSubEvent<ModelElementResult>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElement
{
    public class SelectModelElementByHandleData : TransactionInfo
    {
        public double ModelElementHandle { get; set; }
    }

    /// <summary>MATLAB selected a model element.</summary>
    public class SelectModelElementByHandleAggEvent : PubSubEvent<SelectModelElementByHandleData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ReloadModelElement
{
    public class ReloadModelElementData : TransactionInfo
    {
        public double Handle { get; set; }
    }

    /// <summary>MATLAB asks to reload a model element.</summary>
    public class ReloadModelElementAggEvent : PubSubEvent<ReloadModelElementData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.RemoveModelElement
{
    public class RemoveModelElementData : TransactionInfo
    {
        public double Handle { get; set; }
    }

    /// <summary>MATLAB removed a model element (the command 063 sends).</summary>
    public class RemoveModelElementAggEvent : PubSubEvent<RemoveModelElementData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.PutMessage
{
    public class PutMessageData : TransactionInfo
    {
        public IMatlabMessageData MatlabMessageData { get; set; }
    }

    /// <summary>A message from MATLAB / Simulink / TargetLink.</summary>
    public class PutMessageAggEvent : PubSubEvent<PutMessageData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.RunTest
{
    public class RunTestData
    {
        public string ModelName { get; set; }

        public string TestCase { get; set; }

        public string TestPackage { get; set; }

        public double ModelElementHandle { get; set; }
    }

    /// <summary>MATLAB starts a GUI test.</summary>
    public class RunTestAggEvent : PubSubEvent<RunTestData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager
{
    public class KillPropertyManagerData
    {
        /// <summary>The request came from outside the Property Manager (MATLAB).</summary>
        public bool External { get; set; }

        /// <summary>End without asking to save.</summary>
        public bool Forced { get; set; }
    }

    public class KillPropertyManagerAggEvent : PubSubEvent<KillPropertyManagerData>
    {
    }
}
