/*
 * Holds a lower and an upper limit for each of 55 inputs, 110 public int or double fields in all,
 * and copies them between three places: constants in DefaultParameter, the shared
 * Properties.Settings.Default store and this object. Reset pulls every field from DefaultParameter
 * and runs from the constructor. LoadSetting pulls every field from the settings, and SetSetting
 * pushes fields back. Each is a flat field-by-field copy with no checks or loops. The eight
 * StationR_ pairs have no source of their own, so both pulls fill them from the matching Station
 * values.
 */
namespace Jaldavo.Transportation.URCS
{
    using System;

    /// <summary>
    /// Holds one Upperbound and one Lowerbound field for each input, and the two fields of a pair
    /// share the same stem. Reset, LoadSetting and SetSetting each list every pair by hand, except
    /// that SetSetting leaves out the StationR_ pairs. A new bound therefore needs a line in all
    /// three methods, a DefaultParameter member and a settings property of the same name. Without
    /// these, that bound keeps whatever value it already had on any path that skips it.
    /// </summary>
    [Serializable]
    public class Boundary
    {
        /// <summary>
        /// Nothing in this class checks that a Lowerbound stays at or below its Upperbound. A pair
        /// is kept exactly as it was assigned, from defaults, settings or a caller.
        /// </summary>
        public int GlobalInterchangeTimeUpperbound;
        /// <summary>
        /// GlobalInterchangeTime and GlobalReactionTime are the two int pairs of the Global group,
        /// while PHF and MarginRate are double. Reset, LoadSetting and SetSetting assign without
        /// casts, which ties the int type to two other places. The DefaultParameter member must
        /// convert to int implicitly, and the settings property must convert both to and from int.
        /// Turning the field or the settings property into double on its own stops the build.
        /// </summary>
        public int GlobalInterchangeTimeLowerbound;
        public int GlobalReactionTimeUpperbound;
        public int GlobalReactionTimeLowerbound;
        /// <summary>
        /// A double field such as this one accepts an int DefaultParameter member or int setting
        /// without a cast in Reset and LoadSetting, since int widens to double. SetSetting then
        /// assigns the double back into the settings property, which compiles only when that
        /// property takes a double. Every double field here therefore needs a double settings
        /// property.
        /// </summary>
        public double GlobalTrainPHFUpperbound;
        public double GlobalTrainPHFLowerbound;
        public double GlobalMarginRateUpperbound;
        public double GlobalMarginRateLowerbound;
        /// <summary>
        /// Field order here follows the order of the assignments in Reset, LoadSetting and
        /// SetSetting, group by group: Global, Train, Station, StationR_, the three turnbacks, then
        /// Junction. Keeping a new bound in the same place in all four lists makes a missing
        /// assignment easy to spot when the blocks are compared side by side.
        /// </summary>
        public double TrainLengthUpperbound;
        public double TrainLengthLowerbound;
        /// <summary>
        /// Acceleration, deceleration and brake effect are separate double pairs. No code in this
        /// class relates one to another, so each range can be set without regard to the others.
        /// </summary>
        public double TrainAccelerationUpperbound;
        public double TrainAccelerationLowerbound;
        public double TrainDecelerationUpperbound;
        public double TrainDecelerationLowerbound;
        public double TrainBrakeEffectUpperbound;
        public double TrainBrakeEffectLowerbound;
        /// <summary>
        /// The seat sum and load factor bounds are int, unlike the other train bounds. Their
        /// settings properties must stay int as well.
        /// </summary>
        public int TrainSeatSumUpperbound;
        public int TrainSeatSumLowerbound;
        /// <summary>
        /// StandArea is double although it sits between the int pairs SeatSum and LoadFactor. A
        /// type change to the field or to its settings property shows up as a compile error in
        /// Reset, LoadSetting or SetSetting, since these convert in opposite directions. A
        /// DefaultParameter member narrowed from double to int would still compile in Reset.
        /// </summary>
        public double TrainStandAreaUpperbound;
        public double TrainStandAreaLowerbound;
        public int TrainLoadFactorUpperbound;
        public int TrainLoadFactorLowerbound;
        /// <summary>
        /// The eight Station pairs from GradeIn to SafetyFactor are the source of the eight
        /// StationR_ pairs, matched by stem: StationR_GradeInUpperbound is filled from
        /// StationGradeInUpperbound, and so on. Renaming or retyping a Station bound therefore also
        /// touches the StationR_ lines in Reset and LoadSetting.
        /// </summary>
        public double StationGradeInUpperbound;
        public double StationGradeInLowerbound;
        public double StationGradeOutUpperbound;
        public double StationGradeOutLowerbound;
        public double StationDistanceToSignalUpperbound;
        public double StationDistanceToSignalLowerbound;
        public double StationOverlapUpperbound;
        public double StationOverlapLowerbound;
        /// <summary>
        /// Every DwellTime bound, for stations and for all turnbacks, is int.
        /// </summary>
        public int StationDwellTimeUpperbound;
        /// <summary>
        /// StationR_DwellTime is also int and is read from the same int setting and default. If
        /// that setting became double, the StationDwellTime and StationR_DwellTime lines in
        /// LoadSetting would both stop compiling until both field pairs changed type as well.
        /// </summary>
        public int StationDwellTimeLowerbound;
        /// <summary>
        /// The Earlier and Later cruising speed pairs are independent. Nothing in this class keeps
        /// one range inside, below or above the other, and each is copied on its own.
        /// </summary>
        public double StationEarlierCruisingSpeedUpperbound;
        public double StationEarlierCruisingSpeedLowerbound;
        public double StationLaterCruisingSpeedUpperbound;
        public double StationLaterCruisingSpeedLowerbound;
        public double StationSafetyFactorUpperbound;
        public double StationSafetyFactorLowerbound;
        /// <summary>
        /// The StationR_ bounds have no settings or DefaultParameter entries of their own. Reset
        /// and LoadSetting copy them from the Station values, and SetSetting never writes them. A
        /// change made to a StationR_ bound stays in this object only. The next Reset or
        /// LoadSetting replaces it with the matching Station value.
        /// </summary>
        public double StationR_GradeInUpperbound;
        /// <summary>
        /// Example: StationGradeInLowerbound is 1 and a caller sets StationR_GradeInLowerbound to
        /// 2. The 2 is used until the next Reset or LoadSetting. A SetSetting in between stores
        /// only the 1, so the following LoadSetting puts 1 back into both fields.
        /// </summary>
        public double StationR_GradeInLowerbound;
        public double StationR_GradeOutUpperbound;
        public double StationR_GradeOutLowerbound;
        public double StationR_DistanceToSignalUpperbound;
        public double StationR_DistanceToSignalLowerbound;
        public double StationR_OverlapUpperbound;
        public double StationR_OverlapLowerbound;
        /// <summary>
        /// This is the only int pair in the StationR_ group. It matches StationDwellTime, which
        /// Reset and LoadSetting copy into it.
        /// </summary>
        public int StationR_DwellTimeUpperbound;
        public int StationR_DwellTimeLowerbound;
        public double StationR_EarlierCruisingSpeedUpperbound;
        public double StationR_EarlierCruisingSpeedLowerbound;
        public double StationR_LaterCruisingSpeedUpperbound;
        public double StationR_LaterCruisingSpeedLowerbound;
        /// <summary>
        /// Under binary serialization, which the Serializable attribute enables, the StationR_
        /// fields are stored like any other field. A deserialized object can therefore carry
        /// StationR_ values that differ from its Station values, a state that Reset and LoadSetting
        /// never leave behind.
        /// </summary>
        public double StationR_SafetyFactorUpperbound;
        public double StationR_SafetyFactorLowerbound;
        /// <summary>
        /// Of the three turnback groups, only FTurnback carries cruising speed and safety factor
        /// bounds. RTurnback and PTurnback carry DistanceToStop bounds instead.
        /// </summary>
        public double FTurnbackGradeFrontUpperbound;
        /// <summary>
        /// GradeFront, GradeRear and GradePocket are the grade stems of the F, R and P groups.
        /// DistanceToCrossover, CrossoverLength, DwellTime and CrossoverSpeedLimit appear in all
        /// three with the same stems, and each group keeps its own values, defaults and settings
        /// for them.
        /// </summary>
        public double FTurnbackGradeFrontLowerbound;
        public double FTurnbackDistanceToCrossoverUpperbound;
        public double FTurnbackDistanceToCrossoverLowerbound;
        public double FTurnbackCrossoverLengthUpperbound;
        public double FTurnbackCrossoverLengthLowerbound;
        public int FTurnbackDwellTimeUpperbound;
        public int FTurnbackDwellTimeLowerbound;
        public double FTurnbackCrossoverSpeedLimitUpperbound;
        public double FTurnbackCrossoverSpeedLimitLowerbound;
        /// <summary>
        /// Cruising speed and safety factor come after CrossoverSpeedLimit in FTurnback, making
        /// seven FTurnback pairs. All three methods copy these two pairs at that same position.
        /// </summary>
        public double FTurnbackCruisingSpeedUpperbound;
        public double FTurnbackCruisingSpeedLowerbound;
        public double FTurnbackSafetyFactorUpperbound;
        public double FTurnbackSafetyFactorLowerbound;
        /// <summary>
        /// RTurnback has six pairs. Its DistanceToStop pair sits between CrossoverLength and
        /// DwellTime. PTurnback repeats that layout, with GradePocket in place of GradeRear.
        /// </summary>
        public double RTurnbackGradeRearUpperbound;
        public double RTurnbackGradeRearLowerbound;
        public double RTurnbackDistanceToCrossoverUpperbound;
        public double RTurnbackDistanceToCrossoverLowerbound;
        public double RTurnbackCrossoverLengthUpperbound;
        public double RTurnbackCrossoverLengthLowerbound;
        public double RTurnbackDistanceToStopUpperbound;
        public double RTurnbackDistanceToStopLowerbound;
        public int RTurnbackDwellTimeUpperbound;
        public int RTurnbackDwellTimeLowerbound;
        public double RTurnbackCrossoverSpeedLimitUpperbound;
        public double RTurnbackCrossoverSpeedLimitLowerbound;
        public double PTurnbackGradePocketUpperbound;
        public double PTurnbackGradePocketLowerbound;
        public double PTurnbackDistanceToCrossoverUpperbound;
        public double PTurnbackDistanceToCrossoverLowerbound;
        public double PTurnbackCrossoverLengthUpperbound;
        public double PTurnbackCrossoverLengthLowerbound;
        public double PTurnbackDistanceToStopUpperbound;
        public double PTurnbackDistanceToStopLowerbound;
        public int PTurnbackDwellTimeUpperbound;
        public int PTurnbackDwellTimeLowerbound;
        public double PTurnbackCrossoverSpeedLimitUpperbound;
        public double PTurnbackCrossoverSpeedLimitLowerbound;
        /// <summary>
        /// The junction grade, cruising speed and safety factor bounds come in Main and Side forms.
        /// Crossover length and crossover speed limit have a single pair, and the ratio has only a
        /// Main pair.
        /// </summary>
        public double JunctionGradeMainUpperbound;
        /// <summary>
        /// Main and Side pairs are separate fields with separate settings and defaults. A range
        /// chosen for one is never copied to the other, unlike the Station to StationR_ copy.
        /// </summary>
        public double JunctionGradeMainLowerbound;
        public double JunctionGradeSideUpperbound;
        public double JunctionGradeSideLowerbound;
        /// <summary>
        /// The single crossover length and crossover speed limit pairs are distinct from the
        /// turnback pairs with the same stems. Each of these fields reads its own Junction-prefixed
        /// DefaultParameter member and setting.
        /// </summary>
        public double JunctionCrossoverLengthUpperbound;
        public double JunctionCrossoverLengthLowerbound;
        public double JunctionCrossoverSpeedLimitUpperbound;
        public double JunctionCrossoverSpeedLimitLowerbound;
        public double JunctionCruisingSpeedMainUpperbound;
        public double JunctionCruisingSpeedMainLowerbound;
        public double JunctionCruisingSpeedSideUpperbound;
        public double JunctionCruisingSpeedSideLowerbound;
        public double JunctionSafetyFactorMainUpperbound;
        public double JunctionSafetyFactorMainLowerbound;
        public double JunctionSafetyFactorSideUpperbound;
        public double JunctionSafetyFactorSideLowerbound;
        /// <summary>
        /// RatioMain is the last pair in the class and the last line of all three methods. A bound
        /// added after it must also be added after this pair's line in each method.
        /// </summary>
        public double JunctionRatioMainUpperbound;
        public double JunctionRatioMainLowerbound;

