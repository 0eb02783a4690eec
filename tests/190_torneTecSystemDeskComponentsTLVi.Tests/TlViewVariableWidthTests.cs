using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using Xunit;

namespace TlViewTests
{
    public class TlViewVariableWidthTests : IDisposable
    {
        private readonly List<BaseMessage> submitted = new List<BaseMessage>();

        public TlViewVariableWidthTests()
        {
            MessageService.Boot(m => { submitted.Add(m); return m; }, null);
        }

        public void Dispose()
        {
            MessageService.Shutdown();
        }

        [Fact]
        public void DataStore_TakesItsDimensionFromTheWidthOfTheVectorVariable()
        {
            var dd = new DSDataDictionary("Width.dd");
            DDVariableID buffer = DDVariableServer.DemandVector(dd, new DDPathName("/Pool/Variables/Rte/buffer"), new DDVariableClassID(dd, "/Pool/VariableClasses/default"),
                DDTypedefServer.DemandUInt16(dd), new DDScalingID(1, 0, "", "%g"), "$N", null, 4, null, null);

            Assert.Equal(new uint[] { 4 }, DDVariableServer.GetWidth(buffer));
            Assert.Equal(4u, new TLDataStore(buffer).Dimension);
        }

        [Fact]
        public void Dimensions_SetOnAVariableInTheDD_IsWrittenThereAndReadBack()
        {
            var dd = new DSDataDictionary("Width.dd");
            DDVariableID buffer = DDVariableServer.DemandVector(dd, new DDPathName("/Pool/Variables/Rte/resized"), new DDVariableClassID(dd, "/Pool/VariableClasses/default"),
                DDTypedefServer.DemandUInt16(dd), new DDScalingID(1, 0, "", "%g"), "$N", null, 4, null, null);

            buffer.Dimensions = new uint[] { 8 };

            Assert.Equal(new uint[] { 8 }, buffer.Dimensions);
            Assert.Equal(new uint[] { 8 }, DDVariableServer.GetWidth(buffer));
        }

        [Fact]
        public void DDObjectFailedMessages_WithAPlainElementName_ShowAnOkDialog()
        {
            Assert.Equal(DialogFormat.OK, new CreationDDObjectFailedErrMessage("Rte/buffer").DialogFormat);
            Assert.Equal(DialogFormat.OK, new GetDDObjectFailedErrMessage("Rte/buffer").DialogFormat);
        }
    }
}
