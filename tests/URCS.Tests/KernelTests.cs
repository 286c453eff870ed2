/*
 * Tests the planning Kernel's fleet-size and maximum-headway calculations, its text output for
 * both plan types, the ValidateInput bound checks, and the example program's argument checks and
 * exit codes. Plan builds a Kernel from SetDefault and adds one expected traffic figure per
 * section, named S0, S1 and so on in order.
 */
using System.IO;
using System.Linq;
using Jaldavo.Transportation.PlanningModule;
using Jaldavo.Transportation.PlanningModule.Components;
using Xunit;

namespace URCS.Tests
{
    public class KernelTests
    {
        static Kernel Plan(params int[] traffic)
        {
            Kernel k = new Kernel();
            // The worked numbers below rely on what SetDefault supplies: a 1800 s round trip, a
            // 300 s headway and 10% spares.
            k.SetDefault();
            for (int i = 0; i < traffic.Length; i++)
                k.ExpectList.Add(new ExpectTraffic { sectionName = "S" + i, traffic = traffic[i] });
            return k;
        }

        [Fact]
        public void FleetSizeFromTheDefaultsThenWithoutSpares()
        {
            Kernel k = Plan();
            k.CalFleetSize();
            // 1800 s / 300 + 1 = 7 running, 7*10/100 + 1 = 1 spare.
            Assert.Equal(new[] { 7, 1, 8 }, new[] { k.OperationalNum, k.BackupNum, k.FleetSize });

            k.Backup = 0;
            // With Backup at 0 there are no spares at all, so the fleet equals the running trains.
            k.CalFleetSize();
            Assert.Equal(new[] { 7, 0, 7 }, new[] { k.OperationalNum, k.BackupNum, k.FleetSize });
        }

        [Fact]
        public void MaxHeadwayRoundsToFifteenSecondsAndGivesEachSectionsLoad()
        {
            Kernel k = Plan(30000, 21000);
            // (250 + 250*6)*0.8 = 1400 a train; 30000/1400 + 1 = 22 trains; 3600/22 = 163 -> 150.
            Assert.True(k.CalMaxHeadway());
            Assert.Equal(150, k.MaxHeadway);
            // 24 trains of 1750 places an hour.
            Assert.Equal(new[] { 30000 / 42000.0, 21000 / 42000.0 }, k.FactorList.Select(f => f.factor));
            Assert.Equal(new[] { "S0", "S1" }, k.FactorList.Select(f => f.sectionName));
        }

        [Fact]
        public void MaxHeadwayFailsPastTwoHundredFortyTrainsAnHour()
        {
            // 336000 / 1400 + 1 = 241 trains an hour, one past the limit. On failure MaxHeadway
            // stays 0 and no factors are listed.
            Kernel k = Plan(1400 * 240);
            Assert.False(k.CalMaxHeadway());
            Assert.Equal(0, k.MaxHeadway);
            Assert.Empty(k.FactorList);

            // A train with no room at all carries nobody, so no headway serves the traffic.
            k = Plan(30000);
            k.SeatSum = 0;
            k.StandArea = 0;
            Assert.False(k.CalMaxHeadway());
            Assert.Equal(0, k.MaxHeadway);
        }

        [Fact]
        public void OutputStringForBothPlanTypes()
        {
            Kernel k = Plan(30000);
            k.CalFleetSize();
            // Both calculations run first, so each plan type's output has its figures ready.
            k.CalMaxHeadway();

            k.Type = PlanType.FLEET_SIZE;
            // Each line ends with \r\n, and the round trip prints as h:m:s with no zero padding.
            Assert.Equal("車隊規模計算結果\r\n運行往返時間,0:30:0\r\n營運班距(秒),300\r\n車輛備用率(%),10\r\n"
                + "營運列車數(列),7\r\n備用列車數(列),1\r\n車隊規模(列),8\r\n", k.CreateOutputString(","));
            k.Type = PlanType.MAX_HEADWAY;
            // The load is printed as a percentage with two decimals: 30000 / 42000 gives 71.43.
            Assert.Equal("最大營運班距計算結果\r\n最大營運班距(秒),150\r\n區間名稱,乘載率(%)\r\nS0,71.43\r\n", k.CreateOutputString(","));
        }

        [Fact]
        public void ValidateInputIncludesOrExcludesEachBound()
        {
            // The last two flags include or exclude the lower and upper bound. A value equal to an
            // excluded bound fails.
            Assert.True(ValidateInput.IntBoundary("1", 1, 5, true, true));
            Assert.False(ValidateInput.IntBoundary("1", 1, 5, false, true));
            Assert.True(ValidateInput.IntBoundary("5", 1, 5, true, true));
            Assert.False(ValidateInput.IntBoundary("5", 1, 5, true, false));
            Assert.True(ValidateInput.DblBoundary("0.25", 0.25, 1.0, true, true));
            Assert.False(ValidateInput.DblBoundary("0.25", 0.25, 1.0, false, true));
            Assert.True(ValidateInput.DblBoundary("1.0", 0.25, 1.0, true, true));
            Assert.False(ValidateInput.DblBoundary("1.0", 0.25, 1.0, true, false));
            Assert.True(ValidateInput.Formate("1:05:30", @"^\d+:\d+:\d+$"));
            // The pattern is anchored, so a two-field time fails the three-field pattern.
            Assert.False(ValidateInput.Formate("0:45", @"^\d+:\d+:\d+$"));
        }

        [Fact]
        public void ExampleRefusesAValueOutsideItsRangeBeforeKernel()
        {
            StringWriter output = new StringWriter();
            TextWriter console = System.Console.Out;
            // Console output is captured for the message checks and restored before the asserts
            // run.
            System.Console.SetOut(output);
            int[] codes = {
                PlanningExample.Program.Main(new[] { "0:45:00", "0", "20", "North=25000" }),
                PlanningExample.Program.Main(new[] { "0:45", "150", "20", "North=25000" }),
                PlanningExample.Program.Main(new[] { "1:05:30", "180", "10", "A-B=30000" }) };
            System.Console.SetOut(console);
            // Each rejected input returns 1 before any planning. The valid run returns 0.
            Assert.Equal(new[] { 1, 1, 0 }, codes);
            string[] lines = output.ToString().Split('\n');
            Assert.Equal("營運班距(秒)須為 1 到 2147483647 的整數: 0", lines[0].TrimEnd());
            Assert.StartsWith("運行往返時間須為", lines[1]);
            // 3930 s / 180 = 21, plus 1 gives 22 running trains; 22 * 10 / 100 + 1 = 3 spares; 25
            // in all, printed on the ninth output line.
            Assert.Equal("車隊規模(列)\t25", lines[8].TrimEnd());
        }
    }
}
