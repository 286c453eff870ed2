/*
 * Holds a starting value and an allowed range for each tunable input of the model. The inputs are
 * grouped into global, train, station, reverse-station, three turnback kinds and junction sets.
 * Every numeric default as initialised lies inside its own lower and upper bound. The fields are
 * public static and not readonly, so any code in the assembly can reassign them at runtime, and
 * the new value is then seen process-wide.
 */
namespace Jaldavo.Transportation.URCS
{
    /// <summary>
    /// No access modifier is given, so the class is internal and visible only inside this assembly;
    /// all state lives in static fields, so instances carry nothing.
    /// </summary>
    class DefaultParameter
    {
        /// <summary>
        /// Creating an instance has no effect, because every member is reached through the type
        /// name.
        /// </summary>
        public DefaultParameter()
        {}

        /// <summary>
        /// Both bounds are inclusive candidates of the same int type as the default, so an integer
        /// input can be compared directly; for example, 10 lies between 0 and 60.
        /// </summary>
        public static int GlobalInterchangeTimeDefault = 10;
        public static int GlobalInterchangeTimeUpperbound = 60;
        public static int GlobalInterchangeTimeLowerbound = 0;

        /// <summary>
        /// The range of 0 to 10 lets a zero reaction time through the lower bound.
        /// </summary>
        public static int GlobalReactionTimeDefault = 1;
        public static int GlobalReactionTimeUpperbound = 10;
        public static int GlobalReactionTimeLowerbound = 0;

        /// <summary>
        /// The lower bound is 0.25 rather than 0, so a factor such as 0.2 falls outside the range
        /// while 0.8 sits inside it.
        /// </summary>
        public static double GlobalTrainPHFDefault = 0.8;
        public static double GlobalTrainPHFUpperbound = 1;
        public static double GlobalTrainPHFLowerbound = 0.25;

        /// <summary>
        /// The range spans 0 to 1, so the margin stays a fraction of one.
        /// </summary>
        public static double GlobalMarginRateDefault = 0.1;
        public static double GlobalMarginRateUpperbound = 1;
        public static double GlobalMarginRateLowerbound = 0;

        /// <summary>
        /// The lower bound of 10 rules out a zero length.
        /// </summary>
        public static double TrainLengthDefault = 141;
        public static double TrainLengthUpperbound = 300;
        public static double TrainLengthLowerbound = 10;

        /// <summary>
        /// Acceleration and deceleration share the same default and bounds, and each lower bound is
        /// 0.1, which keeps both rates off zero.
        /// </summary>
        public static double TrainAccelerationDefault = 1.0;
        public static double TrainAccelerationUpperbound = 3.0;
        public static double TrainAccelerationLowerbound = 0.1;

        public static double TrainDecelerationDefault = 1.0;
        public static double TrainDecelerationUpperbound = 3.0;
        public static double TrainDecelerationLowerbound = 0.1;

        /// <summary>
        /// The lower bound of 0.01 keeps this value strictly positive, and it can reach 1 at most.
        /// </summary>
        public static double TrainBrakeEffectDefault = 0.75;
        public static double TrainBrakeEffectUpperbound = 1;
        public static double TrainBrakeEffectLowerbound = 0.01;

        /// <summary>
        /// The capacity inputs, namely seats, standing area and load factor, all allow zero at the
        /// lower end, unlike length and the rates above.
        /// </summary>
        public static int TrainSeatSumDefault = 352;
        public static int TrainSeatSumUpperbound = 600;
        public static int TrainSeatSumLowerbound = 0;

        public static double TrainStandAreaDefault = 264;
        public static double TrainStandAreaUpperbound = 900;
        public static double TrainStandAreaLowerbound = 0;

        /// <summary>
        /// The factor is declared as int, so it can only take whole values from 0 to 10, while
        /// standing area is a double.
        /// </summary>
        public static int TrainLoadFactorDefault = 6;
        public static int TrainLoadFactorUpperbound = 10;
        public static int TrainLoadFactorLowerbound = 0;


        /// <summary>
        /// Grades use a range symmetric about zero, so negative values are valid inputs and pass
        /// the lower bound of -30.
        /// </summary>
        public static double StationGradeInDefault = 0;
        public static double StationGradeInUpperbound = 30;
        public static double StationGradeInLowerbound = -30;

        public static double StationGradeOutDefault = 0;
        public static double StationGradeOutUpperbound = 30;
        public static double StationGradeOutLowerbound = -30;

        /// <summary>
        /// Signal distance and overlap both start their range at zero; the default overlap of 300
        /// sits inside an upper bound of 500.
        /// </summary>
        public static double StationDistanceToSignalDefault = 15;
        public static double StationDistanceToSignalUpperbound = 100;
        public static double StationDistanceToSignalLowerbound = 0;

        public static double StationOverlapDefault = 300;
        public static double StationOverlapUpperbound = 500;
        public static double StationOverlapLowerbound = 0;

