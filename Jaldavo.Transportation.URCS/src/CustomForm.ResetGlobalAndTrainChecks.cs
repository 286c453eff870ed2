/*
 * Resets the form's parameter text boxes to built-in defaults and checks what the user types into
 * them. Each parameter has three boxes: a value, a lower bound (LB) and an upper bound (UB).
 * btnInitial_Click fills every triple from DefaultParameter. The Validating handlers run as boxes
 * lose focus. Single-value handlers check the trimmed text's format and its lower limit. Boundary
 * handlers check the LB and UB boxes of one pair in turn, then require LB < UB. All handlers
 * report problems through the form's shared errorProvider and set e.Cancel to keep focus on the
 * box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm:Form
    {
        /// <summary>
        /// Writes the default, lower bound and upper bound of every parameter into its three boxes,
        /// one group after another. Setting Text from code does not raise Validating, so none of
        /// the checks below run on these values. Any error icons already shown by errorProvider are
        /// left as they are.
        /// </summary>
        private void btnInitial_Click(object sender, EventArgs e)
        {
            // Counts such as this one, reaction time, seat sum, load factor and the dwell times
            // use the plain ToString. That output has no fixed decimals, so it passes the
            // digits-only pattern the integer validators expect.
            tbInterchangeTime.Text = DefaultParameter.GlobalInterchangeTimeDefault.ToString();
            tbInterchangeTimeLB.Text = DefaultParameter.GlobalInterchangeTimeLowerbound.ToString();
            tbInterchangeTimeUB.Text = DefaultParameter.GlobalInterchangeTimeUpperbound.ToString();

            tbReactionTime.Text = DefaultParameter.GlobalReactionTimeDefault.ToString();
            tbReactionTimeLB.Text = DefaultParameter.GlobalReactionTimeLowerbound.ToString();
            tbReactionTimeUB.Text = DefaultParameter.GlobalReactionTimeUpperbound.ToString();

            // Real-valued parameters use "F2", which always writes two decimals: 0.9 becomes
            // "0.90" and 1 becomes "1.00". That text still matches the validators' real-number
            // pattern \d+(\.\d*)?.
            tbTrainPHF.Text = DefaultParameter.GlobalTrainPHFDefault.ToString("F2");
            tbTrainPHFLB.Text = DefaultParameter.GlobalTrainPHFLowerbound.ToString("F2");
            tbTrainPHFUB.Text = DefaultParameter.GlobalTrainPHFUpperbound.ToString("F2");

            tbMarginRate.Text = DefaultParameter.GlobalMarginRateDefault.ToString("F2");
            tbMarginRateLB.Text = DefaultParameter.GlobalMarginRateLowerbound.ToString("F2");
            tbMarginRateUB.Text = DefaultParameter.GlobalMarginRateUpperbound.ToString("F2");

            tbTrainLength.Text = DefaultParameter.TrainLengthDefault.ToString("F2");
            tbTrainLengthLB.Text = DefaultParameter.TrainLengthLowerbound.ToString("F2");
            tbTrainLengthUB.Text = DefaultParameter.TrainLengthUpperbound.ToString("F2");

            tbTrainAcceleration.Text = DefaultParameter.TrainAccelerationDefault.ToString("F2");
            tbTrainAccelerationLB.Text = DefaultParameter.TrainAccelerationLowerbound.ToString("F2");
            tbTrainAccelerationUB.Text = DefaultParameter.TrainAccelerationUpperbound.ToString("F2");

            tbTrainDeceleration.Text = DefaultParameter.TrainDecelerationDefault.ToString("F2");
            tbTrainDecelerationLB.Text = DefaultParameter.TrainDecelerationLowerbound.ToString("F2");
            tbTrainDecelerationUB.Text = DefaultParameter.TrainDecelerationUpperbound.ToString("F2");

            tbTrainBrakeEffect.Text = DefaultParameter.TrainBrakeEffectDefault.ToString("F2");
            tbTrainBrakeEffectLB.Text = DefaultParameter.TrainBrakeEffectLowerbound.ToString("F2");
            tbTrainBrakeEffectUB.Text = DefaultParameter.TrainBrakeEffectUpperbound.ToString("F2");

            // Seat sum goes back to the unformatted ToString used for counts, unlike the "F2"
            // groups on either side.
            tbTrainSeatSum.Text = DefaultParameter.TrainSeatSumDefault.ToString();
            tbTrainSeatSumLB.Text = DefaultParameter.TrainSeatSumLowerbound.ToString();
            tbTrainSeatSumUB.Text = DefaultParameter.TrainSeatSumUpperbound.ToString();

            tbTrainStandArea.Text = DefaultParameter.TrainStandAreaDefault.ToString("F2");
            tbTrainStandAreaLB.Text = DefaultParameter.TrainStandAreaLowerbound.ToString("F2");
            tbTrainStandAreaUB.Text = DefaultParameter.TrainStandAreaUpperbound.ToString("F2");

            tbTrainLoadFactor.Text = DefaultParameter.TrainLoadFactorDefault.ToString();
            tbTrainLoadFactorLB.Text = DefaultParameter.TrainLoadFactorLowerbound.ToString();
            tbTrainLoadFactorUB.Text = DefaultParameter.TrainLoadFactorUpperbound.ToString();

            // From here the groups cover station values. Each one repeats the same three-box
            // pattern: default, then lower bound, then upper bound.
            tbStationGradeIn.Text = DefaultParameter.StationGradeInDefault.ToString("F2");
            tbStationGradeInLB.Text = DefaultParameter.StationGradeInLowerbound.ToString("F2");
            tbStationGradeInUB.Text = DefaultParameter.StationGradeInUpperbound.ToString("F2");

            tbStationGradeOut.Text = DefaultParameter.StationGradeOutDefault.ToString("F2");
            tbStationGradeOutLB.Text = DefaultParameter.StationGradeOutLowerbound.ToString("F2");
            tbStationGradeOutUB.Text = DefaultParameter.StationGradeOutUpperbound.ToString("F2");

            tbStationDistanceToSignal.Text = DefaultParameter.StationDistanceToSignalDefault.ToString("F2");
            tbStationDistanceToSignalLB.Text = DefaultParameter.StationDistanceToSignalLowerbound.ToString("F2");
            tbStationDistanceToSignalUB.Text = DefaultParameter.StationDistanceToSignalUpperbound.ToString("F2");

            tbStationOverlap.Text = DefaultParameter.StationOverlapDefault.ToString("F2");
            tbStationOverlapLB.Text = DefaultParameter.StationOverlapLowerbound.ToString("F2");
            tbStationOverlapUB.Text = DefaultParameter.StationOverlapUpperbound.ToString("F2");

            tbStationDwellTime.Text = DefaultParameter.StationDwellTimeDefault.ToString();
            tbStationDwellTimeLB.Text = DefaultParameter.StationDwellTimeLowerbound.ToString();
            tbStationDwellTimeUB.Text = DefaultParameter.StationDwellTimeUpperbound.ToString();

            tbStationEarlierCruisingSpeed.Text = DefaultParameter.StationEarlierCruisingSpeedDefault.ToString("F2");
            tbStationEarlierCruisingSpeedLB.Text = DefaultParameter.StationEarlierCruisingSpeedLowerbound.ToString("F2");
            tbStationEarlierCruisingSpeedUB.Text = DefaultParameter.StationEarlierCruisingSpeedUpperbound.ToString("F2");

            tbStationLaterCruisingSpeed.Text = DefaultParameter.StationLaterCruisingSpeedDefault.ToString("F2");
            tbStationLaterCruisingSpeedLB.Text = DefaultParameter.StationLaterCruisingSpeedLowerbound.ToString("F2");
            tbStationLaterCruisingSpeedUB.Text = DefaultParameter.StationLaterCruisingSpeedUpperbound.ToString("F2");

            tbStationSafetyFactor.Text = DefaultParameter.StationSafetyFactorDefault.ToString("F2");
            tbStationSafetyFactorLB.Text = DefaultParameter.StationSafetyFactorLowerbound.ToString("F2");
            tbStationSafetyFactorUB.Text = DefaultParameter.StationSafetyFactorUpperbound.ToString("F2");

            // The F, R and P turnback groups below each fill their own set of boxes. The prefix
            // keeps their grade, crossover and dwell fields apart even where the suffixes match.
            tbFTurnbackGradeFront.Text = DefaultParameter.FTurnbackGradeFrontDefault.ToString("F2");
            tbFTurnbackGradeFrontLB.Text = DefaultParameter.FTurnbackGradeFrontLowerbound.ToString("F2");
            tbFTurnbackGradeFrontUB.Text = DefaultParameter.FTurnbackGradeFrontUpperbound.ToString("F2");

            tbFTurnbackDistanceToCrossover.Text = DefaultParameter.FTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbFTurnbackDistanceToCrossoverLB.Text = DefaultParameter.FTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbFTurnbackDistanceToCrossoverUB.Text = DefaultParameter.FTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            tbFTurnbackCrossoverLength.Text = DefaultParameter.FTurnbackCrossoverLengthDefault.ToString("F2");
            tbFTurnbackCrossoverLengthLB.Text = DefaultParameter.FTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbFTurnbackCrossoverLengthUB.Text = DefaultParameter.FTurnbackCrossoverLengthUpperbound.ToString("F2");

            tbFTurnbackDwellTime.Text = DefaultParameter.FTurnbackDwellTimeDefault.ToString();
            tbFTurnbackDwellTimeLB.Text = DefaultParameter.FTurnbackDwellTimeLowerbound.ToString();
            tbFTurnbackDwellTimeUB.Text = DefaultParameter.FTurnbackDwellTimeUpperbound.ToString();

            tbFTurnbackCrossoverSpeedLimit.Text = DefaultParameter.FTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbFTurnbackCrossoverSpeedLimitLB.Text = DefaultParameter.FTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbFTurnbackCrossoverSpeedLimitUB.Text = DefaultParameter.FTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            tbFTurnbackCruisingSpeed.Text = DefaultParameter.FTurnbackCruisingSpeedDefault.ToString("F2");
            tbFTurnbackCruisingSpeedLB.Text = DefaultParameter.FTurnbackCruisingSpeedLowerbound.ToString("F2");
            tbFTurnbackCruisingSpeedUB.Text = DefaultParameter.FTurnbackCruisingSpeedUpperbound.ToString("F2");

            tbFTurnbackSafetyFactor.Text = DefaultParameter.FTurnbackSafetyFactorDefault.ToString("F2");
            tbFTurnbackSafetyFactorLB.Text = DefaultParameter.FTurnbackSafetyFactorLowerbound.ToString("F2");
            tbFTurnbackSafetyFactorUB.Text = DefaultParameter.FTurnbackSafetyFactorUpperbound.ToString("F2");

            tbRTurnbackGradeRear.Text = DefaultParameter.RTurnbackGradeRearDefault.ToString("F2");
            tbRTurnbackGradeRearLB.Text = DefaultParameter.RTurnbackGradeRearLowerbound.ToString("F2");
            tbRTurnbackGradeRearUB.Text = DefaultParameter.RTurnbackGradeRearUpperbound.ToString("F2");

            tbRTurnbackDistanceToCrossover.Text = DefaultParameter.RTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbRTurnbackDistanceToCrossoverLB.Text = DefaultParameter.RTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbRTurnbackDistanceToCrossoverUB.Text = DefaultParameter.RTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            tbRTurnbackCrossoverLength.Text = DefaultParameter.RTurnbackCrossoverLengthDefault.ToString("F2");
            tbRTurnbackCrossoverLengthLB.Text = DefaultParameter.RTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbRTurnbackCrossoverLengthUB.Text = DefaultParameter.RTurnbackCrossoverLengthUpperbound.ToString("F2");

            tbRTurnbackDistanceToStop.Text = DefaultParameter.RTurnbackDistanceToStopDefault.ToString("F2");
            tbRTurnbackDistanceToStopLB.Text = DefaultParameter.RTurnbackDistanceToStopLowerbound.ToString("F2");
            tbRTurnbackDistanceToStopUB.Text = DefaultParameter.RTurnbackDistanceToStopUpperbound.ToString("F2");

            tbRTurnbackDwellTime.Text = DefaultParameter.RTurnbackDwellTimeDefault.ToString();
            tbRTurnbackDwellTimeLB.Text = DefaultParameter.RTurnbackDwellTimeLowerbound.ToString();
            tbRTurnbackDwellTimeUB.Text = DefaultParameter.RTurnbackDwellTimeUpperbound.ToString();

            tbRTurnbackCrossoverSpeedLimit.Text = DefaultParameter.RTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbRTurnbackCrossoverSpeedLimitLB.Text = DefaultParameter.RTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbRTurnbackCrossoverSpeedLimitUB.Text = DefaultParameter.RTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            tbPTurnbackGradePocket.Text = DefaultParameter.PTurnbackGradePocketDefault.ToString("F2");
            tbPTurnbackGradePocketLB.Text = DefaultParameter.PTurnbackGradePocketLowerbound.ToString("F2");
            tbPTurnbackGradePocketUB.Text = DefaultParameter.PTurnbackGradePocketUpperbound.ToString("F2");

            tbPTurnbackDistanceToCrossover.Text = DefaultParameter.PTurnbackDistanceToCrossoverDefault.ToString("F2");
            tbPTurnbackDistanceToCrossoverLB.Text = DefaultParameter.PTurnbackDistanceToCrossoverLowerbound.ToString("F2");
            tbPTurnbackDistanceToCrossoverUB.Text = DefaultParameter.PTurnbackDistanceToCrossoverUpperbound.ToString("F2");

            tbPTurnbackCrossoverLength.Text = DefaultParameter.PTurnbackCrossoverLengthDefault.ToString("F2");
            tbPTurnbackCrossoverLengthLB.Text = DefaultParameter.PTurnbackCrossoverLengthLowerbound.ToString("F2");
            tbPTurnbackCrossoverLengthUB.Text = DefaultParameter.PTurnbackCrossoverLengthUpperbound.ToString("F2");

            tbPTurnbackDistanceToStop.Text = DefaultParameter.PTurnbackDistanceToStopDefault.ToString("F2");
            tbPTurnbackDistanceToStopLB.Text = DefaultParameter.PTurnbackDistanceToStopLowerbound.ToString("F2");
            tbPTurnbackDistanceToStopUB.Text = DefaultParameter.PTurnbackDistanceToStopUpperbound.ToString("F2");

            tbPTurnbackDwellTime.Text = DefaultParameter.PTurnbackDwellTimeDefault.ToString();
            tbPTurnbackDwellTimeLB.Text = DefaultParameter.PTurnbackDwellTimeLowerbound.ToString();
            tbPTurnbackDwellTimeUB.Text = DefaultParameter.PTurnbackDwellTimeUpperbound.ToString();

            tbPTurnbackCrossoverSpeedLimit.Text = DefaultParameter.PTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            tbPTurnbackCrossoverSpeedLimitLB.Text = DefaultParameter.PTurnbackCrossoverSpeedLimitLowerbound.ToString("F2");
            tbPTurnbackCrossoverSpeedLimitUB.Text = DefaultParameter.PTurnbackCrossoverSpeedLimitUpperbound.ToString("F2");

            // The junction groups come in Main/Side pairs for grade, cruising speed and safety
            // factor; crossover length, crossover speed limit and the Main ratio each have a
            // single group.
            tbJunctionGradeMain.Text = DefaultParameter.JunctionGradeMainDefault.ToString("F2");
            tbJunctionGradeMainLB.Text = DefaultParameter.JunctionGradeMainLowerbound.ToString("F2");
            tbJunctionGradeMainUB.Text = DefaultParameter.JunctionGradeMainUpperbound.ToString("F2");

            tbJunctionGradeSide.Text = DefaultParameter.JunctionGradeSideDefault.ToString("F2");
            tbJunctionGradeSideLB.Text = DefaultParameter.JunctionGradeSideLowerbound.ToString("F2");
            tbJunctionGradeSideUB.Text = DefaultParameter.JunctionGradeSideUpperbound.ToString("F2");

            tbJunctionCrossoverLength.Text = DefaultParameter.JunctionCrossoverLengthDefault.ToString("F2");
            tbJunctionCrossoverLengthLB.Text = DefaultParameter.JunctionCrossoverLengthLowerbound.ToString("F2");
            tbJunctionCrossoverLengthUB.Text = DefaultParameter.JunctionCrossoverLengthUpperbound.ToString("F2");

            tbJunctionCrossoverSpeedLimit.Text = DefaultParameter.JunctionCrossoverSpeedLimitDefault.ToString("F2");
            tbJunctionCrossoverSpeedLimitLB.Text = DefaultParameter.JunctionCrossoverSpeedLimitLowerbound.ToString("F2");
            tbJunctionCrossoverSpeedLimitUB.Text = DefaultParameter.JunctionCrossoverSpeedLimitUpperbound.ToString("F2");

            tbJunctionCruisingSpeedMain.Text = DefaultParameter.JunctionCruisingSpeedMainDefault.ToString("F2");
            tbJunctionCruisingSpeedMainLB.Text = DefaultParameter.JunctionCruisingSpeedMainLowerbound.ToString("F2");
            tbJunctionCruisingSpeedMainUB.Text = DefaultParameter.JunctionCruisingSpeedMainUpperbound.ToString("F2");

            tbJunctionCruisingSpeedSide.Text = DefaultParameter.JunctionCruisingSpeedSideDefault.ToString("F2");
            tbJunctionCruisingSpeedSideLB.Text = DefaultParameter.JunctionCruisingSpeedSideLowerbound.ToString("F2");
            tbJunctionCruisingSpeedSideUB.Text = DefaultParameter.JunctionCruisingSpeedSideUpperbound.ToString("F2");

            tbJunctionSafetyFactorMain.Text = DefaultParameter.JunctionSafetyFactorMainDefault.ToString("F2");
            tbJunctionSafetyFactorMainLB.Text = DefaultParameter.JunctionSafetyFactorMainLowerbound.ToString("F2");
            tbJunctionSafetyFactorMainUB.Text = DefaultParameter.JunctionSafetyFactorMainUpperbound.ToString("F2");

            tbJunctionSafetyFactorSide.Text = DefaultParameter.JunctionSafetyFactorSideDefault.ToString("F2");
            tbJunctionSafetyFactorSideLB.Text = DefaultParameter.JunctionSafetyFactorSideLowerbound.ToString("F2");
            tbJunctionSafetyFactorSideUB.Text = DefaultParameter.JunctionSafetyFactorSideUpperbound.ToString("F2");

            // Last group filled. No ratio boxes for the side branch are set here.
            tbJunctionRatioMain.Text = DefaultParameter.JunctionRatioMainDefault.ToString("F2");
            tbJunctionRatioMainLB.Text = DefaultParameter.JunctionRatioMainLowerbound.ToString("F2");
            tbJunctionRatioMainUB.Text = DefaultParameter.JunctionRatioMainUpperbound.ToString("F2");
        }

        /// <summary>
        /// Checks the interchange-time value box when it loses focus. The trimmed text must be all
        /// digits and pass IntLowerBoundary with limit 0 and flag true, which the message reads as
        /// "an integer greater than or equal to 0". On failure it shows that message and cancels
        /// validation. This handler never clears an error it set earlier.
        /// </summary>
        private void tbInterchangeTime_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            // The trimmed text is written back into the box, so " 12 " is stored as "12" before
            // the pattern sees it. Without trimming, stray spaces would fail ^\d+$.
            tbInterchangeTime.Text = tbInterchangeTime.Text.Trim();
            // ^\d+$ accepts "0" and "007" and rejects "", "-3", "+3" and "1.5". The pattern check
            // comes first, so the boundary check only receives text made of digits.
            if (!ValidateInput.Formate(tbInterchangeTime.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbInterchangeTime.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbInterchangeTime, sErrMsg);
                // Cancelling Validating keeps focus on this box until it holds acceptable text.
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Validates the interchange-time LB/UB pair as a unit. The sender is never read; both
        /// boxes are checked whichever one fired. LB is checked first, then UB. Each must be a
        /// digits-only integer at or above 0, and then LB must be strictly below UB.
        /// </summary>
        private void InterchangeTimeBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbInterchangeTimeLB.Text = tbInterchangeTimeLB.Text.Trim();
            if (!ValidateInput.Formate(tbInterchangeTimeLB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbInterchangeTimeLB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbInterchangeTimeLB, sErrMsg);
                e.Cancel = true;
                // The early return means a bad LB stops the UB box from being checked or trimmed
                // in this pass.
                return;
            }
            tbInterchangeTimeUB.Text = tbInterchangeTimeUB.Text.Trim();
            if (!ValidateInput.Formate(tbInterchangeTimeUB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbInterchangeTimeUB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbInterchangeTimeUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            // Parsing runs only after both boxes passed the digits-only pattern and the
            // lower-boundary check. Leading zeros drop out here: "010" parses to 10.
            int LB = int.Parse(tbInterchangeTimeLB.Text);
            int UB = int.Parse(tbInterchangeTimeUB.Text);
            // Equal bounds are rejected as well: LB 5, UB 5 fails because 5 >= 5. LB 3, UB 10
            // passes. Both boxes are marked so the user sees that the pair conflicts.
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbInterchangeTimeLB, sErrMsg);
                this.errorProvider.SetError(tbInterchangeTimeUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            // Errors on both boxes are cleared only here, once both texts are valid and ordered.
            // This also clears a mark left on UB by an earlier pass.
            this.errorProvider.SetError(tbInterchangeTimeLB, "");
            this.errorProvider.SetError(tbInterchangeTimeUB, "");
            return;
        }

        /// <summary>
        /// Same rule as the interchange-time value: trimmed, digits only, and IntLowerBoundary at 0
        /// with the flag true ("greater than or equal to 0").
        /// </summary>
        private void tbReactionTime_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbReactionTime.Text = tbReactionTime.Text.Trim();
            if (!ValidateInput.Formate(tbReactionTime.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbReactionTime.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbReactionTime, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Pair check for reaction time, with the same order as the interchange pair: LB format,
        /// then UB format, then strict LB &lt; UB, clearing both marks only on full success.
        /// </summary>
        private void ReactionTimeBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbReactionTimeLB.Text = tbReactionTimeLB.Text.Trim();
            if (!ValidateInput.Formate(tbReactionTimeLB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbReactionTimeLB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbReactionTimeLB, sErrMsg);
                e.Cancel = true;
                return;
            }
            tbReactionTimeUB.Text = tbReactionTimeUB.Text.Trim();
            if (!ValidateInput.Formate(tbReactionTimeUB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(tbReactionTimeUB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(tbReactionTimeUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            int LB = int.Parse(tbReactionTimeLB.Text);
            int UB = int.Parse(tbReactionTimeUB.Text);
            // Example: LB "2", UB "1" gives 2 >= 1, so both boxes get the "lower bound should be
            // less than upper bound" message and focus stays.
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbReactionTimeLB, sErrMsg);
                this.errorProvider.SetError(tbReactionTimeUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            this.errorProvider.SetError(tbReactionTimeLB, "");
            this.errorProvider.SetError(tbReactionTimeUB, "");
            return;
        }

        /// <summary>
        /// Real-valued check. DblLowerBoundary is called with limit 0 and flag false, which the
        /// message gives as "a real number greater than 0". So "0" and "0.0" pass the pattern but
        /// are refused, while "0.5" is accepted.
        /// </summary>
        private void tbTrainPHF_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainPHF.Text = tbTrainPHF.Text.Trim();
            // ^\d+(\.\d*)?$ accepts "3", "3." and "3.25". It rejects ".5", "-1", "1e3" and "3,5".
            // A leading digit is always required.
            if (!ValidateInput.Formate(tbTrainPHF.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainPHF.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainPHF, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Pair check for the PHF bounds. Both LB and UB must be reals strictly above 0 (flag
        /// false), and then LB must be strictly below UB.
        /// </summary>
        private void TrainPHFBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainPHFLB.Text = tbTrainPHFLB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainPHFLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainPHFLB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainPHFLB, sErrMsg);
                e.Cancel = true;
                return;
            }
            tbTrainPHFUB.Text = tbTrainPHFUB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainPHFUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainPHFUB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainPHFUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            // double.Parse reads the already trimmed text, so the pattern and the parse see the
            // same characters.
            double LB = double.Parse(tbTrainPHFLB.Text);
            double UB = double.Parse(tbTrainPHFUB.Text);
            // Comparison is numeric, not textual: LB "0.5" and UB "0.50" both parse to 0.5 and are
            // rejected as equal. LB "0.85" and UB "1" pass.
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbTrainPHFLB, sErrMsg);
                this.errorProvider.SetError(tbTrainPHFUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            this.errorProvider.SetError(tbTrainPHFLB, "");
            this.errorProvider.SetError(tbTrainPHFUB, "");
            return;
        }

        /// <summary>
        /// Unlike PHF, margin rate calls DblLowerBoundary with flag true, and the message reads
        /// "greater than or equal to 0". So "0" and "0.00" are accepted here.
        /// </summary>
        private void tbMarginRate_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbMarginRate.Text = tbMarginRate.Text.Trim();
            if (!ValidateInput.Formate(tbMarginRate.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbMarginRate.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(tbMarginRate, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Pair check for margin-rate bounds. Zero is allowed in either box, so LB "0" with UB
        /// "0.2" passes, while LB "0" with UB "0" fails the strict LB &lt; UB test.
        /// </summary>
        private void MarginRateBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbMarginRateLB.Text = tbMarginRateLB.Text.Trim();
            if (!ValidateInput.Formate(tbMarginRateLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbMarginRateLB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(tbMarginRateLB, sErrMsg);
                e.Cancel = true;
                return;
            }
            tbMarginRateUB.Text = tbMarginRateUB.Text.Trim();
            if (!ValidateInput.Formate(tbMarginRateUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbMarginRateUB.Text, 0, true))
            {
                sErrMsg = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(tbMarginRateUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            // Reached only when both boxes passed the pattern and the inclusive-zero boundary
            // check above.
            double LB = double.Parse(tbMarginRateLB.Text);
            double UB = double.Parse(tbMarginRateUB.Text);
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbMarginRateLB, sErrMsg);
                this.errorProvider.SetError(tbMarginRateUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            this.errorProvider.SetError(tbMarginRateLB, "");
            this.errorProvider.SetError(tbMarginRateUB, "");
            return;
        }

        /// <summary>
        /// Train length value must be a real number strictly above 0 (flag false), with the same
        /// trimming and pattern as PHF.
        /// </summary>
        private void tbTrainLength_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainLength.Text = tbTrainLength.Text.Trim();
            if (!ValidateInput.Formate(tbTrainLength.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainLength.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainLength, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Pair check for train-length bounds, with the same strict-positive rule for each box and
        /// strict ordering for the pair.
        /// </summary>
        private void TrainLengthBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainLengthLB.Text = tbTrainLengthLB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainLengthLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainLengthLB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainLengthLB, sErrMsg);
                e.Cancel = true;
                return;
            }
            tbTrainLengthUB.Text = tbTrainLengthUB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainLengthUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainLengthUB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainLengthUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            double LB = double.Parse(tbTrainLengthLB.Text);
            double UB = double.Parse(tbTrainLengthUB.Text);
            // With LB "120" and UB "100", 120 >= 100 marks both boxes. Swapping the two values
            // lets the pair through and clears both marks.
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbTrainLengthLB, sErrMsg);
                this.errorProvider.SetError(tbTrainLengthUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            this.errorProvider.SetError(tbTrainLengthLB, "");
            this.errorProvider.SetError(tbTrainLengthUB, "");
            return;
        }

        /// <summary>
        /// Acceleration value check: trimmed real number, strictly above 0, so "0" is refused even
        /// though it matches the pattern.
        /// </summary>
        private void tbTrainAcceleration_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainAcceleration.Text = tbTrainAcceleration.Text.Trim();
            if (!ValidateInput.Formate(tbTrainAcceleration.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainAcceleration.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainAcceleration, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

        /// <summary>
        /// Pair check for acceleration bounds. A failing LB returns before UB is trimmed or
        /// examined, so only one box gets a format error per pass.
        /// </summary>
        private void TrainAccelerationBoundary_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainAccelerationLB.Text = tbTrainAccelerationLB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainAccelerationLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainAccelerationLB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainAccelerationLB, sErrMsg);
                e.Cancel = true;
                return;
            }
            tbTrainAccelerationUB.Text = tbTrainAccelerationUB.Text.Trim();
            if (!ValidateInput.Formate(tbTrainAccelerationUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainAccelerationUB.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainAccelerationUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            double LB = double.Parse(tbTrainAccelerationLB.Text);
            double UB = double.Parse(tbTrainAccelerationUB.Text);
            // Strict ordering again: equal acceleration bounds such as "1.00" and "1" count as a
            // conflict.
            if (LB >= UB)
            {
                sErrMsg = "下界值應小於上界值";
                this.errorProvider.SetError(tbTrainAccelerationLB, sErrMsg);
                this.errorProvider.SetError(tbTrainAccelerationUB, sErrMsg);
                e.Cancel = true;
                return;
            }
            this.errorProvider.SetError(tbTrainAccelerationLB, "");
            this.errorProvider.SetError(tbTrainAccelerationUB, "");
            return;
        }

        /// <summary>
        /// Deceleration value check, with the same rules as acceleration: trimmed text, real-number
        /// pattern, value strictly above 0. On failure it marks the box and cancels. It leaves any
        /// earlier error in place on success.
        /// </summary>
        private void tbTrainDeceleration_Validating(Object sender, CancelEventArgs e)
        {
            //驗證內容
            string sErrMsg = string.Empty;

            tbTrainDeceleration.Text = tbTrainDeceleration.Text.Trim();
            // Pattern first, then DblLowerBoundary with flag false. Text like "-1.2" is stopped by
            // the pattern before any numeric check runs.
            if (!ValidateInput.Formate(tbTrainDeceleration.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(tbTrainDeceleration.Text, 0, false))
            {
                sErrMsg = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(tbTrainDeceleration, sErrMsg);
                e.Cancel = true;
            }
            return;
        }

    }
}
