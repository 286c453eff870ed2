/*
 * Runs a command-line planning example that reads a round-trip time as h:m:s, a headway in
 * seconds, a backup rate in percent, and any number of section=traffic pairs. InRange checks each
 * number against the DefaultParameter bounds first, and the program returns 1 at the first bad
 * value. The valid values go into a Kernel. It then prints a fleet-size plan and, when that
 * calculation succeeds, a maximum-headway plan, both tab-separated.
 */
using System;
using Jaldavo.Transportation.PlanningModule;
using Jaldavo.Transportation.PlanningModule.Components;

namespace PlanningExample
{
    /// <summary>
    /// 規劃模組範例：PlanningExample 往返時間(時:分:秒) 班距(秒) 備用率(%) 區間=運量 ...
    /// </summary>
    static class Program
    {
        internal static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("用法: PlanningExample 時:分:秒 班距(秒) 備用率(%) 區間=運量 [區間=運量 ...]");
                return 1;
            }
            // Kernel 不檢查範圍，先以 DefaultParameter 的上下限檢查輸入
            if (!ValidateInput.Formate(args[0], @"^\d+:\d+:\d+$"))
            {
                Console.WriteLine("運行往返時間須為 時:分:秒: " + args[0]);
                return 1;
            }
            // The pattern above allows only three groups of digits around two colons, so hms
            // always has exactly three parts.
            string[] hms = args[0].Split(':');
            if (!InRange("運行往返時間(小時)", hms[0], DefaultParameter.RunTripTimeHLowerbound, DefaultParameter.RunTripTimeHUpperbound)
                || !InRange("運行往返時間(分)", hms[1], DefaultParameter.RunTripTimeMLowerbound, DefaultParameter.RunTripTimeMUpperbound)
                || !InRange("運行往返時間(秒)", hms[2], DefaultParameter.RunTripTimeSLowerbound, DefaultParameter.RunTripTimeSUpperbound)
                || !InRange("營運班距(秒)", args[1], DefaultParameter.HeadwayLowerbound, DefaultParameter.HeadwayUpperbound)
                || !InRange("車輛備用率(%)", args[2], DefaultParameter.BackupLowerbound, DefaultParameter.BackupUpperbound))
                return 1;
            Kernel kernel = new Kernel();
            // SetDefault runs before the setters below, so the values given on the command line
            // are applied after it.
            kernel.SetDefault();
            kernel.SetRunTripTimeHMS(int.Parse(hms[0]), int.Parse(hms[1]), int.Parse(hms[2]));
            kernel.Headway = int.Parse(args[1]);
            kernel.Backup = int.Parse(args[2]);
            for (int i = 3; i < args.Length; i++)
            {
                string[] pair = args[i].Split('=');
                // Checks the text after '=' as an integer from 0 to int.MaxValue; for example,
                // "A-B=1200" gives section "A-B" with traffic 1200.
                if (!InRange("區間運量(" + pair[0] + ")", pair.Length == 2 ? pair[1] : args[i], 0, int.MaxValue))
                    return 1;
                ExpectTraffic traffic;
                traffic.sectionName = pair[0];
                traffic.traffic = int.Parse(pair[1]);
                kernel.ExpectList.Add(traffic);
            }

            kernel.CalFleetSize();
            kernel.Type = PlanType.FLEET_SIZE;
            Console.Write(kernel.CreateOutputString("\t"));

            kernel.Type = PlanType.MAX_HEADWAY;
            // When this returns false, a message is printed in place of the second plan, and the
            // program still returns 0.
            if (kernel.CalMaxHeadway())
                Console.Write(kernel.CreateOutputString("\t"));
            else
                Console.WriteLine("最大營運班距計算失敗：所需列車數超過每小時 240 列");
            return 0;
        }

        /// <summary>
        /// 以 ValidateInput 檢查 value 為 lower 到 upper(含)的整數，不符時印出範圍
        /// </summary>
        static bool InRange(string name, string value, int lower, int upper)
        {
            try
            {
                // Checks the format first, so the bound check only sees an optional minus sign
                // followed by digits; an OverflowException from either check counts as an ordinary
                // failure.
                if (ValidateInput.Formate(value, @"^-?\d+$") && ValidateInput.IntBoundary(value, lower, upper, true, true))
                    return true;
            }
            catch (OverflowException)
            {
            }
            Console.WriteLine(name + "須為 " + lower + " 到 " + upper + " 的整數: " + value);
            return false;
        }
    }
}
