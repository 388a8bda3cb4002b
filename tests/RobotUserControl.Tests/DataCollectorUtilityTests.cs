/*
 * Checks DataCollectorUtility, made with a kind of 2 or 3, by reading its public fields: the
 * channels and counts it loads, how its real-time buffers keep only the newest values, and how
 * curves are built from those buffers and then cleared. Each test makes its own collector and
 * shares no state with the others. The assembly attribute below turns off parallel runs for every
 * test class in the assembly, which the panel tests need because each of them calls
 * HostContext.Start and so replaces one static host.
 */
using System.Collections.Generic;
using System.Linq;
using RobotUserControl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RobotUserControl.Tests
{
    public class DataCollectorUtilityTests
    {
        [Fact]
        public void ReadsTheTelmelinSettingsFile()
        {
            DataCollectorUtility collector = new DataCollectorUtility(2);

            // Kind 2 loads a record count of 20000 and a gap of 1.
            Assert.Equal(20000, collector.m_nRecordCount);
            Assert.Equal(1, collector.m_nGapNum);
            foreach (string axis in new[] { "A1", "A2", "A3", "A4", "A5", "A6" })
            {
                Assert.Contains(axis + ".PFB", collector.mapData.Keys);
            }
            // Equal counts mean one map entry for each XML item.
            Assert.Equal(collector.listXmlData.Count, collector.mapData.Count);
            // An alpha of 255 means each channel's colour is fully opaque.
            Assert.All(collector.listXmlData, item => Assert.Equal(255, item.ShowColor.A));
            // No channel is active until a caller adds keys to listActivatedKey.
            Assert.Empty(collector.listActivatedKey);
        }

        [Fact]
        public void ReadsTheHs3SettingsFileWithQuantityAfterTheDot()
        {
            DataCollectorUtility collector = new DataCollectorUtility(3);

            Assert.NotEmpty(collector.listXmlData);
            foreach (CollectorXmlData item in collector.listXmlData)
            {
                // Kind 3 keys are "axis.quantity" in lower case; the part after the first dot is
                // the quantity.
                string quantity = item.Key.Split('.')[1];
                Assert.Contains(quantity, new[] { "pfb", "vfb", "afb" });
                // ExactName is 5 characters long for a pfb channel and 6 for the vfb and afb
                // channels.
                Assert.Equal(quantity == "pfb" ? 5 : 6, item.ExactName.Length);
            }
        }

        [Fact]
        public void RealTimeBufferKeepsTheLastValuesOfEachActiveKey()
        {
            DataCollectorUtility collector = new DataCollectorUtility(2);
            // This caps each buffer at three values.
            collector.m_nRealTimeLength = 3;
            collector.listActivatedKey.AddRange(new[] { "A1.PFB", "A2.PFB" });

            // Each sample's values go, in order, to the active keys: the first to A1.PFB and the
            // second to A2.PFB. After five samples, 1 and 2 have been pushed out of A1.PFB's
            // three-value buffer, leaving 3, 4, 5.
            for (int i = 1; i <= 5; i++)
            {
                collector.AddRealTimeData(new List<double> { i, 10 * i });
            }

            Assert.Equal(new double[] { 3, 4, 5 }, collector.mapData["A1.PFB"].listData);
            Assert.Equal(new double[] { 30, 40, 50 }, collector.mapData["A2.PFB"].listData);
            // A3.PFB is not active, so it gets nothing.
            Assert.Empty(collector.mapData["A3.PFB"].listData);
        }

        [Fact]
        public void CurvesAreBuiltFromTheBuffersAndCleared()
        {
            DataCollectorUtility collector = new DataCollectorUtility(2);
            collector.listActivatedKey.Add("A1.PFB");
            collector.AddRealTimeData(new List<double> { 7 });
            collector.AddRealTimeData(new List<double> { 8 });

            collector.AddCurve("A1.PFB");

            Assert.Equal(collector.mapData["A1.PFB"].strName, collector.LineName.Single());
            Assert.Equal(collector.mapData["A1.PFB"].showColor, collector.ListColor.Single());
            // X is the 1-based sample number and Y is the buffered value.
            Assert.Equal(new[] { 1.0, 2.0 }, collector.WholeXlist.Single().Select(p => p.X));
            Assert.Equal(new[] { 7.0, 8.0 }, collector.WholeXlist.Single().Select(p => p.Y));

            // ClearShowItem drops the curve lists but keeps both buffered samples. Clear, below,
            // empties the buffers as well.
            collector.ClearShowItem();
            Assert.Empty(collector.LineName);
            Assert.Empty(collector.WholeXlist);
            Assert.Equal(2, collector.mapData["A1.PFB"].listData.Count);

            collector.AddCurve("A1.PFB");
            collector.Clear();
            Assert.Empty(collector.ListColor);
            Assert.Empty(collector.mapData["A1.PFB"].listData);
        }
    }
}
