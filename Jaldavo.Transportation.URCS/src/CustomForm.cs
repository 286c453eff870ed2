/*
 * Fills a Windows Forms dialog with starting values for simulation parameters, each shown as a
 * default, a lower bound and an upper bound in three text boxes. The constructor is the only
 * member here: it builds the controls and then copies every triple from the application's
 * generated settings into the matching boxes. The groups run in a fixed sequence: global timing
 * and rates, train properties, station geometry and speeds, three turnback variants named F, R and
 * P, and finally junction parameters. Fractional quantities are written with two decimals, while
 * times, seat count and load factor use their default text form.
 */
using System.Windows.Forms;
namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm : Form
    {
        /// <summary>
        /// Takes no arguments and reads every value from Properties.Settings.Default, so a new form
        /// always opens with whatever the settings hold at construction time rather than with
        /// values passed in by the caller.
        /// </summary>
        public CustomForm()
        {
            // Must run before any assignment below, because it creates the text boxes; touching
            // tbInterchangeTime or any other box before this call would dereference a control that
            // does not exist yet.
            InitializeComponent();
            // Global interchange time triple uses plain ToString with no format string, so a
            // stored 30 appears as "30" rather than "30.00"; the default, lower and upper bound
            // are copied as stored, with no check that they are in order.
            tbInterchangeTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalInterchangeTimeDefault.ToString();
            tbInterchangeTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalInterchangeTimeLowerbound.ToString();
            tbInterchangeTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalInterchangeTimeUpperbound.ToString();

            // Reaction time follows the same pattern as interchange time: three boxes for default,
            // lower bound and upper bound, written in their default text form without rounding.
            tbReactionTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalReactionTimeDefault.ToString();
            tbReactionTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalReactionTimeLowerbound.ToString();
            tbReactionTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalReactionTimeUpperbound.ToString();

            // Peak-hour-factor triple is the first to use "F2", which rounds to exactly two
            // decimals in the current culture, so 0.9 shows as "0.90" and 1.238 as "1.24"; under a
            // comma-decimal culture the same value shows as "0,90".
            tbTrainPHF.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalTrainPHFDefault.ToString("F2");
            tbTrainPHFLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalTrainPHFLowerbound.ToString("F2");
            tbTrainPHFUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalTrainPHFUpperbound.ToString("F2");

            // Margin rate uses "F2" as well, so any precision beyond two decimals in the stored
            // setting is hidden in the box, though the setting itself is left unchanged.
            tbMarginRate.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalMarginRateDefault.ToString("F2");
            tbMarginRateLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalMarginRateLowerbound.ToString("F2");
            tbMarginRateUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.GlobalMarginRateUpperbound.ToString("F2");


            // Train group begins here; train length and the following train quantities write
            // default, lower bound and upper bound in that order, each rounded by "F2".
            tbTrainLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLengthDefault.ToString("F2");
            tbTrainLengthLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLengthLowerbound.ToString("F2");
            tbTrainLengthUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLengthUpperbound.ToString("F2");

            // Acceleration triple, same two-decimal formatting; the three boxes are independent,
            // so setting one never changes another.
            tbTrainAcceleration.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainAccelerationDefault.ToString("F2");
            tbTrainAccelerationLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainAccelerationLowerbound.ToString("F2");
            tbTrainAccelerationUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainAccelerationUpperbound.ToString("F2");

            // Deceleration triple, shown with two decimals like acceleration; a stored 1.2 appears
            // as "1.20".
            tbTrainDeceleration.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainDecelerationDefault.ToString("F2");
            tbTrainDecelerationLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainDecelerationLowerbound.ToString("F2");
            tbTrainDecelerationUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainDecelerationUpperbound.ToString("F2");

            // Brake effect triple, again formatted with "F2" so every box in this row shows two
            // digits after the decimal separator.
            tbTrainBrakeEffect.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainBrakeEffectDefault.ToString("F2");
            tbTrainBrakeEffectLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainBrakeEffectLowerbound.ToString("F2");
            tbTrainBrakeEffectUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainBrakeEffectUpperbound.ToString("F2");

            // Seat sum uses plain ToString, so a count such as 240 is displayed as "240" with no
            // decimal part.
            tbTrainSeatSum.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainSeatSumDefault.ToString();
            tbTrainSeatSumLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainSeatSumLowerbound.ToString();
            tbTrainSeatSumUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainSeatSumUpperbound.ToString();

            // Standing area is a fractional quantity and so returns to "F2" formatting after the
            // seat count row.
            tbTrainStandArea.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainStandAreaDefault.ToString("F2");
            tbTrainStandAreaLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainStandAreaLowerbound.ToString("F2");
            tbTrainStandAreaUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainStandAreaUpperbound.ToString("F2");

            // Load factor is written without a format string, unlike the other factor rows, so its
            // text shows the stored value in full rather than rounded to two places.
            tbTrainLoadFactor.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLoadFactorDefault.ToString();
            tbTrainLoadFactorLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLoadFactorLowerbound.ToString();
            tbTrainLoadFactorUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.TrainLoadFactorUpperbound.ToString();

            // Station group begins with the inbound grade; grades keep their sign, so a stored
            // -0.5 appears as "-0.50".
            tbStationGradeIn.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeInDefault.ToString("F2");
            tbStationGradeInLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeInLowerbound.ToString("F2");
            tbStationGradeInUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeInUpperbound.ToString("F2");

            // Outbound grade mirrors the inbound row, with its own three settings and boxes and
            // the same "F2" rounding.
            tbStationGradeOut.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeOutDefault.ToString("F2");
            tbStationGradeOutLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeOutLowerbound.ToString("F2");
            tbStationGradeOutUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationGradeOutUpperbound.ToString("F2");

            // Distance to signal triple, two decimals; like every row, the default is not clamped
            // between its bounds before display.
            tbStationDistanceToSignal.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDistanceToSignalDefault.ToString("F2");
            tbStationDistanceToSignalLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDistanceToSignalLowerbound.ToString("F2");
            tbStationDistanceToSignalUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDistanceToSignalUpperbound.ToString("F2");

            // Overlap triple, formatted like the other station distances.
            tbStationOverlap.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationOverlapDefault.ToString("F2");
            tbStationOverlapLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationOverlapLowerbound.ToString("F2");
            tbStationOverlapUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationOverlapUpperbound.ToString("F2");

            // Station dwell time uses plain ToString, matching interchange and reaction time, so
            // whole values appear without trailing decimals.
            tbStationDwellTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDwellTimeDefault.ToString();
            tbStationDwellTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDwellTimeLowerbound.ToString();
            tbStationDwellTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationDwellTimeUpperbound.ToString();

            // Earlier cruising speed triple with "F2"; the earlier and later speeds are separate
            // settings and separate boxes.
            tbStationEarlierCruisingSpeed.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationEarlierCruisingSpeedDefault.ToString("F2");
            tbStationEarlierCruisingSpeedLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationEarlierCruisingSpeedLowerbound.ToString("F2");
            tbStationEarlierCruisingSpeedUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationEarlierCruisingSpeedUpperbound.ToString("F2");

            // Later cruising speed triple, same formatting as the earlier speed row above it.
            tbStationLaterCruisingSpeed.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationLaterCruisingSpeedDefault.ToString("F2");
            tbStationLaterCruisingSpeedLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationLaterCruisingSpeedLowerbound.ToString("F2");
            tbStationLaterCruisingSpeedUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationLaterCruisingSpeedUpperbound.ToString("F2");

            // Station safety factor closes the station group and is rounded to two decimals, so
            // 1.25 stays "1.25" and 1.256 becomes "1.26".
            tbStationSafetyFactor.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationSafetyFactorDefault.ToString("F2");
            tbStationSafetyFactorLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationSafetyFactorLowerbound.ToString("F2");
            tbStationSafetyFactorUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.StationSafetyFactorUpperbound.ToString("F2");

            // First of the F turnback rows; the front grade keeps its sign and is shown with two
            // decimals.
            tbFTurnbackGradeFront.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontDefault.ToString("F2");
            tbFTurnbackGradeFrontLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontLowerbound.ToString("F2");
            tbFTurnbackGradeFrontUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontUpperbound.ToString("F2");

            // Distance to crossover for the F turnback, separate from the R and P rows of the same
            // name that appear further down.
            tbFTurnbackDistanceToCrossover.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbFTurnbackDistanceToCrossoverLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbFTurnbackDistanceToCrossoverUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            // Crossover length for the F turnback, formatted with "F2".
            tbFTurnbackCrossoverLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthDefault.ToString("F2");
            tbFTurnbackCrossoverLengthLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbFTurnbackCrossoverLengthUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound.ToString("F2");

            // F turnback dwell time is written without a format string, consistent with every
            // other dwell time row in this constructor.
            tbFTurnbackDwellTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeDefault.ToString();
            tbFTurnbackDwellTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeLowerbound.ToString();
            tbFTurnbackDwellTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeUpperbound.ToString();

            // F turnback crossover speed limit triple, two decimals.
            tbFTurnbackCrossoverSpeedLimit.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbFTurnbackCrossoverSpeedLimitLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbFTurnbackCrossoverSpeedLimitUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            // F turnback cruising speed, a row that has no counterpart in the R and P groups
            // below.
            tbFTurnbackCruisingSpeed.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedDefault.ToString("F2");
            tbFTurnbackCruisingSpeedLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound.ToString("F2");
            tbFTurnbackCruisingSpeedUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound.ToString("F2");

            // F turnback safety factor ends the F group; R and P have no safety factor row in this
            // form.
            tbFTurnbackSafetyFactor.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorDefault.ToString("F2");
            tbFTurnbackSafetyFactorLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorLowerbound.ToString("F2");
            tbFTurnbackSafetyFactorUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorUpperbound.ToString("F2");

            // R turnback group starts with the rear grade, where F used a front grade; formatting
            // stays "F2".
            tbRTurnbackGradeRear.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackGradeRearDefault.ToString("F2");
            tbRTurnbackGradeRearLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackGradeRearLowerbound.ToString("F2");
            tbRTurnbackGradeRearUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackGradeRearUpperbound.ToString("F2");

            // R turnback distance to crossover, read from its own R-prefixed settings and written
            // to R-prefixed boxes.
            tbRTurnbackDistanceToCrossover.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbRTurnbackDistanceToCrossoverLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbRTurnbackDistanceToCrossoverUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            // R turnback crossover length triple, two decimals.
            tbRTurnbackCrossoverLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverLengthDefault.ToString("F2");
            tbRTurnbackCrossoverLengthLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbRTurnbackCrossoverLengthUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound.ToString("F2");

            // Distance to stop appears for R and P but not for F, filling the R boxes here with
            // "F2" values.
            tbRTurnbackDistanceToStop.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToStopDefault.ToString("F2");
            tbRTurnbackDistanceToStopLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToStopLowerbound.ToString("F2");
            tbRTurnbackDistanceToStopUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDistanceToStopUpperbound.ToString("F2");

            // R turnback dwell time uses plain ToString like the other dwell rows.
            tbRTurnbackDwellTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDwellTimeDefault.ToString();
            tbRTurnbackDwellTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDwellTimeLowerbound.ToString();
            tbRTurnbackDwellTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackDwellTimeUpperbound.ToString();

            // R turnback crossover speed limit is the last R row; unlike F, no cruising speed or
            // safety factor follows.
            tbRTurnbackCrossoverSpeedLimit.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbRTurnbackCrossoverSpeedLimitLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbRTurnbackCrossoverSpeedLimitUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            // P turnback group repeats the R layout, starting with the pocket grade in place of
            // the rear grade.
            tbPTurnbackGradePocket.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketDefault.ToString("F2");
            tbPTurnbackGradePocketLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketLowerbound.ToString("F2");
            tbPTurnbackGradePocketUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketUpperbound.ToString("F2");

            // P turnback distance to crossover triple with two-decimal formatting.
            tbPTurnbackDistanceToCrossover.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbPTurnbackDistanceToCrossoverLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbPTurnbackDistanceToCrossoverUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            // P turnback crossover length triple, same formatting as in the F and R groups.
            tbPTurnbackCrossoverLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthDefault.ToString("F2");
            tbPTurnbackCrossoverLengthLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbPTurnbackCrossoverLengthUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound.ToString("F2");

            // P turnback distance to stop, paired with the R row of the same name.
            tbPTurnbackDistanceToStop.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopDefault.ToString("F2");
            tbPTurnbackDistanceToStopLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopLowerbound.ToString("F2");
            tbPTurnbackDistanceToStopUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopUpperbound.ToString("F2");

            // P turnback dwell time in default text form, with no forced decimal places.
            tbPTurnbackDwellTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeDefault.ToString();
            tbPTurnbackDwellTimeLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeLowerbound.ToString();
            tbPTurnbackDwellTimeUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeUpperbound.ToString();

            // P turnback crossover speed limit closes the P group, matching where the R group
            // ended.
            tbPTurnbackCrossoverSpeedLimit.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbPTurnbackCrossoverSpeedLimitLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbPTurnbackCrossoverSpeedLimitUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            // Junction group starts with separate grades for the main and side lines, each shown
            // with sign and two decimals.
            tbJunctionGradeMain.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeMainDefault.ToString("F2");
            tbJunctionGradeMainLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeMainLowerbound.ToString("F2");
            tbJunctionGradeMainUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeMainUpperbound.ToString("F2");

            // Side-line grade triple, independent of the main-line grade row above it.
            tbJunctionGradeSide.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeSideDefault.ToString("F2");
            tbJunctionGradeSideLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeSideLowerbound.ToString("F2");
            tbJunctionGradeSideUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionGradeSideUpperbound.ToString("F2");

            // Junction crossover length has a single row shared by both lines rather than a main
            // and a side version.
            tbJunctionCrossoverLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverLengthDefault.ToString("F2");
            tbJunctionCrossoverLengthLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverLengthLowerbound.ToString("F2");
            tbJunctionCrossoverLengthUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverLengthUpperbound.ToString("F2");

            // Junction crossover speed limit, also a single shared row, formatted with "F2".
            tbJunctionCrossoverSpeedLimit.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverSpeedLimitDefault.ToString("F2");
            tbJunctionCrossoverSpeedLimitLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound.ToString("F2");
            tbJunctionCrossoverSpeedLimitUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound.ToString("F2");

            // Cruising speed splits into main and side rows again, each with its own default and
            // bounds.
            tbJunctionCruisingSpeedMain.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedMainDefault.ToString("F2");
            tbJunctionCruisingSpeedMainLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound.ToString("F2");
            tbJunctionCruisingSpeedMainUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound.ToString("F2");

            // Side-line cruising speed triple, two decimals.
            tbJunctionCruisingSpeedSide.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedSideDefault.ToString("F2");
            tbJunctionCruisingSpeedSideLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound.ToString("F2");
            tbJunctionCruisingSpeedSideUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound.ToString("F2");

            // Main-line safety factor at the junction, rounded by "F2".
            tbJunctionSafetyFactorMain.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorMainDefault.ToString("F2");
            tbJunctionSafetyFactorMainLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorMainLowerbound.ToString("F2");
            tbJunctionSafetyFactorMainUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorMainUpperbound.ToString("F2");

            // Side-line safety factor, paired with the main-line row above.
            tbJunctionSafetyFactorSide.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorSideDefault.ToString("F2");
            tbJunctionSafetyFactorSideLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorSideLowerbound.ToString("F2");
            tbJunctionSafetyFactorSideUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionSafetyFactorSideUpperbound.ToString("F2");

            // Main ratio is the final row and has no side-line counterpart; it is the last
            // assignment, after which every text box filled above shows its setting.
            tbJunctionRatioMain.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionRatioMainDefault.ToString("F2");
            tbJunctionRatioMainLB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionRatioMainLowerbound.ToString("F2");
            tbJunctionRatioMainUB.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.JunctionRatioMainUpperbound.ToString("F2");
        }
    }
}