        /// <summary>
        /// Station dwell time is capped at 120, far below the 1800 cap used for the turnback dwell
        /// times further down.
        /// </summary>
        public static int StationDwellTimeDefault = 30;
        public static int StationDwellTimeUpperbound = 120;
        public static int StationDwellTimeLowerbound = 0;

        /// <summary>
        /// Both cruising speeds use 1 as the lower bound, which excludes zero; the same 1-to-100
        /// range recurs for every cruising speed in this class.
        /// </summary>
        public static double StationEarlierCruisingSpeedDefault = 80;
        public static double StationEarlierCruisingSpeedUpperbound = 100;
        public static double StationEarlierCruisingSpeedLowerbound = 1;

        public static double StationLaterCruisingSpeedDefault = 80;
        public static double StationLaterCruisingSpeedUpperbound = 100;
        public static double StationLaterCruisingSpeedLowerbound = 1;

        /// <summary>
        /// The safety factor cannot go below 1.0, so it can only hold or enlarge whatever it
        /// multiplies, up to 5.0.
        /// </summary>
        public static double StationSafetyFactorDefault = 1.5;
        public static double StationSafetyFactorUpperbound = 5.0;
        public static double StationSafetyFactorLowerbound = 1.0;

        /// <summary>
        /// The StationR_ group repeats the station group above field for field, with identical
        /// defaults and bounds. Changing one group does not change the other.
        /// </summary>
        public static double StationR_GradeInDefault = 0;
        public static double StationR_GradeInUpperbound = 30;
        public static double StationR_GradeInLowerbound = -30;

        public static double StationR_GradeOutDefault = 0;
        public static double StationR_GradeOutUpperbound = 30;
        public static double StationR_GradeOutLowerbound = -30;

        public static double StationR_DistanceToSignalDefault = 15;
        public static double StationR_DistanceToSignalUpperbound = 100;
        public static double StationR_DistanceToSignalLowerbound = 0;

        public static double StationR_OverlapDefault = 300;
        public static double StationR_OverlapUpperbound = 500;
        public static double StationR_OverlapLowerbound = 0;

        public static int StationR_DwellTimeDefault = 30;
        public static int StationR_DwellTimeUpperbound = 120;
        public static int StationR_DwellTimeLowerbound = 0;

        public static double StationR_EarlierCruisingSpeedDefault = 80;
        public static double StationR_EarlierCruisingSpeedUpperbound = 100;
        public static double StationR_EarlierCruisingSpeedLowerbound = 1;

        public static double StationR_LaterCruisingSpeedDefault = 80;
        public static double StationR_LaterCruisingSpeedUpperbound = 100;
        public static double StationR_LaterCruisingSpeedLowerbound = 1;

        public static double StationR_SafetyFactorDefault = 1.5;
        public static double StationR_SafetyFactorUpperbound = 5.0;
        public static double StationR_SafetyFactorLowerbound = 1.0;


        /// <summary>
        /// The front turnback has a single grade and, unlike the rear and pocket kinds, also
        /// carries a cruising speed and a safety factor.
        /// </summary>
        public static double FTurnbackGradeFrontDefault = 0;
        public static double FTurnbackGradeFrontUpperbound = 30;
        public static double FTurnbackGradeFrontLowerbound = -30;

        public static double FTurnbackDistanceToCrossoverDefault = 100;
        public static double FTurnbackDistanceToCrossoverUpperbound = 1000;
        public static double FTurnbackDistanceToCrossoverLowerbound = 0;

        public static double FTurnbackCrossoverLengthDefault = 100;
        public static double FTurnbackCrossoverLengthUpperbound = 500;
        public static double FTurnbackCrossoverLengthLowerbound = 0;

        /// <summary>
        /// All three turnback kinds share this dwell range of 0 to 1800.
        /// </summary>
        public static int FTurnbackDwellTimeDefault = 30;
        public static int FTurnbackDwellTimeUpperbound = 1800;
        public static int FTurnbackDwellTimeLowerbound = 0;

        /// <summary>
        /// Crossover speed limits here and at junctions use a default of 40 inside a range of 1 to
        /// 60.
        /// </summary>
        public static double FTurnbackCrossoverSpeedLimitDefault = 40;
        public static double FTurnbackCrossoverSpeedLimitUpperbound = 60;
        public static double FTurnbackCrossoverSpeedLimitLowerbound = 1;

        public static double FTurnbackCruisingSpeedDefault = 60;
        public static double FTurnbackCruisingSpeedUpperbound = 100;
        public static double FTurnbackCruisingSpeedLowerbound = 1;

        public static double FTurnbackSafetyFactorDefault = 1.5;
        public static double FTurnbackSafetyFactorUpperbound = 5.0;
        public static double FTurnbackSafetyFactorLowerbound = 1.0;

        /// <summary>
        /// The boolean flags have only a default and no bounds, since a bool has no range to check.
        /// </summary>
        public static bool FTurnbackIsAlternateDefault = false;


        /// <summary>
        /// The rear turnback adds a distance-to-stop input but has no cruising speed, safety factor
        /// or bounds other than those listed.
        /// </summary>
        public static double RTurnbackGradeRearDefault = 0;
        public static double RTurnbackGradeRearUpperbound = 30;
        public static double RTurnbackGradeRearLowerbound = -30;