        /// <summary>
        /// A new instance starts from the built-in defaults, not from the stored user settings. To
        /// get the stored limits, call LoadSetting after construction. A deserialized instance ends
        /// up with the serialized values, not these defaults.
        /// </summary>
        public Boundary()
        {
            // Reset is all the constructor does, so creating a Boundary never reads
            // Properties.Settings.Default and never loads the user settings. Without this call
            // every field would start at 0, the C# default for int and double.
            this.Reset();
        }

        /// <summary>
        /// Overwrites every field with its DefaultParameter value and discards anything loaded or
        /// edited before. The settings store itself is not touched, so stored values stay as they
        /// are until SetSetting runs.
        /// </summary>
        public void Reset()
        {
            // The assignments are independent of each other, so their order does not matter. Each
            // upper/lower pair is kept together only for reading.
            this.GlobalInterchangeTimeUpperbound = DefaultParameter.GlobalInterchangeTimeUpperbound;
            // DefaultParameter is used through its type name, so every instance gets the same
            // defaults. The values are copied, so later edits to these int and double fields
            // change only this object, not DefaultParameter and not other instances.
            this.GlobalInterchangeTimeLowerbound = DefaultParameter.GlobalInterchangeTimeLowerbound;
            this.GlobalReactionTimeUpperbound = DefaultParameter.GlobalReactionTimeUpperbound;
            this.GlobalReactionTimeLowerbound = DefaultParameter.GlobalReactionTimeLowerbound;
            this.GlobalTrainPHFUpperbound = DefaultParameter.GlobalTrainPHFUpperbound;
            this.GlobalTrainPHFLowerbound = DefaultParameter.GlobalTrainPHFLowerbound;
            this.GlobalMarginRateUpperbound = DefaultParameter.GlobalMarginRateUpperbound;
            this.GlobalMarginRateLowerbound = DefaultParameter.GlobalMarginRateLowerbound;
            this.TrainLengthUpperbound = DefaultParameter.TrainLengthUpperbound;
            this.TrainLengthLowerbound = DefaultParameter.TrainLengthLowerbound;
            this.TrainAccelerationUpperbound = DefaultParameter.TrainAccelerationUpperbound;
            this.TrainAccelerationLowerbound = DefaultParameter.TrainAccelerationLowerbound;
            this.TrainDecelerationUpperbound = DefaultParameter.TrainDecelerationUpperbound;
            this.TrainDecelerationLowerbound = DefaultParameter.TrainDecelerationLowerbound;
            this.TrainBrakeEffectUpperbound = DefaultParameter.TrainBrakeEffectUpperbound;
            this.TrainBrakeEffectLowerbound = DefaultParameter.TrainBrakeEffectLowerbound;
            // The seat sum pair is assigned straight from DefaultParameter into int fields, so
            // those members have to be int or a narrower integer type. A double member would fail
            // to compile here, whereas the double fields around it accept int members silently.
            this.TrainSeatSumUpperbound = DefaultParameter.TrainSeatSumUpperbound;
            this.TrainSeatSumLowerbound = DefaultParameter.TrainSeatSumLowerbound;
            this.TrainStandAreaUpperbound = DefaultParameter.TrainStandAreaUpperbound;
            this.TrainStandAreaLowerbound = DefaultParameter.TrainStandAreaLowerbound;
            this.TrainLoadFactorUpperbound = DefaultParameter.TrainLoadFactorUpperbound;
            this.TrainLoadFactorLowerbound = DefaultParameter.TrainLoadFactorLowerbound;
            // Reset and LoadSetting are two independent sources of starting values. Nothing here
            // ties DefaultParameter to the defaults declared for the settings. If the two sets
            // differ, a user with no saved settings sees different limits after Reset than after
            // LoadSetting.
            this.StationGradeInUpperbound = DefaultParameter.StationGradeInUpperbound;
            this.StationGradeInLowerbound = DefaultParameter.StationGradeInLowerbound;
            this.StationGradeOutUpperbound = DefaultParameter.StationGradeOutUpperbound;
            this.StationGradeOutLowerbound = DefaultParameter.StationGradeOutLowerbound;
            this.StationDistanceToSignalUpperbound = DefaultParameter.StationDistanceToSignalUpperbound;
            this.StationDistanceToSignalLowerbound = DefaultParameter.StationDistanceToSignalLowerbound;
            this.StationOverlapUpperbound = DefaultParameter.StationOverlapUpperbound;
            this.StationOverlapLowerbound = DefaultParameter.StationOverlapLowerbound;
            this.StationDwellTimeUpperbound = DefaultParameter.StationDwellTimeUpperbound;
            this.StationDwellTimeLowerbound = DefaultParameter.StationDwellTimeLowerbound;
            this.StationEarlierCruisingSpeedUpperbound = DefaultParameter.StationEarlierCruisingSpeedUpperbound;
            this.StationEarlierCruisingSpeedLowerbound = DefaultParameter.StationEarlierCruisingSpeedLowerbound;
            this.StationLaterCruisingSpeedUpperbound = DefaultParameter.StationLaterCruisingSpeedUpperbound;
            this.StationLaterCruisingSpeedLowerbound = DefaultParameter.StationLaterCruisingSpeedLowerbound;
            this.StationSafetyFactorUpperbound = DefaultParameter.StationSafetyFactorUpperbound;
            this.StationSafetyFactorLowerbound = DefaultParameter.StationSafetyFactorLowerbound;
            // The StationR_ bounds take the Station defaults, so right after Reset each one equals
            // its Station twin.
            this.StationR_GradeInUpperbound = DefaultParameter.StationGradeInUpperbound;
            // Reset has no StationR_ members in DefaultParameter to read. Giving the StationR_
            // bounds defaults of their own would mean new DefaultParameter members and new
            // assignments on these sixteen lines, plus the matching lines in LoadSetting.
            this.StationR_GradeInLowerbound = DefaultParameter.StationGradeInLowerbound;
            this.StationR_GradeOutUpperbound = DefaultParameter.StationGradeOutUpperbound;
            this.StationR_GradeOutLowerbound = DefaultParameter.StationGradeOutLowerbound;
            this.StationR_DistanceToSignalUpperbound = DefaultParameter.StationDistanceToSignalUpperbound;
            this.StationR_DistanceToSignalLowerbound = DefaultParameter.StationDistanceToSignalLowerbound;
            this.StationR_OverlapUpperbound = DefaultParameter.StationOverlapUpperbound;
            this.StationR_OverlapLowerbound = DefaultParameter.StationOverlapLowerbound;
            // StationR_DwellTime takes the int StationDwellTime default. It is the one int pair in
            // this block.
            this.StationR_DwellTimeUpperbound = DefaultParameter.StationDwellTimeUpperbound;
            this.StationR_DwellTimeLowerbound = DefaultParameter.StationDwellTimeLowerbound;
            this.StationR_EarlierCruisingSpeedUpperbound = DefaultParameter.StationEarlierCruisingSpeedUpperbound;
            this.StationR_EarlierCruisingSpeedLowerbound = DefaultParameter.StationEarlierCruisingSpeedLowerbound;
            this.StationR_LaterCruisingSpeedUpperbound = DefaultParameter.StationLaterCruisingSpeedUpperbound;
            this.StationR_LaterCruisingSpeedLowerbound = DefaultParameter.StationLaterCruisingSpeedLowerbound;
            this.StationR_SafetyFactorUpperbound = DefaultParameter.StationSafetyFactorUpperbound;
            this.StationR_SafetyFactorLowerbound = DefaultParameter.StationSafetyFactorLowerbound;
            // From FTurnback onward, each line reads the DefaultParameter member of the same name,
            // with no cross-group copies like the StationR_ ones above.
            this.FTurnbackGradeFrontUpperbound = DefaultParameter.FTurnbackGradeFrontUpperbound;
            this.FTurnbackGradeFrontLowerbound = DefaultParameter.FTurnbackGradeFrontLowerbound;
            this.FTurnbackDistanceToCrossoverUpperbound = DefaultParameter.FTurnbackDistanceToCrossoverUpperbound;
            this.FTurnbackDistanceToCrossoverLowerbound = DefaultParameter.FTurnbackDistanceToCrossoverLowerbound;
            this.FTurnbackCrossoverLengthUpperbound = DefaultParameter.FTurnbackCrossoverLengthUpperbound;
            this.FTurnbackCrossoverLengthLowerbound = DefaultParameter.FTurnbackCrossoverLengthLowerbound;
            this.FTurnbackDwellTimeUpperbound = DefaultParameter.FTurnbackDwellTimeUpperbound;
            this.FTurnbackDwellTimeLowerbound = DefaultParameter.FTurnbackDwellTimeLowerbound;
            this.FTurnbackCrossoverSpeedLimitUpperbound = DefaultParameter.FTurnbackCrossoverSpeedLimitUpperbound;
            this.FTurnbackCrossoverSpeedLimitLowerbound = DefaultParameter.FTurnbackCrossoverSpeedLimitLowerbound;
            this.FTurnbackCruisingSpeedUpperbound = DefaultParameter.FTurnbackCruisingSpeedUpperbound;
            this.FTurnbackCruisingSpeedLowerbound = DefaultParameter.FTurnbackCruisingSpeedLowerbound;
            this.FTurnbackSafetyFactorUpperbound = DefaultParameter.FTurnbackSafetyFactorUpperbound;
            this.FTurnbackSafetyFactorLowerbound = DefaultParameter.FTurnbackSafetyFactorLowerbound;
            // RTurnback takes six pairs from DefaultParameter, from GradeRear to
            // CrossoverSpeedLimit.
            this.RTurnbackGradeRearUpperbound = DefaultParameter.RTurnbackGradeRearUpperbound;
            this.RTurnbackGradeRearLowerbound = DefaultParameter.RTurnbackGradeRearLowerbound;
            this.RTurnbackDistanceToCrossoverUpperbound = DefaultParameter.RTurnbackDistanceToCrossoverUpperbound;
            this.RTurnbackDistanceToCrossoverLowerbound = DefaultParameter.RTurnbackDistanceToCrossoverLowerbound;
            this.RTurnbackCrossoverLengthUpperbound = DefaultParameter.RTurnbackCrossoverLengthUpperbound;
            this.RTurnbackCrossoverLengthLowerbound = DefaultParameter.RTurnbackCrossoverLengthLowerbound;
            this.RTurnbackDistanceToStopUpperbound = DefaultParameter.RTurnbackDistanceToStopUpperbound;
            this.RTurnbackDistanceToStopLowerbound = DefaultParameter.RTurnbackDistanceToStopLowerbound;
            this.RTurnbackDwellTimeUpperbound = DefaultParameter.RTurnbackDwellTimeUpperbound;
            this.RTurnbackDwellTimeLowerbound = DefaultParameter.RTurnbackDwellTimeLowerbound;
            this.RTurnbackCrossoverSpeedLimitUpperbound = DefaultParameter.RTurnbackCrossoverSpeedLimitUpperbound;
            this.RTurnbackCrossoverSpeedLimitLowerbound = DefaultParameter.RTurnbackCrossoverSpeedLimitLowerbound;
            // PTurnback takes six pairs in the same layout as RTurnback, with GradePocket in place
            // of GradeRear.
            this.PTurnbackGradePocketUpperbound = DefaultParameter.PTurnbackGradePocketUpperbound;
            this.PTurnbackGradePocketLowerbound = DefaultParameter.PTurnbackGradePocketLowerbound;
            this.PTurnbackDistanceToCrossoverUpperbound = DefaultParameter.PTurnbackDistanceToCrossoverUpperbound;
            this.PTurnbackDistanceToCrossoverLowerbound = DefaultParameter.PTurnbackDistanceToCrossoverLowerbound;
            this.PTurnbackCrossoverLengthUpperbound = DefaultParameter.PTurnbackCrossoverLengthUpperbound;
            this.PTurnbackCrossoverLengthLowerbound = DefaultParameter.PTurnbackCrossoverLengthLowerbound;
            this.PTurnbackDistanceToStopUpperbound = DefaultParameter.PTurnbackDistanceToStopUpperbound;
            this.PTurnbackDistanceToStopLowerbound = DefaultParameter.PTurnbackDistanceToStopLowerbound;
            this.PTurnbackDwellTimeUpperbound = DefaultParameter.PTurnbackDwellTimeUpperbound;
            this.PTurnbackDwellTimeLowerbound = DefaultParameter.PTurnbackDwellTimeLowerbound;
            this.PTurnbackCrossoverSpeedLimitUpperbound = DefaultParameter.PTurnbackCrossoverSpeedLimitUpperbound;
            this.PTurnbackCrossoverSpeedLimitLowerbound = DefaultParameter.PTurnbackCrossoverSpeedLimitLowerbound;
            // Junction takes nine pairs: grade, cruising speed and safety factor in Main and Side
            // forms, the two shared crossover pairs, and RatioMain.
            this.JunctionGradeMainUpperbound = DefaultParameter.JunctionGradeMainUpperbound;
            this.JunctionGradeMainLowerbound = DefaultParameter.JunctionGradeMainLowerbound;
            this.JunctionGradeSideUpperbound = DefaultParameter.JunctionGradeSideUpperbound;
            this.JunctionGradeSideLowerbound = DefaultParameter.JunctionGradeSideLowerbound;
            this.JunctionCrossoverLengthUpperbound = DefaultParameter.JunctionCrossoverLengthUpperbound;
            this.JunctionCrossoverLengthLowerbound = DefaultParameter.JunctionCrossoverLengthLowerbound;
            this.JunctionCrossoverSpeedLimitUpperbound = DefaultParameter.JunctionCrossoverSpeedLimitUpperbound;
            this.JunctionCrossoverSpeedLimitLowerbound = DefaultParameter.JunctionCrossoverSpeedLimitLowerbound;
            this.JunctionCruisingSpeedMainUpperbound = DefaultParameter.JunctionCruisingSpeedMainUpperbound;
            this.JunctionCruisingSpeedMainLowerbound = DefaultParameter.JunctionCruisingSpeedMainLowerbound;
            this.JunctionCruisingSpeedSideUpperbound = DefaultParameter.JunctionCruisingSpeedSideUpperbound;
            this.JunctionCruisingSpeedSideLowerbound = DefaultParameter.JunctionCruisingSpeedSideLowerbound;
            this.JunctionSafetyFactorMainUpperbound = DefaultParameter.JunctionSafetyFactorMainUpperbound;
            this.JunctionSafetyFactorMainLowerbound = DefaultParameter.JunctionSafetyFactorMainLowerbound;
            this.JunctionSafetyFactorSideUpperbound = DefaultParameter.JunctionSafetyFactorSideUpperbound;
            this.JunctionSafetyFactorSideLowerbound = DefaultParameter.JunctionSafetyFactorSideLowerbound;
            this.JunctionRatioMainUpperbound = DefaultParameter.JunctionRatioMainUpperbound;
            // After this last line, each of the 110 fields holds a DefaultParameter value, and no
            // field keeps a value from before the call.
            this.JunctionRatioMainLowerbound = DefaultParameter.JunctionRatioMainLowerbound;
        }

