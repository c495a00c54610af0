/*
 * Pins three behaviours: how PublishHisModel.Key joins its four parts, that
 * GlobalParams.cabinetFiles is one static list seen by every caller, and the defaults of a new
 * IrregularScreenParamModel.
 */
using Common.Model;
using Nova.DMLayer.Object.ScanBoard;
using Xunit;

namespace Common.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PublishKeyJoinsPartsAndLeavesNullEmpty()
        {
            var his = new PublishHisModel { FactoryName = "A", CabinetName = "B", ReceiveCardType = "C", Version = "1" };
            Assert.Equal("A / B / C / 1", his.Key);
            his.CabinetName = null;
            // A null part becomes an empty string between the separators, which leaves two spaces.
            Assert.Equal("A /  / C / 1", his.Key);
        }

        [Fact]
        public void CabinetFilesIsOneSharedList()
        {
            Assert.False(GlobalParams.ImportFromOther);
            var card = new ReceiverCard();
            GlobalParams.cabinetFiles.Add(card);
            try
            {
                Assert.Contains(card, GlobalParams.cabinetFiles);
            }
            finally
            {
                // Removing the card in finally leaves the shared list unchanged for other tests,
                // even when the assertion fails.
                GlobalParams.cabinetFiles.Remove(card);
            }
        }

        [Fact]
        public void NewScreenModelIsAuthorisedWithPixelEditOff()
        {
            var model = new IrregularScreenParamModel();
            Assert.True(model.authorize);
            Assert.False(model.isPixEdit);
            Assert.Equal(0, model.Language);
        }
    }
}
