using System;
using Jaldavo.Transportation.PlanningModule.Components;

namespace PlanningExample
{
    /// <summary>
    /// 規劃模組範例：PlanningExample 往返時間(時:分:秒) 班距(秒) 備用率(%) 區間=運量 ...
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("用法: PlanningExample 時:分:秒 班距(秒) 備用率(%) 區間=運量 [區間=運量 ...]");
                return 1;
            }
            Kernel kernel = new Kernel();
            kernel.SetDefault();
            string[] hms = args[0].Split(':');
            kernel.SetRunTripTimeHMS(int.Parse(hms[0]), int.Parse(hms[1]), int.Parse(hms[2]));
            kernel.Headway = int.Parse(args[1]);
            kernel.Backup = int.Parse(args[2]);
            for (int i = 3; i < args.Length; i++)
            {
                string[] pair = args[i].Split('=');
                ExpectTraffic traffic;
                traffic.sectionName = pair[0];
                traffic.traffic = int.Parse(pair[1]);
                kernel.ExpectList.Add(traffic);
            }

            kernel.CalFleetSize();
            kernel.Type = PlanType.FLEET_SIZE;
            Console.Write(kernel.CreateOutputString("\t"));

            kernel.Type = PlanType.MAX_HEADWAY;
            if (kernel.CalMaxHeadway())
                Console.Write(kernel.CreateOutputString("\t"));
            else
                Console.WriteLine("最大營運班距計算失敗：所需列車數超過每小時 240 列");
            return 0;
        }
    }
}