        /// <summary>
        /// Reads, not writes: values flow from Properties.Settings.Default into this object. Every
        /// field is overwritten. A setting with no saved user value returns the default declared
        /// for it in the settings definition.
        /// </summary>
        public void LoadSetting()
        {
            // The first read of Settings.Default loads the stored user settings. Any failure while
            // loading them surfaces here.
            this.GlobalInterchangeTimeUpperbound = Properties.Settings.Default.GlobalInterchangeTimeUpperbound;
            // Properties.Settings.Default returns one shared settings object, so every Boundary
            // reads the same stored values. A SetSetting from another Boundary between two
            // LoadSetting calls changes what the second one reads.
            this.GlobalInterchangeTimeLowerbound = Properties.Settings.Default.GlobalInterchangeTimeLowerbound;
            this.GlobalReactionTimeUpperbound = Properties.Settings.Default.GlobalReactionTimeUpperbound;
            this.GlobalReactionTimeLowerbound = Properties.Settings.Default.GlobalReactionTimeLowerbound;
            this.GlobalTrainPHFUpperbound = Properties.Settings.Default.GlobalTrainPHFUpperbound;
            this.GlobalTrainPHFLowerbound = Properties.Settings.Default.GlobalTrainPHFLowerbound;
            this.GlobalMarginRateUpperbound = Properties.Settings.Default.GlobalMarginRateUpperbound;
            this.GlobalMarginRateLowerbound = Properties.Settings.Default.GlobalMarginRateLowerbound;
            // Each line reads one strongly typed property by name. If a settings property is
            // missing, this line fails to compile rather than reading nothing at runtime, so the
            // build enforces the need for a property of the same name.
            this.TrainLengthUpperbound = Properties.Settings.Default.TrainLengthUpperbound;
            this.TrainLengthLowerbound = Properties.Settings.Default.TrainLengthLowerbound;
            this.TrainAccelerationUpperbound = Properties.Settings.Default.TrainAccelerationUpperbound;
            this.TrainAccelerationLowerbound = Properties.Settings.Default.TrainAccelerationLowerbound;
            this.TrainDecelerationUpperbound = Properties.Settings.Default.TrainDecelerationUpperbound;
            this.TrainDecelerationLowerbound = Properties.Settings.Default.TrainDecelerationLowerbound;
            this.TrainBrakeEffectUpperbound = Properties.Settings.Default.TrainBrakeEffectUpperbound;
            this.TrainBrakeEffectLowerbound = Properties.Settings.Default.TrainBrakeEffectLowerbound;
            // Int settings go straight into the int seat sum and load factor fields. The value is
            // taken as stored, with no range check between the read and the assignment.
            this.TrainSeatSumUpperbound = Properties.Settings.Default.TrainSeatSumUpperbound;
            this.TrainSeatSumLowerbound = Properties.Settings.Default.TrainSeatSumLowerbound;
            this.TrainStandAreaUpperbound = Properties.Settings.Default.TrainStandAreaUpperbound;
            this.TrainStandAreaLowerbound = Properties.Settings.Default.TrainStandAreaLowerbound;
            this.TrainLoadFactorUpperbound = Properties.Settings.Default.TrainLoadFactorUpperbound;
            this.TrainLoadFactorLowerbound = Properties.Settings.Default.TrainLoadFactorLowerbound;
            // The Station properties are read here and read again a few lines down for StationR_.
            // Both reads give the same value unless something writes the settings between them.
            this.StationGradeInUpperbound = Properties.Settings.Default.StationGradeInUpperbound;
            this.StationGradeInLowerbound = Properties.Settings.Default.StationGradeInLowerbound;
            this.StationGradeOutUpperbound = Properties.Settings.Default.StationGradeOutUpperbound;
            this.StationGradeOutLowerbound = Properties.Settings.Default.StationGradeOutLowerbound;
            this.StationDistanceToSignalUpperbound = Properties.Settings.Default.StationDistanceToSignalUpperbound;
            this.StationDistanceToSignalLowerbound = Properties.Settings.Default.StationDistanceToSignalLowerbound;
            this.StationOverlapUpperbound = Properties.Settings.Default.StationOverlapUpperbound;
            this.StationOverlapLowerbound = Properties.Settings.Default.StationOverlapLowerbound;
            this.StationDwellTimeUpperbound = Properties.Settings.Default.StationDwellTimeUpperbound;
            this.StationDwellTimeLowerbound = Properties.Settings.Default.StationDwellTimeLowerbound;
            this.StationEarlierCruisingSpeedUpperbound = Properties.Settings.Default.StationEarlierCruisingSpeedUpperbound;
            this.StationEarlierCruisingSpeedLowerbound = Properties.Settings.Default.StationEarlierCruisingSpeedLowerbound;
            this.StationLaterCruisingSpeedUpperbound = Properties.Settings.Default.StationLaterCruisingSpeedUpperbound;
            this.StationLaterCruisingSpeedLowerbound = Properties.Settings.Default.StationLaterCruisingSpeedLowerbound;
            this.StationSafetyFactorUpperbound = Properties.Settings.Default.StationSafetyFactorUpperbound;
            this.StationSafetyFactorLowerbound = Properties.Settings.Default.StationSafetyFactorLowerbound;
            // The StationR_ bounds are read from the Station settings. After this call each
            // StationR_ bound equals the matching Station bound, whatever it held before.
            this.StationR_GradeInUpperbound = Properties.Settings.Default.StationGradeInUpperbound;
            // Example: StationGradeInLowerbound is stored as 1.5 and this object's
            // StationR_GradeInLowerbound was 2.0, so this line sets it to 1.5. The 2.0 is gone,
            // and because SetSetting never stores StationR_ bounds, it cannot be read back.
            this.StationR_GradeInLowerbound = Properties.Settings.Default.StationGradeInLowerbound;
            this.StationR_GradeOutUpperbound = Properties.Settings.Default.StationGradeOutUpperbound;
            this.StationR_GradeOutLowerbound = Properties.Settings.Default.StationGradeOutLowerbound;
            this.StationR_DistanceToSignalUpperbound = Properties.Settings.Default.StationDistanceToSignalUpperbound;
            this.StationR_DistanceToSignalLowerbound = Properties.Settings.Default.StationDistanceToSignalLowerbound;
            this.StationR_OverlapUpperbound = Properties.Settings.Default.StationOverlapUpperbound;
            this.StationR_OverlapLowerbound = Properties.Settings.Default.StationOverlapLowerbound;
            // StationR_DwellTime reads the int StationDwellTime setting, so this line and the
            // Station dwell time lines above depend on the same property type.
            this.StationR_DwellTimeUpperbound = Properties.Settings.Default.StationDwellTimeUpperbound;
            this.StationR_DwellTimeLowerbound = Properties.Settings.Default.StationDwellTimeLowerbound;
            this.StationR_EarlierCruisingSpeedUpperbound = Properties.Settings.Default.StationEarlierCruisingSpeedUpperbound;
            this.StationR_EarlierCruisingSpeedLowerbound = Properties.Settings.Default.StationEarlierCruisingSpeedLowerbound;
            this.StationR_LaterCruisingSpeedUpperbound = Properties.Settings.Default.StationLaterCruisingSpeedUpperbound;
            this.StationR_LaterCruisingSpeedLowerbound = Properties.Settings.Default.StationLaterCruisingSpeedLowerbound;
            this.StationR_SafetyFactorUpperbound = Properties.Settings.Default.StationSafetyFactorUpperbound;
            this.StationR_SafetyFactorLowerbound = Properties.Settings.Default.StationSafetyFactorLowerbound;
            // From FTurnback onward each field again reads the setting of its own name.
            this.FTurnbackGradeFrontUpperbound = Properties.Settings.Default.FTurnbackGradeFrontUpperbound;
            this.FTurnbackGradeFrontLowerbound = Properties.Settings.Default.FTurnbackGradeFrontLowerbound;
            this.FTurnbackDistanceToCrossoverUpperbound = Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound;
            this.FTurnbackDistanceToCrossoverLowerbound = Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound;
            this.FTurnbackCrossoverLengthUpperbound = Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound;
            this.FTurnbackCrossoverLengthLowerbound = Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound;
            this.FTurnbackDwellTimeUpperbound = Properties.Settings.Default.FTurnbackDwellTimeUpperbound;
            this.FTurnbackDwellTimeLowerbound = Properties.Settings.Default.FTurnbackDwellTimeLowerbound;
            this.FTurnbackCrossoverSpeedLimitUpperbound = Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound;
            this.FTurnbackCrossoverSpeedLimitLowerbound = Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound;
            this.FTurnbackCruisingSpeedUpperbound = Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound;
            this.FTurnbackCruisingSpeedLowerbound = Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound;
            this.FTurnbackSafetyFactorUpperbound = Properties.Settings.Default.FTurnbackSafetyFactorUpperbound;
            this.FTurnbackSafetyFactorLowerbound = Properties.Settings.Default.FTurnbackSafetyFactorLowerbound;
            this.RTurnbackGradeRearUpperbound = Properties.Settings.Default.RTurnbackGradeRearUpperbound;
            this.RTurnbackGradeRearLowerbound = Properties.Settings.Default.RTurnbackGradeRearLowerbound;
            this.RTurnbackDistanceToCrossoverUpperbound = Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound;
            this.RTurnbackDistanceToCrossoverLowerbound = Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound;
            this.RTurnbackCrossoverLengthUpperbound = Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound;
            this.RTurnbackCrossoverLengthLowerbound = Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound;
            this.RTurnbackDistanceToStopUpperbound = Properties.Settings.Default.RTurnbackDistanceToStopUpperbound;
            this.RTurnbackDistanceToStopLowerbound = Properties.Settings.Default.RTurnbackDistanceToStopLowerbound;
            this.RTurnbackDwellTimeUpperbound = Properties.Settings.Default.RTurnbackDwellTimeUpperbound;
            this.RTurnbackDwellTimeLowerbound = Properties.Settings.Default.RTurnbackDwellTimeLowerbound;
            this.RTurnbackCrossoverSpeedLimitUpperbound = Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound;
            this.RTurnbackCrossoverSpeedLimitLowerbound = Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound;
            this.PTurnbackGradePocketUpperbound = Properties.Settings.Default.PTurnbackGradePocketUpperbound;
            this.PTurnbackGradePocketLowerbound = Properties.Settings.Default.PTurnbackGradePocketLowerbound;
            this.PTurnbackDistanceToCrossoverUpperbound = Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound;
            this.PTurnbackDistanceToCrossoverLowerbound = Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound;
            this.PTurnbackCrossoverLengthUpperbound = Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound;
            this.PTurnbackCrossoverLengthLowerbound = Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound;
            this.PTurnbackDistanceToStopUpperbound = Properties.Settings.Default.PTurnbackDistanceToStopUpperbound;
            this.PTurnbackDistanceToStopLowerbound = Properties.Settings.Default.PTurnbackDistanceToStopLowerbound;
            this.PTurnbackDwellTimeUpperbound = Properties.Settings.Default.PTurnbackDwellTimeUpperbound;
            this.PTurnbackDwellTimeLowerbound = Properties.Settings.Default.PTurnbackDwellTimeLowerbound;
            this.PTurnbackCrossoverSpeedLimitUpperbound = Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound;
            this.PTurnbackCrossoverSpeedLimitLowerbound = Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound;
            // The nine Junction pairs are read from their own properties. Main and Side values
            // come from separate settings and never stand in for each other.
            this.JunctionGradeMainUpperbound = Properties.Settings.Default.JunctionGradeMainUpperbound;
            this.JunctionGradeMainLowerbound = Properties.Settings.Default.JunctionGradeMainLowerbound;
            this.JunctionGradeSideUpperbound = Properties.Settings.Default.JunctionGradeSideUpperbound;
            this.JunctionGradeSideLowerbound = Properties.Settings.Default.JunctionGradeSideLowerbound;
            this.JunctionCrossoverLengthUpperbound = Properties.Settings.Default.JunctionCrossoverLengthUpperbound;
            this.JunctionCrossoverLengthLowerbound = Properties.Settings.Default.JunctionCrossoverLengthLowerbound;
            this.JunctionCrossoverSpeedLimitUpperbound = Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound;
            this.JunctionCrossoverSpeedLimitLowerbound = Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound;
            this.JunctionCruisingSpeedMainUpperbound = Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound;
            this.JunctionCruisingSpeedMainLowerbound = Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound;
            this.JunctionCruisingSpeedSideUpperbound = Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound;
            this.JunctionCruisingSpeedSideLowerbound = Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound;
            this.JunctionSafetyFactorMainUpperbound = Properties.Settings.Default.JunctionSafetyFactorMainUpperbound;
            this.JunctionSafetyFactorMainLowerbound = Properties.Settings.Default.JunctionSafetyFactorMainLowerbound;
            this.JunctionSafetyFactorSideUpperbound = Properties.Settings.Default.JunctionSafetyFactorSideUpperbound;
            this.JunctionSafetyFactorSideLowerbound = Properties.Settings.Default.JunctionSafetyFactorSideLowerbound;
            this.JunctionRatioMainUpperbound = Properties.Settings.Default.JunctionRatioMainUpperbound;
            // When this returns, all 110 fields hold settings values. 94 of them were read from
            // their own property, and the 16 StationR_ fields were read from the Station
            // properties.
            this.JunctionRatioMainLowerbound = Properties.Settings.Default.JunctionRatioMainLowerbound;
        }

