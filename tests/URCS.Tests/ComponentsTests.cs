/*
 * Tests for the case components. CIO must read back a case built by CaseFactory unchanged from
 * XML, binary and the text format. Each place kind's CalTs must equal occupation times worked by
 * hand, and each CSensitivity sweep point must match a headway computed on a fresh copy. Each
 * CIOTests instance writes into its own temporary directory, made in the constructor and deleted
 * with its contents in Dispose, so no two tests share files. The worked numbers in the occupation
 * and sweep comments assume the global and train values that CaseFactory gives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Jaldavo.Transportation.URCS.Components;
using Xunit;

namespace URCS.Tests
{
    public class CIOTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID in "N" form (32 hex digits, no hyphens) keeps this instance's directory
        /// apart from every other run and test instance.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "urcs-tests-" + Guid.NewGuid().ToString("N"));

        public CIOTests() { Directory.CreateDirectory(dir); }
        /// <summary>
        /// The recursive delete also removes the case files the test wrote. It runs after every
        /// test because xUnit disposes each instance.
        /// </summary>
        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void XmlAndBinaryReadBackTheSameCase()
        {
            CCase original = CaseFactory.FullCase();
            string xml = Path.Combine(dir, "case.xml"), bin = Path.Combine(dir, "case.bin");

            // Both formats are written from the same object, so any difference on read-back comes
            // from the format, not from the input.
            CIO.SaveXML(xml, original);
            CIO.Serialize(bin, original);

            CaseFactory.AssertSameCase(original, CIO.LoadXML(xml));
            CaseFactory.AssertSameCase(original, CIO.Deserialize(bin));

            // A binary file of other types is refused before any of them is made.
            using (FileStream stream = File.Create(bin))
                new BinaryFormatter().Serialize(stream, new System.Collections.ArrayList { 1 });
            // The refusal must surface as a SerializationException. File.Create has already
            // overwritten the case written earlier to bin.
            Assert.Throws<SerializationException>(() => CIO.Deserialize(bin));
        }

        [Fact]
        public void TextFileReadsBackEveryValueAndTheSameCapacities()
        {
            CCase original = CaseFactory.FullCase();
            string file = Path.Combine(dir, "case.urc");

            CIO.SaveTextFile(file, original);
            CCase read = CIO.LoadTextFile(file);

            CaseFactory.AssertSameCase(original, read);
            // Equal fields are not enough for the text format. Capacities recomputed from the
            // read-back case must match to nine decimal places, so any rounding in the writer must
            // not shift results.
            for (int i = 0; i < original.PlaceList.Count; i++)
            {
                CapResult before = original.PlaceList[i].CalCap(original.Global, original.Train);
                CapResult after = read.PlaceList[i].CalCap(read.Global, read.Train);
                Assert.Equal(before.headway, after.headway, 9);
                Assert.Equal(before.achieveCap, after.achieveCap);
            }
            // The cast assumes FullCase puts a station first. The two-argument CalCap above gives
            // only forward figures, so the reverse time from CalRTs is checked on its own.
            CStation station = (CStation)read.PlaceList[0];
            Assert.Equal(((CStation)original.PlaceList[0]).CalRTs(original.Global, original.Train), station.CalRTs(read.Global, read.Train), 9);
        }

        [Fact]
        public void TextFilePassesOverAPlaceOfUnknownKind()
        {
            // A case with just a junction keeps the hand edit small: there is one known place to
            // find after the unknown one.
            CCase original = new CCase { Global = CaseFactory.Global(), Train = CaseFactory.Train() };
            original.PlaceList.Add(CaseFactory.Junction());
            string file = Path.Combine(dir, "case.urc");
            CIO.SaveTextFile(file, original);
            // One more place, of a kind 9 that no reader knows, before the junction.
            List<string> lines = File.ReadAllLines(file).ToList();
            // The count sits on the line after its header. Raising it to 2 makes the reader expect
            // the inserted record, so it has to consume that record and move on to the junction.
            int count = lines.FindIndex(l => l.StartsWith("# 空間參考點個數")) + 1;
            lines[count] = "2";
            // The junction's record is the line that starts with 5 and a tab. The unknown record,
            // with three numeric fields, goes just above it.
            lines.Insert(lines.FindIndex(l => l.StartsWith("5\t")), "9\t不明\t1\t2\t3");
            File.WriteAllLines(file, lines);

            // Assert.Single fails if the unknown record became a place, and IsType fails if
            // reading it shifted the junction's fields. Name and RatioMain then show the
            // junction's own values survived the skipped line.
            CJunction read = Assert.IsType<CJunction>(Assert.Single(CIO.LoadTextFile(file).PlaceList));

            Assert.Equal("銜接", read.Name);
            Assert.Equal(0.5, read.RatioMain);
        }
    }

    /// <summary>
    /// Each expected value is built term by term from the train's speeds, accelerations and
    /// distances, so a wrong branch in CalTs shows up as a wrong sum.
    /// </summary>
    public class OccupationTimeTests
    {
        readonly CGlobal global = CaseFactory.Global();
        readonly CTrain train = CaseFactory.Train();

        [Fact]
        public void StationForwardCruisesAndReverseAcceleratesThroughout()
        {
            CStation station = CaseFactory.Station();
            // Forward: sqrt(2*200) = 20 > vi 10, so t1 = 200/10 + 10/2 = 25; t3 = 10*0.5/2 + 10.
            Assert.Equal(25 + 2 + 12.5 + 30, station.CalTs(global, train), 9);
            // Reverse: sqrt(2*100) < vi 20, so t1 = sqrt(200); t3 = 10 with Qs = effect.
            Assert.Equal(Math.Sqrt(200) + 2 + 10 + 20, station.CalRTs(global, train), 9);
        }

        [Fact]
        public void FrontTurnbackWithBothAlternateBranches()
        {
            // t1 = 200/10 + 10/2 = 25, t2 = 20*0.5/2 + 200/20 + 20 = 35, t0 = sqrt(2*50) = 10.
            Assert.Equal(25 + 10 + 35 + 30, CaseFactory.Front(false).CalTs(global, train), 9);
            // 100 >= 2*(30 + 10 - 10): the conflicting moves set the time.
            Assert.Equal(25 + 2 * 10 + 35 - 10, CaseFactory.Front(true).CalTs(global, train), 9);
            // 170 < 2*(100 + 10 - 10): the two platforms halve the cycle.
            CFrontTurnback longDwell = CaseFactory.Front(true);
            // Raising the dwell from 30 to 100 moves the calculation into the two-platform branch.
            longDwell.DwellTime = 100;
            // (25 + 10 + 35 + 100) / 2.0 = 85. The 2.0 keeps the expected value a double.
            Assert.Equal((25 + 10 + 35 + 100) / 2.0, longDwell.CalTs(global, train), 9);
        }

        [Fact]
        public void RearTurnbackWithBothAlternateBranches()
        {
            double s1 = 200 / 10.0 + 5 + 5 - 10;      // entry, less the braking time over sp1
            double s2 = 2 * Math.Sqrt(2 * 200 / 2.0); // exit, accelerating then braking
            double stop = Math.Sqrt(2 * 20);           // braking over sp2
            // Without the alternate branch, one 10 s term and the 30 s dwell are added to the
            // entry and exit times.
            Assert.Equal(s1 + 10 + s2 + 30, CaseFactory.Rear(false).CalTs(global, train), 9);
            // With the alternate branch, the 10 s term counts twice and the braking time over sp2
            // is taken off. This is the rear-turnback form of the front turnback's
            // conflicting-move case.
            Assert.Equal(s1 + 2 * 10 + s2 - stop, CaseFactory.Rear(true).CalTs(global, train), 9);
            CRearTurnback longDwell = CaseFactory.Rear(true);
            // At a 100 s dwell the whole cycle is halved, as with the front turnback.
            longDwell.DwellTime = 100;
            Assert.Equal((s1 + 10 + s2 + 100) / 2, longDwell.CalTs(global, train), 9);
        }

        [Fact]
        public void PocketTurnbackAndJunction()
        {
            // Entry 20 with the same braking deduction as the rear turnback, plus 10, plus exit
            // 30, plus the 30 s dwell, gives 90 s.
            Assert.Equal((20 + 5 + 5 - 10) + 10 + (20 + 5 + 5) + 30, CaseFactory.Pocket().CalTs(global, train), 9);
            // tn = 0.5*10/2 + 25/20 + 5 + 200/5, tm = 1.5*20/2 + 200/20, half the trains on the side line.
            double tn = 2.5 + 1.25 + 5 + 40, tm = 15 + 10;
            // With RatioMain 0.5: 25 + 0.5 * (48.75 + 20) = 59.375.
            Assert.Equal(tm + 0.5 * (tn + 2 * 10), CaseFactory.Junction().CalTs(global, train), 9);
        }

        [Fact]
        public void CalCapAddsTheMarginAndTruncatesCapacities()
        {
            CapResult r = CaseFactory.Pocket().CalCap(global, train);
            Assert.Equal(90 * 1.1, r.headway, 9);
            // A 10% margin on 90 s gives 99 s, and the line capacity is truncated, not rounded.
            Assert.Equal(36, r.lineCap);              // 3600 / 99 = 36.36
            Assert.Equal(36 * (300 + 6 * 200), r.designCap);
            // The achievable capacity is 0.8 of the design capacity: 36 * 1500 = 54000, and 54000
            // * 0.8 = 43200.
            Assert.Equal(43200, r.achieveCap);
        }
    }

    /// <summary>
    /// Analyse sweeps one variable of a place between two bounds, recording headway and capacities
    /// at each step. Afterwards the place's field must be back at its starting value.
    /// </summary>
    public class SensitivityTests
    {
        readonly CGlobal global = CaseFactory.Global();
        readonly CTrain train = CaseFactory.Train();

        [Fact]
        public void RealSweepTakesTenStepsAndTheUpperBoundThenRestoresTheField()
        {
            CPocketTurnback pocket = CaseFactory.Pocket();
            // Sweeping 0 to 10 gives eleven points: ten equal steps and then the upper bound
            // itself.
            List<SAResult> r = CSensitivity.Analyse(global, train, pocket, pocket.VarCrossoverLength, 0.0, 10.0, true);

            Assert.Equal(Enumerable.Range(0, 11).Select(i => (double)i), r.Select(s => s.x));
            Assert.Equal(30, pocket.CrossoverLength);
            for (int i = 0; i <= 10; i++)
            {
                // Each point is recomputed on a fresh pocket, so the sweep is checked against
                // CalCap rather than against its own state.
                CPocketTurnback swept = CaseFactory.Pocket();
                swept.CrossoverLength = i;
                double headway = swept.CalCap(global, train).headway;
                Assert.Equal(headway, r[i].headway, 9);
                // Unlike CalCap, the sweep reports the untruncated 3600 / headway, and achieveCap
                // as that times the train capacity times 0.8. Hence the tolerances of nine and six
                // places.
                Assert.Equal(3600 / headway, r[i].lineCap, 9);
                Assert.Equal(3600 / headway * train.GetCap() * 0.8, r[i].achieveCap, 6);
            }
        }

        [Fact]
        public void SpeedSweepReportsKilometresPerHour()
        {
            CJunction junction = CaseFactory.Junction();
            List<SAResult> r = CSensitivity.Analyse(global, train, junction, junction.VarCrossoverSpeedLimit, 18.0, 36.0, true);
            // x is reported in km/h from 18 to 36, and the limit reads 18 again once the sweep
            // ends.
            Assert.Equal(18, r.First().x, 9);
            Assert.Equal(36, r.Last().x, 9);
            Assert.Equal(18, junction.CrossoverSpeedLimit, 9);
        }

        [Fact]
        public void IntegerSweepIncludesBothEnds()
        {
            CFrontTurnback front = CaseFactory.Front(false);
            List<SAResult> r = CSensitivity.Analyse(global, train, front, front.VarDwellTime, 20, 30, true);
            // Integer variables step by one, so 20 to 30 gives eleven points including both ends.
            Assert.Equal(Enumerable.Range(20, 11).Select(i => (double)i), r.Select(s => s.x));
            // Each second of dwell adds 1.1 s of headway.
            Assert.Equal((25 + 10 + 35 + 20) * 1.1, r[0].headway, 9);
            // Ten more seconds of dwell times the 1.1 margin is 11 s more headway.
            Assert.Equal(11, r[10].headway - r[0].headway, 9);
            Assert.Equal(30, front.DwellTime);
        }

        [Fact]
        public void StationCounterClockwiseUsesItsReverseValues()
        {
            CStation station = CaseFactory.Station();
            // false selects the counter-clockwise direction, so the headway comes from the reverse
            // time with R_DwellTime varied. The forward sweep uses DwellTime.
            List<SAResult> ccw = CSensitivity.Analyse(global, train, station, station.VarR_DwellTime, 10, 12, false);
            List<SAResult> cw = CSensitivity.Analyse(global, train, station, station.VarDwellTime, 10, 12, true);

            // Reverse time at a 10 s dwell is sqrt(200) + 2 + 10 + 10, times the 1.1 margin.
            Assert.Equal((Math.Sqrt(200) + 2 + 10 + 10) * 1.1, ccw[0].headway, 9);
            Assert.Equal((Math.Sqrt(200) + 2 + 10 + 12) * 1.1, ccw[2].headway, 9);
            Assert.Equal((25 + 2 + 12.5 + 10) * 1.1, cw[0].headway, 9);
            // Both dwell fields are back at the station's values, 20 and 30.
            Assert.Equal(20, station.R_DwellTime);
            Assert.Equal(30, station.DwellTime);
        }
    }
}
