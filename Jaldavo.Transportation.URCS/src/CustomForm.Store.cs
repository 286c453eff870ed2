/*
 * Copies the values typed into the form's text boxes into Properties.Settings.Default when OK is
 * clicked, then writes them to disk. The handler first asks the form to validate its controls,
 * then parses every default and then every lower and upper limit, each as int or double, and calls
 * Save only after the last assignment. Properties.Settings.Default is one shared static instance,
 * so any other code in the program that reads these defaults or limits sees each new value in
 * memory as soon as its line runs, even before Save.
 */
using System;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm : Form
    {
        /// <summary>
        /// Handles the OK button: stores every typed default and its lower and upper limit in the
        /// user's application settings, but only once the form's validation passes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // ValidateChildren returns false when any Validating handler cancels. With Enabled |
            // TabStop, only controls that are enabled and have TabStop set get validated. A text
            // box outside those flags is read below without having been checked. When validation
            // fails, nothing is assigned and the dialog stays as it is.
            if (this.ValidateChildren(ValidationConstraints.Enabled | ValidationConstraints.TabStop))
            {
                // int.Parse and double.Parse use the current culture, so decimal and group
                // separators follow the user's regional settings. Parse throws FormatException or
                // OverflowException on text the validators let through. The assignments run one
                // after another, so a throw partway leaves the settings already assigned changed
                // in memory and the rest untouched.
                Properties.Settings.Default.GlobalInterchangeTimeDefault = int.Parse(tbInterchangeTime.Text);
                // Reaction time is read with int.Parse, whose default integer style allows leading
                // and trailing white space and a leading sign but no group separator: " 45 " gives
                // 45, "-45" gives -45, and "1,000" throws FormatException under an English
                // culture.
                Properties.Settings.Default.GlobalReactionTimeDefault = int.Parse(tbReactionTime.Text);
                // The text box tbTrainPHF feeds a setting with the Global prefix, as do
                // tbInterchangeTime, tbReactionTime and tbMarginRate, so searching by a text box
                // name does not lead straight to its setting name.
                Properties.Settings.Default.GlobalTrainPHFDefault = double.Parse(tbTrainPHF.Text);
                // Margin rate is stored exactly as typed, with no scaling: "10" and "0.1" are both
                // accepted and become two different stored values.
                Properties.Settings.Default.GlobalMarginRateDefault = double.Parse(tbMarginRate.Text);
                // double.Parse allows group separators as well as a decimal separator, so the
                // culture changes more than the decimal point. Under a culture whose group
                // separator is a period and whose decimal separator is a comma, "12.5" parses as
                // 125 and "12,5" as 12.5, and no exception flags the difference.
                Properties.Settings.Default.TrainLengthDefault = double.Parse(tbTrainLength.Text);
                // Exponent notation is accepted by double.Parse: "1.2e0" gives 1.2 and "2e-3"
                // gives 0.002.
                Properties.Settings.Default.TrainAccelerationDefault = double.Parse(tbTrainAcceleration.Text);
                Properties.Settings.Default.TrainDecelerationDefault = double.Parse(tbTrainDeceleration.Text);
                // An empty or all-space text box throws FormatException here, as it does in every
                // other Parse call in this method.
                Properties.Settings.Default.TrainBrakeEffectDefault = double.Parse(tbTrainBrakeEffect.Text);
                // Seat sum, load factor, dwell times and the two global times are stored as int.
                // Their text boxes must hold whole numbers: "1.5" throws here instead of being
                // rounded.
                Properties.Settings.Default.TrainSeatSumDefault = int.Parse(tbTrainSeatSum.Text);
                // Nothing in this method catches exceptions, so a Parse failure leaves the click
                // handler at once and every assignment after the failing line, including Save, is
                // skipped.
                Properties.Settings.Default.TrainStandAreaDefault = double.Parse(tbTrainStandArea.Text);
                // Load factor goes through int.Parse, so "85" is stored as 85 and "0.85" throws.
                // Nothing here converts between the two forms.
                Properties.Settings.Default.TrainLoadFactorDefault = int.Parse(tbTrainLoadFactor.Text);
                // A leading minus sign parses for both grades, so a negative grade reaches the
                // setting unless a validator on the text box stops it.
                Properties.Settings.Default.StationGradeInDefault = double.Parse(tbStationGradeIn.Text);
                Properties.Settings.Default.StationGradeOutDefault = double.Parse(tbStationGradeOut.Text);
                Properties.Settings.Default.StationDistanceToSignalDefault = double.Parse(tbStationDistanceToSignal.Text);
                Properties.Settings.Default.StationOverlapDefault = double.Parse(tbStationOverlap.Text);
                // This is one of four dwell time defaults: one for the station and one each for
                // the F, R and P turnback groups. Each has its own text box and setting, and
                // nothing here copies one into another.
                Properties.Settings.Default.StationDwellTimeDefault = int.Parse(tbStationDwellTime.Text);
                // The earlier and later cruising speeds are two independent settings. No relation
                // between them, such as one being lower than the other, is enforced here.
                Properties.Settings.Default.StationEarlierCruisingSpeedDefault = double.Parse(tbStationEarlierCruisingSpeed.Text);
                Properties.Settings.Default.StationLaterCruisingSpeedDefault = double.Parse(tbStationLaterCruisingSpeed.Text);
                Properties.Settings.Default.StationSafetyFactorDefault = double.Parse(tbStationSafetyFactor.Text);
                // Each turnback group names its grade field after its own side: GradeFront for F,
                // GradeRear for R and GradePocket for P. These are three separate settings, not
                // one shared grade.
                Properties.Settings.Default.FTurnbackGradeFrontDefault = double.Parse(tbFTurnbackGradeFront.Text);
                Properties.Settings.Default.FTurnbackDistanceToCrossoverDefault = double.Parse(tbFTurnbackDistanceToCrossover.Text);
                Properties.Settings.Default.FTurnbackCrossoverLengthDefault = double.Parse(tbFTurnbackCrossoverLength.Text);
                Properties.Settings.Default.FTurnbackDwellTimeDefault = int.Parse(tbFTurnbackDwellTime.Text);
                // Crossover speed limit appears in all three turnback groups and in the junction.
                // Each one is its own double setting, filled from its own text box.
                Properties.Settings.Default.FTurnbackCrossoverSpeedLimitDefault = double.Parse(tbFTurnbackCrossoverSpeedLimit.Text);
                Properties.Settings.Default.FTurnbackCruisingSpeedDefault = double.Parse(tbFTurnbackCruisingSpeed.Text);
                Properties.Settings.Default.FTurnbackSafetyFactorDefault = double.Parse(tbFTurnbackSafetyFactor.Text);
                Properties.Settings.Default.RTurnbackGradeRearDefault = double.Parse(tbRTurnbackGradeRear.Text);
                Properties.Settings.Default.RTurnbackDistanceToCrossoverDefault = double.Parse(tbRTurnbackDistanceToCrossover.Text);
                Properties.Settings.Default.RTurnbackCrossoverLengthDefault = double.Parse(tbRTurnbackCrossoverLength.Text);
                Properties.Settings.Default.RTurnbackDistanceToStopDefault = double.Parse(tbRTurnbackDistanceToStop.Text);
                Properties.Settings.Default.RTurnbackDwellTimeDefault = int.Parse(tbRTurnbackDwellTime.Text);
                Properties.Settings.Default.RTurnbackCrossoverSpeedLimitDefault = double.Parse(tbRTurnbackCrossoverSpeedLimit.Text);
                // The P group mirrors R field for field, except that its grade is read from
                // tbPTurnbackGradePocket.
                Properties.Settings.Default.PTurnbackGradePocketDefault = double.Parse(tbPTurnbackGradePocket.Text);
                Properties.Settings.Default.PTurnbackDistanceToCrossoverDefault = double.Parse(tbPTurnbackDistanceToCrossover.Text);
                Properties.Settings.Default.PTurnbackCrossoverLengthDefault = double.Parse(tbPTurnbackCrossoverLength.Text);
                Properties.Settings.Default.PTurnbackDistanceToStopDefault = double.Parse(tbPTurnbackDistanceToStop.Text);
                Properties.Settings.Default.PTurnbackDwellTimeDefault = int.Parse(tbPTurnbackDwellTime.Text);
                Properties.Settings.Default.PTurnbackCrossoverSpeedLimitDefault = double.Parse(tbPTurnbackCrossoverSpeedLimit.Text);
                // The junction defaults start here. All of them are parsed as double, with no int
                // field in this group.
                Properties.Settings.Default.JunctionGradeMainDefault = double.Parse(tbJunctionGradeMain.Text);
                Properties.Settings.Default.JunctionGradeSideDefault = double.Parse(tbJunctionGradeSide.Text);
                Properties.Settings.Default.JunctionCrossoverLengthDefault = double.Parse(tbJunctionCrossoverLength.Text);
                Properties.Settings.Default.JunctionCrossoverSpeedLimitDefault = double.Parse(tbJunctionCrossoverSpeedLimit.Text);
                Properties.Settings.Default.JunctionCruisingSpeedMainDefault = double.Parse(tbJunctionCruisingSpeedMain.Text);
                Properties.Settings.Default.JunctionCruisingSpeedSideDefault = double.Parse(tbJunctionCruisingSpeedSide.Text);
                // The main and side safety factors are separate settings, and a value typed for
                // one is not applied to the other.
                Properties.Settings.Default.JunctionSafetyFactorMainDefault = double.Parse(tbJunctionSafetyFactorMain.Text);
                Properties.Settings.Default.JunctionSafetyFactorSideDefault = double.Parse(tbJunctionSafetyFactorSide.Text);
                // JunctionRatioMain is the only ratio read, and no side ratio default is read or
                // derived from it here.
                Properties.Settings.Default.JunctionRatioMainDefault = double.Parse(tbJunctionRatioMain.Text);
                // Each parameter has a lower and an upper limit stored as a separate pair, and
                // they are parsed as the same numeric type as that parameter's default. No
                // comparison between a limit pair, or between a default and its limits, happens
                // here. Any such rule has to come from the control validators checked above.
                Properties.Settings.Default.GlobalInterchangeTimeLowerbound = int.Parse(tbInterchangeTimeLB.Text);
                // Each limit line pairs a text box ending in LB or UB with a setting ending in
                // Lowerbound or Upperbound. Adding a parameter therefore means a default setting,
                // two limit settings, three text boxes and three lines in this method.
                Properties.Settings.Default.GlobalInterchangeTimeUpperbound = int.Parse(tbInterchangeTimeUB.Text);
                Properties.Settings.Default.GlobalReactionTimeLowerbound = int.Parse(tbReactionTimeLB.Text);
                Properties.Settings.Default.GlobalReactionTimeUpperbound = int.Parse(tbReactionTimeUB.Text);
                // The PHF limits parse as doubles, so "0.8" and "1" are stored as 0.8 and 1.0. The
                // int-parsed interchange and reaction time limits above would reject "0.8".
                Properties.Settings.Default.GlobalTrainPHFLowerbound = double.Parse(tbTrainPHFLB.Text);
                Properties.Settings.Default.GlobalTrainPHFUpperbound = double.Parse(tbTrainPHFUB.Text);
                Properties.Settings.Default.GlobalMarginRateLowerbound = double.Parse(tbMarginRateLB.Text);
                Properties.Settings.Default.GlobalMarginRateUpperbound = double.Parse(tbMarginRateUB.Text);
                // The train limits follow the same order as the train defaults: length,
                // acceleration, deceleration, brake effect, seat sum, stand area, load factor.
                Properties.Settings.Default.TrainLengthLowerbound = double.Parse(tbTrainLengthLB.Text);
                Properties.Settings.Default.TrainLengthUpperbound = double.Parse(tbTrainLengthUB.Text);
                Properties.Settings.Default.TrainAccelerationLowerbound = double.Parse(tbTrainAccelerationLB.Text);
                Properties.Settings.Default.TrainAccelerationUpperbound = double.Parse(tbTrainAccelerationUB.Text);
                Properties.Settings.Default.TrainDecelerationLowerbound = double.Parse(tbTrainDecelerationLB.Text);
                Properties.Settings.Default.TrainDecelerationUpperbound = double.Parse(tbTrainDecelerationUB.Text);
                // Each pair reads the lower box before the upper one. If a lower limit fails to
                // parse, its upper limit and every limit after it keep their earlier values.
                Properties.Settings.Default.TrainBrakeEffectLowerbound = double.Parse(tbTrainBrakeEffectLB.Text);
                Properties.Settings.Default.TrainBrakeEffectUpperbound = double.Parse(tbTrainBrakeEffectUB.Text);
                // Seat sum and load factor limits are int like their defaults, so an upper limit
                // entered as a fraction fails to parse.
                Properties.Settings.Default.TrainSeatSumLowerbound = int.Parse(tbTrainSeatSumLB.Text);
                Properties.Settings.Default.TrainSeatSumUpperbound = int.Parse(tbTrainSeatSumUB.Text);
                Properties.Settings.Default.TrainStandAreaLowerbound = double.Parse(tbTrainStandAreaLB.Text);
                Properties.Settings.Default.TrainStandAreaUpperbound = double.Parse(tbTrainStandAreaUB.Text);
                Properties.Settings.Default.TrainLoadFactorLowerbound = int.Parse(tbTrainLoadFactorLB.Text);
                Properties.Settings.Default.TrainLoadFactorUpperbound = int.Parse(tbTrainLoadFactorUB.Text);
                // The grade limits accept a leading minus sign like the grade defaults, so a range
                // typed as "-3" to "3" is stored as -3.0 and 3.0.
                Properties.Settings.Default.StationGradeInLowerbound = double.Parse(tbStationGradeInLB.Text);
                Properties.Settings.Default.StationGradeInUpperbound = double.Parse(tbStationGradeInUB.Text);
                Properties.Settings.Default.StationGradeOutLowerbound = double.Parse(tbStationGradeOutLB.Text);
                Properties.Settings.Default.StationGradeOutUpperbound = double.Parse(tbStationGradeOutUB.Text);
                Properties.Settings.Default.StationDistanceToSignalLowerbound = double.Parse(tbStationDistanceToSignalLB.Text);
                Properties.Settings.Default.StationDistanceToSignalUpperbound = double.Parse(tbStationDistanceToSignalUB.Text);
                Properties.Settings.Default.StationOverlapLowerbound = double.Parse(tbStationOverlapLB.Text);
                Properties.Settings.Default.StationOverlapUpperbound = double.Parse(tbStationOverlapUB.Text);
                // The dwell time limits for the station and for all three turnback kinds are int,
                // to match their int defaults.
                Properties.Settings.Default.StationDwellTimeLowerbound = int.Parse(tbStationDwellTimeLB.Text);
                Properties.Settings.Default.StationDwellTimeUpperbound = int.Parse(tbStationDwellTimeUB.Text);
                // Each cruising speed has its own pair of limits, and the earlier and later speeds
                // share no limit setting.
                Properties.Settings.Default.StationEarlierCruisingSpeedLowerbound = double.Parse(tbStationEarlierCruisingSpeedLB.Text);
                Properties.Settings.Default.StationEarlierCruisingSpeedUpperbound = double.Parse(tbStationEarlierCruisingSpeedUB.Text);
                Properties.Settings.Default.StationLaterCruisingSpeedLowerbound = double.Parse(tbStationLaterCruisingSpeedLB.Text);
                Properties.Settings.Default.StationLaterCruisingSpeedUpperbound = double.Parse(tbStationLaterCruisingSpeedUB.Text);
                // The station safety factor limits are separate from the F turnback and junction
                // safety factor limits that are read further down.
                Properties.Settings.Default.StationSafetyFactorLowerbound = double.Parse(tbStationSafetyFactorLB.Text);
                Properties.Settings.Default.StationSafetyFactorUpperbound = double.Parse(tbStationSafetyFactorUB.Text);
                // The F, R and P turnback groups each store a different set of fields. Only F has
                // cruising speed and safety factor, and only R and P have distance to stop. A new
                // field added to one group does not need a matching field in the others.
                Properties.Settings.Default.FTurnbackGradeFrontLowerbound = double.Parse(tbFTurnbackGradeFrontLB.Text);
                // The F turnback limits follow the order of the F defaults, with one Lowerbound
                // and Upperbound pair per default.
                Properties.Settings.Default.FTurnbackGradeFrontUpperbound = double.Parse(tbFTurnbackGradeFrontUB.Text);
                Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound = double.Parse(tbFTurnbackDistanceToCrossoverLB.Text);
                Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound = double.Parse(tbFTurnbackDistanceToCrossoverUB.Text);
                Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound = double.Parse(tbFTurnbackCrossoverLengthLB.Text);
                Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound = double.Parse(tbFTurnbackCrossoverLengthUB.Text);
                // The dwell time limits go through int.Parse: "30" gives 30, while "30.0" throws
                // FormatException because the integer style allows no decimal point.
                Properties.Settings.Default.FTurnbackDwellTimeLowerbound = int.Parse(tbFTurnbackDwellTimeLB.Text);
                Properties.Settings.Default.FTurnbackDwellTimeUpperbound = int.Parse(tbFTurnbackDwellTimeUB.Text);
                Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound = double.Parse(tbFTurnbackCrossoverSpeedLimitLB.Text);
                Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound = double.Parse(tbFTurnbackCrossoverSpeedLimitUB.Text);
                Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound = double.Parse(tbFTurnbackCruisingSpeedLB.Text);
                Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound = double.Parse(tbFTurnbackCruisingSpeedUB.Text);
                Properties.Settings.Default.FTurnbackSafetyFactorLowerbound = double.Parse(tbFTurnbackSafetyFactorLB.Text);
                Properties.Settings.Default.FTurnbackSafetyFactorUpperbound = double.Parse(tbFTurnbackSafetyFactorUB.Text);
                // The R limits start here and match the R defaults one for one, six pairs in all.
                Properties.Settings.Default.RTurnbackGradeRearLowerbound = double.Parse(tbRTurnbackGradeRearLB.Text);
                Properties.Settings.Default.RTurnbackGradeRearUpperbound = double.Parse(tbRTurnbackGradeRearUB.Text);
                Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound = double.Parse(tbRTurnbackDistanceToCrossoverLB.Text);
                Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound = double.Parse(tbRTurnbackDistanceToCrossoverUB.Text);
                Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound = double.Parse(tbRTurnbackCrossoverLengthLB.Text);
                Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound = double.Parse(tbRTurnbackCrossoverLengthUB.Text);
                Properties.Settings.Default.RTurnbackDistanceToStopLowerbound = double.Parse(tbRTurnbackDistanceToStopLB.Text);
                Properties.Settings.Default.RTurnbackDistanceToStopUpperbound = double.Parse(tbRTurnbackDistanceToStopUB.Text);
                Properties.Settings.Default.RTurnbackDwellTimeLowerbound = int.Parse(tbRTurnbackDwellTimeLB.Text);
                Properties.Settings.Default.RTurnbackDwellTimeUpperbound = int.Parse(tbRTurnbackDwellTimeUB.Text);
                Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound = double.Parse(tbRTurnbackCrossoverSpeedLimitLB.Text);
                Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound = double.Parse(tbRTurnbackCrossoverSpeedLimitUB.Text);
                // The P limits mirror R's six pairs, with GradePocket in place of GradeRear.
                Properties.Settings.Default.PTurnbackGradePocketLowerbound = double.Parse(tbPTurnbackGradePocketLB.Text);
                Properties.Settings.Default.PTurnbackGradePocketUpperbound = double.Parse(tbPTurnbackGradePocketUB.Text);
                Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound = double.Parse(tbPTurnbackDistanceToCrossoverLB.Text);
                Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound = double.Parse(tbPTurnbackDistanceToCrossoverUB.Text);
                Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound = double.Parse(tbPTurnbackCrossoverLengthLB.Text);
                Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound = double.Parse(tbPTurnbackCrossoverLengthUB.Text);
                Properties.Settings.Default.PTurnbackDistanceToStopLowerbound = double.Parse(tbPTurnbackDistanceToStopLB.Text);
                Properties.Settings.Default.PTurnbackDistanceToStopUpperbound = double.Parse(tbPTurnbackDistanceToStopUB.Text);
                Properties.Settings.Default.PTurnbackDwellTimeLowerbound = int.Parse(tbPTurnbackDwellTimeLB.Text);
                Properties.Settings.Default.PTurnbackDwellTimeUpperbound = int.Parse(tbPTurnbackDwellTimeUB.Text);
                Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound = double.Parse(tbPTurnbackCrossoverSpeedLimitLB.Text);
                Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound = double.Parse(tbPTurnbackCrossoverSpeedLimitUB.Text);
                // The junction keeps separate main and side values for grade, cruising speed and
                // safety factor. The crossover length, crossover speed limit and ratio are stored
                // once, for main only.
                Properties.Settings.Default.JunctionGradeMainLowerbound = double.Parse(tbJunctionGradeMainLB.Text);
                Properties.Settings.Default.JunctionGradeMainUpperbound = double.Parse(tbJunctionGradeMainUB.Text);
                Properties.Settings.Default.JunctionGradeSideLowerbound = double.Parse(tbJunctionGradeSideLB.Text);
                Properties.Settings.Default.JunctionGradeSideUpperbound = double.Parse(tbJunctionGradeSideUB.Text);
                Properties.Settings.Default.JunctionCrossoverLengthLowerbound = double.Parse(tbJunctionCrossoverLengthLB.Text);
                Properties.Settings.Default.JunctionCrossoverLengthUpperbound = double.Parse(tbJunctionCrossoverLengthUB.Text);
                Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound = double.Parse(tbJunctionCrossoverSpeedLimitLB.Text);
                Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound = double.Parse(tbJunctionCrossoverSpeedLimitUB.Text);
                Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound = double.Parse(tbJunctionCruisingSpeedMainLB.Text);
                Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound = double.Parse(tbJunctionCruisingSpeedMainUB.Text);
                Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound = double.Parse(tbJunctionCruisingSpeedSideLB.Text);
                Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound = double.Parse(tbJunctionCruisingSpeedSideUB.Text);
                Properties.Settings.Default.JunctionSafetyFactorMainLowerbound = double.Parse(tbJunctionSafetyFactorMainLB.Text);
                Properties.Settings.Default.JunctionSafetyFactorMainUpperbound = double.Parse(tbJunctionSafetyFactorMainUB.Text);
                Properties.Settings.Default.JunctionSafetyFactorSideLowerbound = double.Parse(tbJunctionSafetyFactorSideLB.Text);
                Properties.Settings.Default.JunctionSafetyFactorSideUpperbound = double.Parse(tbJunctionSafetyFactorSideUB.Text);
                // The ratio limits are the last values assigned before Save. If either Parse here
                // throws, Save never runs, so the user config file on disk keeps the values from
                // the last successful save even though the in-memory settings have already
                // changed.
                Properties.Settings.Default.JunctionRatioMainLowerbound = double.Parse(tbJunctionRatioMainLB.Text);
                Properties.Settings.Default.JunctionRatioMainUpperbound = double.Parse(tbJunctionRatioMainUB.Text);
                // Save runs after every default and limit above is assigned, so all of them reach
                // the user config file.
                Properties.Settings.Default.Save();
            }
        }
    }
}