        /// <summary>
        /// Writes this object into Properties.Settings.Default. This only changes the in-memory
        /// settings. Nothing here calls Properties.Settings.Default.Save(), so the values reach the
        /// user config file only when that call runs elsewhere.
        /// </summary>
        public void SetSetting()
        {
            // Each settings property is set on its own, so the order carries no meaning. If an
            // exception stops the method partway, the settings are left with some bounds updated
            // and the rest unchanged.
            Properties.Settings.Default.GlobalInterchangeTimeUpperbound = this.GlobalInterchangeTimeUpperbound;
            // SetSetting writes 47 of the 55 pairs, 94 properties in all, and the eight pairs left
            // out are the StationR_ ones. A round trip through SetSetting and LoadSetting keeps
            // every field except those sixteen, which come back equal to their Station values.
            Properties.Settings.Default.GlobalInterchangeTimeLowerbound = this.GlobalInterchangeTimeLowerbound;
            Properties.Settings.Default.GlobalReactionTimeUpperbound = this.GlobalReactionTimeUpperbound;
            Properties.Settings.Default.GlobalReactionTimeLowerbound = this.GlobalReactionTimeLowerbound;
            Properties.Settings.Default.GlobalTrainPHFUpperbound = this.GlobalTrainPHFUpperbound;
            Properties.Settings.Default.GlobalTrainPHFLowerbound = this.GlobalTrainPHFLowerbound;
            Properties.Settings.Default.GlobalMarginRateUpperbound = this.GlobalMarginRateUpperbound;
            Properties.Settings.Default.GlobalMarginRateLowerbound = this.GlobalMarginRateLowerbound;
            // Properties.Settings.Default is shared, so the last Boundary to call SetSetting
            // decides the stored values. Earlier writes from other instances are overwritten pair
            // by pair.
            Properties.Settings.Default.TrainLengthUpperbound = this.TrainLengthUpperbound;
            Properties.Settings.Default.TrainLengthLowerbound = this.TrainLengthLowerbound;
            Properties.Settings.Default.TrainAccelerationUpperbound = this.TrainAccelerationUpperbound;
            Properties.Settings.Default.TrainAccelerationLowerbound = this.TrainAccelerationLowerbound;
            Properties.Settings.Default.TrainDecelerationUpperbound = this.TrainDecelerationUpperbound;
            Properties.Settings.Default.TrainDecelerationLowerbound = this.TrainDecelerationLowerbound;
            Properties.Settings.Default.TrainBrakeEffectUpperbound = this.TrainBrakeEffectUpperbound;
            Properties.Settings.Default.TrainBrakeEffectLowerbound = this.TrainBrakeEffectLowerbound;
            // The int seat sum bounds go into int properties. A double property would accept them
            // through implicit widening, but the matching LoadSetting line would then fail to
            // compile, so the property type has to match the field.
            Properties.Settings.Default.TrainSeatSumUpperbound = this.TrainSeatSumUpperbound;
            Properties.Settings.Default.TrainSeatSumLowerbound = this.TrainSeatSumLowerbound;
            Properties.Settings.Default.TrainStandAreaUpperbound = this.TrainStandAreaUpperbound;
            Properties.Settings.Default.TrainStandAreaLowerbound = this.TrainStandAreaLowerbound;
            Properties.Settings.Default.TrainLoadFactorUpperbound = this.TrainLoadFactorUpperbound;
            Properties.Settings.Default.TrainLoadFactorLowerbound = this.TrainLoadFactorLowerbound;
            // LoadSetting fills StationR_ from these Station properties. This write therefore
            // decides what both the Station and the StationR_ fields will hold after the next
            // LoadSetting.
            Properties.Settings.Default.StationGradeInUpperbound = this.StationGradeInUpperbound;
            Properties.Settings.Default.StationGradeInLowerbound = this.StationGradeInLowerbound;
            Properties.Settings.Default.StationGradeOutUpperbound = this.StationGradeOutUpperbound;
            Properties.Settings.Default.StationGradeOutLowerbound = this.StationGradeOutLowerbound;
            Properties.Settings.Default.StationDistanceToSignalUpperbound = this.StationDistanceToSignalUpperbound;
            Properties.Settings.Default.StationDistanceToSignalLowerbound = this.StationDistanceToSignalLowerbound;
            Properties.Settings.Default.StationOverlapUpperbound = this.StationOverlapUpperbound;
            Properties.Settings.Default.StationOverlapLowerbound = this.StationOverlapLowerbound;
            Properties.Settings.Default.StationDwellTimeUpperbound = this.StationDwellTimeUpperbound;
            Properties.Settings.Default.StationDwellTimeLowerbound = this.StationDwellTimeLowerbound;
            Properties.Settings.Default.StationEarlierCruisingSpeedUpperbound = this.StationEarlierCruisingSpeedUpperbound;
            Properties.Settings.Default.StationEarlierCruisingSpeedLowerbound = this.StationEarlierCruisingSpeedLowerbound;
            Properties.Settings.Default.StationLaterCruisingSpeedUpperbound = this.StationLaterCruisingSpeedUpperbound;
            Properties.Settings.Default.StationLaterCruisingSpeedLowerbound = this.StationLaterCruisingSpeedLowerbound;
            Properties.Settings.Default.StationSafetyFactorUpperbound = this.StationSafetyFactorUpperbound;
            Properties.Settings.Default.StationSafetyFactorLowerbound = this.StationSafetyFactorLowerbound;
            // This jumps straight from the Station bounds to FTurnback, so the StationR_ bounds
            // are not written. The next LoadSetting will give them the Station values written just
            // above.
            Properties.Settings.Default.FTurnbackGradeFrontUpperbound = this.FTurnbackGradeFrontUpperbound;
            // Example: StationSafetyFactorUpperbound is 1.2 and StationR_SafetyFactorUpperbound is
            // 1.5. A SetSetting followed by LoadSetting leaves both fields at 1.2.
            Properties.Settings.Default.FTurnbackGradeFrontLowerbound = this.FTurnbackGradeFrontLowerbound;
            Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound = this.FTurnbackDistanceToCrossoverUpperbound;
            Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound = this.FTurnbackDistanceToCrossoverLowerbound;
            Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound = this.FTurnbackCrossoverLengthUpperbound;
            Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound = this.FTurnbackCrossoverLengthLowerbound;
            Properties.Settings.Default.FTurnbackDwellTimeUpperbound = this.FTurnbackDwellTimeUpperbound;
            Properties.Settings.Default.FTurnbackDwellTimeLowerbound = this.FTurnbackDwellTimeLowerbound;
            Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound = this.FTurnbackCrossoverSpeedLimitUpperbound;
            Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound = this.FTurnbackCrossoverSpeedLimitLowerbound;
            Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound = this.FTurnbackCruisingSpeedUpperbound;
            Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound = this.FTurnbackCruisingSpeedLowerbound;
            Properties.Settings.Default.FTurnbackSafetyFactorUpperbound = this.FTurnbackSafetyFactorUpperbound;
            Properties.Settings.Default.FTurnbackSafetyFactorLowerbound = this.FTurnbackSafetyFactorLowerbound;
            // RTurnback and PTurnback are written with their DistanceToStop pairs, which FTurnback
            // lacks. The three groups are written in the same order that Reset and LoadSetting
            // fill them.
            Properties.Settings.Default.RTurnbackGradeRearUpperbound = this.RTurnbackGradeRearUpperbound;
            Properties.Settings.Default.RTurnbackGradeRearLowerbound = this.RTurnbackGradeRearLowerbound;
            Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound = this.RTurnbackDistanceToCrossoverUpperbound;
            Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound = this.RTurnbackDistanceToCrossoverLowerbound;
            Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound = this.RTurnbackCrossoverLengthUpperbound;
            Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound = this.RTurnbackCrossoverLengthLowerbound;
            Properties.Settings.Default.RTurnbackDistanceToStopUpperbound = this.RTurnbackDistanceToStopUpperbound;
            Properties.Settings.Default.RTurnbackDistanceToStopLowerbound = this.RTurnbackDistanceToStopLowerbound;
            Properties.Settings.Default.RTurnbackDwellTimeUpperbound = this.RTurnbackDwellTimeUpperbound;
            Properties.Settings.Default.RTurnbackDwellTimeLowerbound = this.RTurnbackDwellTimeLowerbound;
            Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound = this.RTurnbackCrossoverSpeedLimitUpperbound;
            Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound = this.RTurnbackCrossoverSpeedLimitLowerbound;
            Properties.Settings.Default.PTurnbackGradePocketUpperbound = this.PTurnbackGradePocketUpperbound;
            Properties.Settings.Default.PTurnbackGradePocketLowerbound = this.PTurnbackGradePocketLowerbound;
            Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound = this.PTurnbackDistanceToCrossoverUpperbound;
            Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound = this.PTurnbackDistanceToCrossoverLowerbound;
            Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound = this.PTurnbackCrossoverLengthUpperbound;
            Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound = this.PTurnbackCrossoverLengthLowerbound;
            Properties.Settings.Default.PTurnbackDistanceToStopUpperbound = this.PTurnbackDistanceToStopUpperbound;
            Properties.Settings.Default.PTurnbackDistanceToStopLowerbound = this.PTurnbackDistanceToStopLowerbound;
            Properties.Settings.Default.PTurnbackDwellTimeUpperbound = this.PTurnbackDwellTimeUpperbound;
            Properties.Settings.Default.PTurnbackDwellTimeLowerbound = this.PTurnbackDwellTimeLowerbound;
            Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound = this.PTurnbackCrossoverSpeedLimitUpperbound;
            Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound = this.PTurnbackCrossoverSpeedLimitLowerbound;
            // Junction writes are the last block. After it, the in-memory settings match this
            // object for every pair except StationR_, until something else writes them.
            Properties.Settings.Default.JunctionGradeMainUpperbound = this.JunctionGradeMainUpperbound;
            Properties.Settings.Default.JunctionGradeMainLowerbound = this.JunctionGradeMainLowerbound;
            Properties.Settings.Default.JunctionGradeSideUpperbound = this.JunctionGradeSideUpperbound;
            Properties.Settings.Default.JunctionGradeSideLowerbound = this.JunctionGradeSideLowerbound;
            Properties.Settings.Default.JunctionCrossoverLengthUpperbound = this.JunctionCrossoverLengthUpperbound;
            Properties.Settings.Default.JunctionCrossoverLengthLowerbound = this.JunctionCrossoverLengthLowerbound;
            Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound = this.JunctionCrossoverSpeedLimitUpperbound;
            Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound = this.JunctionCrossoverSpeedLimitLowerbound;
            Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound = this.JunctionCruisingSpeedMainUpperbound;
            Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound = this.JunctionCruisingSpeedMainLowerbound;
            Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound = this.JunctionCruisingSpeedSideUpperbound;
            Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound = this.JunctionCruisingSpeedSideLowerbound;
            Properties.Settings.Default.JunctionSafetyFactorMainUpperbound = this.JunctionSafetyFactorMainUpperbound;
            Properties.Settings.Default.JunctionSafetyFactorMainLowerbound = this.JunctionSafetyFactorMainLowerbound;
            Properties.Settings.Default.JunctionSafetyFactorSideUpperbound = this.JunctionSafetyFactorSideUpperbound;
            Properties.Settings.Default.JunctionSafetyFactorSideLowerbound = this.JunctionSafetyFactorSideLowerbound;
            // RatioMain is the final write. Calling SetSetting twice with unchanged fields writes
            // the same 94 values again, and the settings end up as they were after the first call.
            Properties.Settings.Default.JunctionRatioMainUpperbound = this.JunctionRatioMainUpperbound;
            Properties.Settings.Default.JunctionRatioMainLowerbound = this.JunctionRatioMainLowerbound;
        }
    }
}
