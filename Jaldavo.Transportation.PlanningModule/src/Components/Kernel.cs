/*
 * Stores the inputs of a rail fleet plan, computes either the fleet size or the longest headway
 * the busiest section allows, and formats the chosen result as text. Fields start at -1 until
 * setters or SetDefault fill them, and SetDefault puts the outputs at 0. CalMaxHeadway fills
 * factorList through CalLoadFactor. Type only picks what CreateOutputString prints, so the
 * matching Cal method must run first or the text shows the -1 or 0 placeholders.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Jaldavo.Transportation.PlanningModule.Components
{
    public enum PlanType
    {
        FLEET_SIZE,     // 車隊規模(FLEET SIZE)
        MAX_HEADWAY     // 最大班距模式(MAX HEADWAY MODE)
    }

    [Serializable]
    public struct ExpectTraffic
    {
        public string sectionName;
        public int traffic;
    }

    [Serializable]
    public struct LoadFactor
    {
        public string sectionName;
        public double factor;
    }

    [Serializable]
    public class Kernel
    {
        private PlanType type;
        private int runTripTimeH;       // 運行往返時間(小時)
        private int runTripTimeM;       // 運行往返時間(分)
        private int runTripTimeS;       // 運行往返時間(秒)
        private int headway;            // 營運班距(秒)
        private int backup;             // 備用率(%)
        private int seatSum;            // 全列車座位總數(個)
        private double standArea;       // 全列車站立面積(平方公尺)
        private int loadRatio;          // 載客密度(人數／平方公尺)
        private double trainPHF;        // 列車尖峰小時尖峰15分鐘交通量比(%)
        private List<ExpectTraffic> expectList;                     // 車隊規模計算區間預期運量
        private int operationalNum;     // 營運列車數(列)(OPERATIONAL NUMBER)
        private int backupNum;          // 備用列車數(列)(BACKUP NUMBER)
        private int fleetSize;          // 車隊規模(列)(FLEET SIZE)
        private int maxHeadway;         // 最大營運班距(秒)(MAX HEADWAY)
        private List<LoadFactor> factorList;                        // 最大營運班距各區間乘載率

        public PlanType Type
        {
            get { return type; }
            set { type = value; }
        }

        public int RunTripTimeH
        {
            get { return runTripTimeH; }
        }

        public int RunTripTimeM
        {
            get { return runTripTimeM; }
        }

        public int RunTripTimeS
        {
            get { return runTripTimeS; }
        }

        /// <summary>
        /// No range check is made; CalFleetSize just sums hh*3600 + mm*60 + ss, so a minute or
        /// second above 59 still adds up.
        /// </summary>
        public void SetRunTripTimeHMS(int hh,int mm,int ss)
        {
            runTripTimeH = hh;
            runTripTimeM = mm;
            runTripTimeS = ss;
        }

        public int Headway
        {
            get { return headway; }
            set { headway = value; }
        }

        public int Backup
        {
            get { return backup; }
            set { backup = value; }
        }

        public int SeatSum
        {
            get { return seatSum; }
            set { seatSum = value; }
        }

        public double StandArea
        {
            get { return standArea; }
            set { standArea = value; }
        }

        public int LoadRatio
        {
            get { return loadRatio; }
            set { loadRatio = value; }
        }

        public double TrainPHF
        {
            get { return trainPHF; }
            set { trainPHF = value; }
        }

        public List<ExpectTraffic> ExpectList
        {
            get { return expectList; }
            set { expectList = value; }
        }

        public int OperationalNum
        {
            get { return operationalNum; }
        }

        public int BackupNum
        {
            get { return backupNum; }
        }

        public int FleetSize
        {
            get { return fleetSize; }
        }

        public int MaxHeadway
        {
            get { return maxHeadway; }
        }

        public List<LoadFactor> FactorList
        {
            get { return factorList; }
        }

        public Kernel()
        {
            // Every numeric field starts at -1 as an unset marker, while the two lists start empty
            // so the Cal methods can iterate them.
            type = PlanType.MAX_HEADWAY;
            runTripTimeH = -1;
            runTripTimeM = -1;
            runTripTimeS = -1;
            headway = -1;
            backup = -1;
            seatSum = -1;
            standArea = -1.0;
            loadRatio = -1;
            trainPHF = -1.0;
            expectList = new List<ExpectTraffic>();
            operationalNum = -1;
            backupNum = -1;
            fleetSize = -1;
            maxHeadway = -1;
            factorList = new List<LoadFactor>();
        }

        public void CalFleetSize()
        {
            // With defaults, 0*3600 + 30*60 + 0 gives 1800 seconds, and headway 300 yields
            // 1800/300 + 1 = 7 trains; the +1 adds a train even when the division is exact. A
            // headway of 0 throws DivideByZeroException.
            int runTripTime = runTripTimeH * 3600 + runTripTimeM * 60 + runTripTimeS;
            operationalNum = runTripTime / headway + 1;

            // The backup share is truncated before one train is added: 7*10/100 = 0, +1 = 1, so
            // the fleet is 8. A zero rate would still give 1, so it is forced to 0.
            backupNum = operationalNum * backup / 100 + 1;
            if(backup == 0) 
                backupNum = 0;

            fleetSize = operationalNum + backupNum;
        }

        public bool CalMaxHeadway()
        {
            // Capacity per train is seats plus standing area times density, then reduced by PHF:
            // defaults give (250 + 1500) * 0.8 = 1400 passengers.
            int unitArea = seatSum + (int)(standArea * loadRatio);
            unitArea = (int)(unitArea * trainPHF);
            ExpectTraffic mls = FindMLS();
            // A train with no room serves no headway: 3600 / int.MaxValue makes maxHeadway 0 below.
            int hourTrain = unitArea > 0 ? mls.traffic / unitArea + 1 : int.MaxValue;
            // The headway is rounded down to a multiple of 15 seconds: a busiest traffic of 30000
            // gives 30000/1400 + 1 = 22 trains, then 3600/22 = 163, which becomes 150. Above 240
            // trains an hour the result is 0, the method returns false and factorList keeps its
            // previous contents.
            maxHeadway = 3600 / hourTrain / 15 * 15;
            if (maxHeadway <= 0)
            {
                return false;
            }
            factorList = CalLoadFactor(maxHeadway);
            return true;
        }

        public List<LoadFactor> CalLoadFactor(int headway)
        {
            List<LoadFactor> factorList = new List<LoadFactor>();
            int unitArea = seatSum + (int)(standArea * loadRatio) ;
            // Here hourTrain counts passengers per hour, trains per hour times capacity without
            // PHF: headway 150 and capacity 1750 give 24 * 1750 = 42000. A headway above 3600
            // makes it 0, so the factors become infinity or NaN.
            int hourTrain = 3600 / headway * unitArea;

            LoadFactor factor;
            foreach (ExpectTraffic e in expectList)
            {
                factor.sectionName = e.sectionName;
                // A section with 30000 passengers against 42000 gives 0.714, which is printed as
                // 71.43.
                factor.factor = (double)e.traffic / hourTrain;
                factorList.Add(factor);
            }
            return factorList;
        }

        private ExpectTraffic FindMLS()
        {
            // Keeps the first section with the strictly largest traffic. On an empty list, or when
            // no traffic is positive, it returns a null name and 0, which CalMaxHeadway turns into
            // one train per hour and a 3600 second headway.
            ExpectTraffic t;
            t.sectionName = null;
            t.traffic = 0;
            foreach (ExpectTraffic e in expectList)
            {
                if (e.traffic > t.traffic)
                {
                    t = e;
                }
            }
            return t;
        }

        public void SetDefault()
        {
            type = PlanType.MAX_HEADWAY;
            // 運行往返時間預設值
            runTripTimeH = DefaultParameter.RunTripTimeHDefault;
            runTripTimeM = DefaultParameter.RunTripTimeMDefault;
            runTripTimeS = DefaultParameter.RunTripTimeSDefault;
            // 營運班距預設值
            headway = DefaultParameter.HeadwayDefault;
            // 備用率預設值
            backup = DefaultParameter.BackupDefault;
            // 全列車座位總數預設值
            seatSum = DefaultParameter.SeatSumDefault;
            // 全列車站立面積預設值
            standArea = DefaultParameter.StandAreaDefault;
            // 載客密度預設值
            loadRatio = DefaultParameter.LoadFactorDefault;
            // 列車尖峰小時尖峰15分鐘交通量比
            trainPHF = DefaultParameter.TrainPHFDefault;

            // Clear empties the same list instance, so a list obtained earlier through ExpectList
            // is emptied too.
            expectList.Clear();

            operationalNum = 0;
            backupNum = 0;
            fleetSize = 0;
            maxHeadway = 0;
            factorList.Clear();
        }

        public string CreateOutputString(string sep)
        {
            StringBuilder sb = new StringBuilder();
            // sep goes between each label and its value, and every line ends with CRLF; any other
            // type value returns an empty string.
            switch (type)
            {
                case PlanType.FLEET_SIZE:
                    sb.Append("車隊規模計算結果\r\n");
                    // The parts are not zero padded, so the default time prints as 0:30:0.
                    sb.Append("運行往返時間" + sep + runTripTimeH.ToString() + ":" + runTripTimeM + ":" + runTripTimeS + "\r\n");
                    sb.Append("營運班距(秒)" + sep + headway.ToString() + "\r\n");
                    sb.Append("車輛備用率(%)" + sep + backup.ToString() + "\r\n");
                    sb.Append("營運列車數(列)" + sep + operationalNum.ToString() + "\r\n");
                    sb.Append("備用列車數(列)" + sep + backupNum.ToString() + "\r\n");
                    sb.Append("車隊規模(列)" + sep + fleetSize.ToString() + "\r\n");
                    break;
                case PlanType.MAX_HEADWAY:
                    sb.Append("最大營運班距計算結果\r\n");
                    sb.Append("最大營運班距(秒)" + sep + maxHeadway.ToString() + "\r\n");
                    sb.Append("區間名稱" + sep + "乘載率(%)\r\n");
                    foreach (LoadFactor f in factorList)
                    {
                        // The stored ratio is written as a percent with two decimals.
                        sb.Append(f.sectionName + sep + (f.factor * 100).ToString("F2") + "\r\n");
                    }
                    break;
                default:
                    break;
            }
            return sb.ToString();
        }
    }
}
