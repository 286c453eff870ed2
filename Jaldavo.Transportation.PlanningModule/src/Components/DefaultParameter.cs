/*
 * Holds the default value and the allowed lower and upper bounds for each planning input, grouped
 * per input as Default, Upperbound and Lowerbound. Kernel.SetDefault copies the Default members
 * into its fields. Run trip time is split into hour, minute and second parts, which Kernel later
 * sums into seconds.
 */
namespace Jaldavo.Transportation.PlanningModule.Components
{
    public class DefaultParameter
    {
        public const int RunTripTimeHDefault = 0;               // 運行往返時間預設值(小時)
        public const int RunTripTimeHUpperbound = 596522;       // 運行往返時間上限(小時)
        public const int RunTripTimeHLowerbound = 0;            // 運行往返時間下限(小時)
        public const int RunTripTimeMDefault = 30;              // 運行往返時間預設值(分)
        public const int RunTripTimeMUpperbound = 59;           // 運行往返時間上限(分)
        public const int RunTripTimeMLowerbound = 0;            // 運行往返時間下限(分)
        public const int RunTripTimeSDefault = 0;               // 運行往返時間預設值(秒)
        public const int RunTripTimeSUpperbound = 59;           // 運行往返時間上限(秒)
        public const int RunTripTimeSLowerbound = 0;            // 運行往返時間下限(秒)
        public const int HeadwayDefault = 300;                  // 營運班距預設值(秒)
        public const int HeadwayUpperbound = int.MaxValue;      // 營運班距上限(秒)
        public const int HeadwayLowerbound = 1;                 // 營運班距下限(秒)
        public const int BackupDefault = 10;                    // 備用率預設值(%)
        public const int BackupUpperbound = int.MaxValue;       // 備用率上限(%)
        public const int BackupLowerbound = 0;                  // 備用率下限(%)
        public const int SeatSumDefault = 250;                  // 全列車座位總數預設值(個)
        public const int SeatSumUpperbound = int.MaxValue;      // 全列車座位總數上限(個)
        public const int SeatSumLowerbound = 0;                 // 全列車座位總數下限(個)
        /// <summary>
        /// Stand area is a double, so its upper bound is int.MaxValue converted to double.
        /// </summary>
        public const double StandAreaDefault = 250.0;           // 全列車站立面積預設值(平方公尺)
        public const double StandAreaUpperbound = int.MaxValue; // 全列車站立面積上限(平方公尺)
        public const double StandAreaLowerbound = 0.0;          // 全列車站立面積下限(平方公尺)
        /// <summary>
        /// These LoadFactor constants set Kernel's loadRatio field (passengers per square metre),
        /// not the LoadFactor struct that holds per-section ratios.
        /// </summary>
        public const int LoadFactorDefault = 6;                 // 載客密度預設值(人數／平方公尺)
        public const int LoadFactorUpperbound = int.MaxValue;   // 載客密度上限(人數／平方公尺)
        public const int LoadFactorLowerbound = 0;              // 載客密度下限(人數／平方公尺)
        /// <summary>
        /// The comments give percent as the unit, but the PHF values are fractions: Kernel
        /// multiplies train capacity by trainPHF directly, so 0.8 keeps 80 percent of it.
        /// </summary>
        public const double TrainPHFDefault = 0.8;              // 列車尖峰小時尖峰15分鐘交通量比預設值(%)
        public const double TrainPHFUpperbound = 1.0;           // 列車尖峰小時尖峰15分鐘交通量比上限(%)
        public const double TrainPHFLowerbound = 0.25;          // 列車尖峰小時尖峰15分鐘交通量比下限(%)
    }
}