        public static double RTurnbackDistanceToCrossoverDefault = 100;
        public static double RTurnbackDistanceToCrossoverUpperbound = 1000;
        public static double RTurnbackDistanceToCrossoverLowerbound = 0;

        public static double RTurnbackCrossoverLengthDefault = 100;
        public static double RTurnbackCrossoverLengthUpperbound = 500;
        public static double RTurnbackCrossoverLengthLowerbound = 0;

        /// <summary>
        /// The upper bound here is 1000.
        /// </summary>
        public static double RTurnbackDistanceToStopDefault = 100;
        public static double RTurnbackDistanceToStopUpperbound = 1000;
        public static double RTurnbackDistanceToStopLowerbound = 0;

        public static int RTurnbackDwellTimeDefault = 30;
        public static int RTurnbackDwellTimeUpperbound = 1800;
        public static int RTurnbackDwellTimeLowerbound = 0;

        public static double RTurnbackCrossoverSpeedLimitDefault = 40;
        public static double RTurnbackCrossoverSpeedLimitUpperbound = 60;
        public static double RTurnbackCrossoverSpeedLimitLowerbound = 1;

        /// <summary>
        /// Like the front flag, this starts as false.
        /// </summary>
        public static bool RTurnbackIsAlternateDefault = false;

        /// <summary>
        /// The pocket turnback mirrors the rear set but has no alternate flag.
        /// </summary>
        public static double PTurnbackGradePocketDefault = 0;
        public static double PTurnbackGradePocketUpperbound = 30;
        public static double PTurnbackGradePocketLowerbound = -30;

        public static double PTurnbackDistanceToCrossoverDefault = 100;
        public static double PTurnbackDistanceToCrossoverUpperbound = 1000;
        public static double PTurnbackDistanceToCrossoverLowerbound = 0;

        public static double PTurnbackCrossoverLengthDefault = 100;
        public static double PTurnbackCrossoverLengthUpperbound = 500;
        public static double PTurnbackCrossoverLengthLowerbound = 0;

        /// <summary>
        /// The upper bound is 500, which is half the 1000 allowed for the rear turnback's distance
        /// to stop.
        /// </summary>
        public static double PTurnbackDistanceToStopDefault = 100;
        public static double PTurnbackDistanceToStopUpperbound = 500;
        public static double PTurnbackDistanceToStopLowerbound = 0;

        public static int PTurnbackDwellTimeDefault = 30;
        public static int PTurnbackDwellTimeUpperbound = 1800;
        public static int PTurnbackDwellTimeLowerbound = 0;

        public static double PTurnbackCrossoverSpeedLimitDefault = 40;
        public static double PTurnbackCrossoverSpeedLimitUpperbound = 60;
        public static double PTurnbackCrossoverSpeedLimitLowerbound = 1;


        /// <summary>
        /// Junction inputs come in main and side pairs for grade, cruising speed and safety factor,
        /// and each pair starts from identical values.
        /// </summary>
        public static double JunctionGradeMainDefault = 0;
        public static double JunctionGradeMainUpperbound = 30;
        public static double JunctionGradeMainLowerbound = -30;

        public static double JunctionGradeSideDefault = 0;
        public static double JunctionGradeSideUpperbound = 30;
        public static double JunctionGradeSideLowerbound = -30;

        public static double JunctionCrossoverLengthDefault = 100;
        public static double JunctionCrossoverLengthUpperbound = 500;
        public static double JunctionCrossoverLengthLowerbound = 0;

        /// <summary>
        /// The junction has one crossover length and one speed limit rather than a main and side
        /// pair.
        /// </summary>
        public static double JunctionCrossoverSpeedLimitDefault = 40;
        public static double JunctionCrossoverSpeedLimitUpperbound = 60;
        public static double JunctionCrossoverSpeedLimitLowerbound = 1;

        public static double JunctionCruisingSpeedMainDefault = 80;
        public static double JunctionCruisingSpeedMainUpperbound = 100;
        public static double JunctionCruisingSpeedMainLowerbound = 1;

        public static double JunctionCruisingSpeedSideDefault = 80;
        public static double JunctionCruisingSpeedSideUpperbound = 100;
        public static double JunctionCruisingSpeedSideLowerbound = 1;

        public static double JunctionSafetyFactorMainDefault = 1.5;
        public static double JunctionSafetyFactorMainUpperbound = 5.0;
        public static double JunctionSafetyFactorMainLowerbound = 1.0;

        public static double JunctionSafetyFactorSideDefault = 1.5;
        public static double JunctionSafetyFactorSideUpperbound = 5.0;
        public static double JunctionSafetyFactorSideLowerbound = 1.0;

        /// <summary>
        /// A ratio default of 0.5 sits in the range 0 to 1; only a main ratio is declared here.
        /// </summary>
        public static double JunctionRatioMainDefault = 0.5;
        public static double JunctionRatioMainUpperbound = 1;
        public static double JunctionRatioMainLowerbound = 0;

    }
}
