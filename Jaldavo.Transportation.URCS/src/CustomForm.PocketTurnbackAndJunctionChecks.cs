/*
 * Validates the numeric text boxes on the pocket turnback and junction parameter panels through
 * the WinForms Validating event, which fires as the user leaves a box. Each single-value handler
 * trims its box and writes the trimmed text back. It then checks the text against a regular
 * expression and, for most boxes, a lower limit through ValidateInput. On failure it sets a
 * message on the shared errorProvider and cancels the event, so focus stays in the box. Each
 * paired boundary handler checks a lower box and then an upper box, stops at the first bad one,
 * and only then parses both and requires lower to be strictly below upper, clearing both marks
 * when everything passes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks the crossover speed limit lower and upper boxes as a pair. The sender argument is
        /// never read, so the handler examines both boxes whichever one raised the event. Both
        /// bounds must be real numbers greater than 0, and the lower must be strictly less than the
        /// upper.
        /// </summary>
        private void RTurnbackCrossoverSpeedLimitBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Holds the message for the box being flagged; every failure path assigns it before it
            // is passed to SetError.
            string strErrorMessage = string.Empty;
            // Trimming and writing the result back means the pattern below never sees surrounding
            // spaces, and the user sees the cleaned text: ' 40 ' becomes '40' and passes.
            this.tbRTurnbackCrossoverSpeedLimitLB.Text = this.tbRTurnbackCrossoverSpeedLimitLB.Text.Trim();
            // The pattern allows only unsigned digits with an optional decimal tail: '40', '40.'
            // and '40.5' pass, while '-5', '.5', '1e3' and an empty box fail. The false argument
            // goes with the "greater than 0" message, so '0' is turned away. Because ||
            // short-circuits, the bound check runs only on text the pattern accepted.
            if (!ValidateInput.Formate(this.tbRTurnbackCrossoverSpeedLimitLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbRTurnbackCrossoverSpeedLimitLB.Text, 0, false))
            {

                // The message asks for a real number greater than 0.
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitLB, strErrorMessage);
                // Cancelling the Validating event keeps focus in this box until the value is
                // corrected.
                e.Cancel = true;
                // Returning here leaves the upper box unchecked, so one event flags at most one
                // format problem.
                return;
            }

            // The upper box is reached only after the lower box passed, and it gets the same
            // pattern and the same strictly positive limit.
            this.tbRTurnbackCrossoverSpeedLimitUB.Text = this.tbRTurnbackCrossoverSpeedLimitUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbRTurnbackCrossoverSpeedLimitUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbRTurnbackCrossoverSpeedLimitUB.Text, 0, false))
            {

                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both texts have already matched the digit pattern, so Parse sees input such as
            // '30.', which gives 30.
            double db_LB = double.Parse(this.tbRTurnbackCrossoverSpeedLimitLB.Text);
            double db_UB = double.Parse(this.tbRTurnbackCrossoverSpeedLimitUB.Text);
            // Equal bounds are rejected too. A lower bound of 40 and an upper bound of 40 gives 40
            // >= 40, so both boxes are flagged; 30 and 40 passes.
            if (db_LB >= db_UB)
            {
                // The message says the lower bound should be less than the upper bound.
                strErrorMessage = "下界值應小於上界值";
                // Both boxes are marked because the pair is wrong, not either value on its own.
                this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitLB, strErrorMessage);
                this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Passing an empty string removes the errorProvider mark. This clears any message left
            // on either box by an earlier failed check, including one set while validating the
            // other box.
            this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitLB, "");
            this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimitUB, "");
        }

        //===================================================================================================
        //回轉道參數設定
        //===================================================================================================
        //-----------------
        //單車道坡度下/上界
        //-----------------
        private void tbPTurnbackGradePocket_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the pocket grade as a single real number that may carry a sign. No lower
            // limit applies, so '-3.5', '+2' and '0' pass. '.5', '2,5' and an empty box fail,
            // because the pattern needs at least one digit before any decimal point.
            string strErrorMessage = string.Empty;            
            this.tbPTurnbackGradePocket.Text = tbPTurnbackGradePocket.Text.Trim();
            // This is the signed form of the pattern. An optional leading + or - is the only
            // difference from the unsigned pattern used for lengths, distances and speeds.
            if (!ValidateInput.Formate(this.tbPTurnbackGradePocket.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                // The message asks for a real number, with no bound, which matches the
                // sign-allowing check above.
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbPTurnbackGradePocket, strErrorMessage);
                // Nothing follows in this handler, so no return is needed after cancelling.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the pocket grade bounds. Each box only has to match the signed pattern, and then
        /// the pair must be ordered. A lower bound of '-2' and an upper bound of '+1' parse to -2
        /// and 1 and pass; '1' and '-2' fail the ordering.
        /// </summary>
        private void PTurnbackGradePocketBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbPTurnbackGradePocketLB.Text = this.tbPTurnbackGradePocketLB.Text.Trim();
            // A lower grade bound may be negative or zero, since no ValidateInput bound check is
            // applied.
            if (!ValidateInput.Formate(this.tbPTurnbackGradePocketLB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbPTurnbackGradePocketLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbPTurnbackGradePocketUB.Text = this.tbPTurnbackGradePocketUB.Text.Trim();
            // The upper grade bound follows the same signed-number rule and is checked only after
            // the lower bound passed.
            if (!ValidateInput.Formate(this.tbPTurnbackGradePocketUB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbPTurnbackGradePocketUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // double.Parse accepts the leading sign the pattern allows, so '+1' becomes 1 and
            // '-0.5' becomes -0.5.
            double db_LB = double.Parse(this.tbPTurnbackGradePocketLB.Text);
            double db_UB = double.Parse(this.tbPTurnbackGradePocketUB.Text);
            // The comparison treats -0 and 0 as equal, so the bounds '-0' and '0' are rejected as
            // not strictly ordered.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackGradePocketLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackGradePocketUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both grade bounds passed, so any earlier mark on either box is removed.
            this.errorProvider.SetError(this.tbPTurnbackGradePocketLB, "");
            this.errorProvider.SetError(this.tbPTurnbackGradePocketUB, "");
        }        
       
        //--------------------
        //單車道到匝道的距離
        //--------------------
        private void tbPTurnbackDistanceToCrossover_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the distance from the pocket to the crossover as a single unsigned real
            // number. The true argument goes with the "greater than or equal to 0" message, so '0'
            // and '0.0' pass here, unlike the speed limit boxes.
            string strErrorMessage = string.Empty;
            this.tbPTurnbackDistanceToCrossover.Text = this.tbPTurnbackDistanceToCrossover.Text.Trim();
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToCrossover.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToCrossover.Text, 0, true))
            {
                // The message asks for a real number greater than or equal to 0.
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossover, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the pocket distance-to-crossover bounds. Zero is allowed in each box, but the
        /// ordering still applies: a lower bound of 0 and an upper bound of 0 pass each box check
        /// and then fail as equal, while 0 and 0.5 pass.
        /// </summary>
        private void PTurnbackDistanceToCrossoverBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;

            this.tbPTurnbackDistanceToCrossoverLB.Text = this.tbPTurnbackDistanceToCrossoverLB.Text.Trim();
            // The lower distance must match the unsigned pattern and meet the inclusive zero limit
            // before the upper box is looked at.
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToCrossoverLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToCrossoverLB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverLB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            this.tbPTurnbackDistanceToCrossoverUB.Text = this.tbPTurnbackDistanceToCrossoverUB.Text.Trim();
            // The upper distance gets the same inclusive zero limit; it is reached only when the
            // lower box was accepted.
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToCrossoverUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToCrossoverUB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Parsing cannot meet a sign or an exponent here, because both texts already matched
            // the unsigned pattern.
            double db_LB = double.Parse(this.tbPTurnbackDistanceToCrossoverLB.Text);
            double db_UB = double.Parse(this.tbPTurnbackDistanceToCrossoverUB.Text);
            // A worked case: '120.5' and '120.50' both parse to 120.5, so the pair counts as equal
            // and is rejected.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // All checks passed, so the marks on both distance boxes are cleared together.
            this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverLB, "");
            this.errorProvider.SetError(this.tbPTurnbackDistanceToCrossoverUB, "");
        }
        //-----------------
        //單車道匝道長度
        //-----------------
        private void tbPTurnbackCrossoverLength_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the pocket crossover length as a single unsigned real number, using the
            // inclusive zero limit. '0', '15' and '15.' all pass.
            string strErrorMessage = string.Empty;           
            this.tbPTurnbackCrossoverLength.Text = this.tbPTurnbackCrossoverLength.Text.Trim();
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverLength.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverLength.Text, 0, true))
            {
                // The same "greater than or equal to 0" message is used for every inclusive-zero
                // box in this file.
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverLength, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the pocket crossover length bounds with the pattern shared by the length and
        /// distance pairs. Each box must be an unsigned real number at or above 0, and the lower
        /// must be strictly below the upper.
        /// </summary>
        private void PTurnbackCrossoverLengthBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;

            this.tbPTurnbackCrossoverLengthLB.Text = this.tbPTurnbackCrossoverLengthLB.Text.Trim();
            // The lower length is validated first; a failure here marks only this box and returns.
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverLengthLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverLengthLB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthLB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            this.tbPTurnbackCrossoverLengthUB.Text = this.tbPTurnbackCrossoverLengthUB.Text.Trim();
            // The upper length is validated with the same rules once the lower one passed.
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverLengthUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverLengthUB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both length texts are now known to be unsigned decimal numbers and can be parsed
            // directly.
            double db_LB = double.Parse(this.tbPTurnbackCrossoverLengthLB.Text);
            double db_UB = double.Parse(this.tbPTurnbackCrossoverLengthUB.Text);
            // A lower length of 50 and an upper length of 49.9 gives 50 >= 49.9, so both boxes are
            // marked.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // A correct pair removes the marks from both length boxes.
            this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthLB, "");
            this.errorProvider.SetError(this.tbPTurnbackCrossoverLengthUB, "");
        }
        //-----------------
        //單車道到車站停止線距離
        //-----------------
        private void tbPTurnbackDistanceToStop_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single distance from the pocket to the station stop line, which must be
            // an unsigned real number at or above 0.
            string strErrorMessage = string.Empty;
            this.tbPTurnbackDistanceToStop.Text = this.tbPTurnbackDistanceToStop.Text.Trim();
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToStop.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToStop.Text, 0, true))
            {
                // The inclusive message matches the true argument given to the lower-bound check
                // above.
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToStop, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the stop-line distance bounds as a pair, in the same lower-then-upper,
        /// format-then-order sequence as the other distance pairs.
        /// </summary>
        private void PTurnbackDistanceToStopBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;

            this.tbPTurnbackDistanceToStopLB.Text = this.tbPTurnbackDistanceToStopLB.Text.Trim();
            // The lower stop distance accepts '0' because the bound check is inclusive.
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToStopLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToStopLB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToStopLB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            this.tbPTurnbackDistanceToStopUB.Text = this.tbPTurnbackDistanceToStopUB.Text.Trim();
            // The upper stop distance is examined only after the lower one was accepted.
            if (!ValidateInput.Formate(this.tbPTurnbackDistanceToStopUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackDistanceToStopUB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToStopUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbPTurnbackDistanceToStopLB.Text);
            double db_UB = double.Parse(this.tbPTurnbackDistanceToStopUB.Text);
            // The ordering check catches cases the per-box checks cannot, such as a lower bound of
            // 10 with an upper bound of 5.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackDistanceToStopLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackDistanceToStopUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Clearing both boxes here also removes an ordering mark left on the box the user did
            // not just edit.
            this.errorProvider.SetError(this.tbPTurnbackDistanceToStopLB, "");
            this.errorProvider.SetError(this.tbPTurnbackDistanceToStopUB, "");
        }
        //-----------------
        //單車道停留時間
        //-----------------
        private void tbPTurnbackDwellTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the pocket dwell time, which accepts only whole numbers. The pattern is
            // digits only, so '30' passes, while '30.0', '-1' and an empty box fail.
            // IntLowerBoundary is called with true, which goes with the "greater than or equal to
            // 0" message, so '0' passes.
            string strErrorMessage = string.Empty;

            this.tbPTurnbackDwellTime.Text = this.tbPTurnbackDwellTime.Text.Trim();
            if (!ValidateInput.Formate(this.tbPTurnbackDwellTime.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(this.tbPTurnbackDwellTime.Text, 0, true))
            {
                // The message asks for an integer greater than or equal to 0.
                strErrorMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbPTurnbackDwellTime, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the dwell time bounds. Both boxes must hold non-negative whole numbers, and the
        /// lower must be strictly below the upper.
        /// </summary>
        private void PTurnbackDwellTimeBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;

            this.tbPTurnbackDwellTimeLB.Text = this.tbPTurnbackDwellTimeLB.Text.Trim();
            // Only plain digits pass the integer pattern, so a decimal lower bound such as '5.5'
            // is rejected before any parsing.
            if (!ValidateInput.Formate(this.tbPTurnbackDwellTimeLB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(this.tbPTurnbackDwellTimeLB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbPTurnbackDwellTimeLB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            this.tbPTurnbackDwellTimeUB.Text = this.tbPTurnbackDwellTimeUB.Text.Trim();
            // The upper dwell bound follows the same integer rule and is reached only after the
            // lower bound passed.
            if (!ValidateInput.Formate(this.tbPTurnbackDwellTimeUB.Text, @"^\d+$") || !ValidateInput.IntLowerBoundary(this.tbPTurnbackDwellTimeUB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbPTurnbackDwellTimeUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // The values are parsed as int to match the integer-only pattern; the variable names
            // are shared with the double handlers.
            int db_LB = int.Parse(this.tbPTurnbackDwellTimeLB.Text);
            int db_UB = int.Parse(this.tbPTurnbackDwellTimeUB.Text);
            // The comparison is on integers: a lower bound of 10 and an upper bound of 11 passes,
            // while 10 and 10 is rejected.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackDwellTimeLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackDwellTimeUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both dwell bounds are valid, so their marks are cleared.
            this.errorProvider.SetError(this.tbPTurnbackDwellTimeLB, "");
            this.errorProvider.SetError(this.tbPTurnbackDwellTimeUB, "");
        }
        //-----------------
        //單車道匝道速限
        //-----------------
        private void tbPTurnbackCrossoverSpeedLimit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single pocket crossover speed limit, which must be an unsigned real
            // number strictly above 0. The false argument rejects '0', while '0.1' passes.
            string strErrorMessage = string.Empty;
            this.tbPTurnbackCrossoverSpeedLimit.Text = this.tbPTurnbackCrossoverSpeedLimit.Text.Trim();
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverSpeedLimit.Text, 0, false))
            {
                // The speed boxes use the "greater than 0" message rather than the inclusive one
                // used for lengths and distances.
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimit, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the pocket crossover speed limit bounds. Each bound must be strictly positive,
        /// and the lower must be strictly below the upper; for example, 25 and 40 passes.
        /// </summary>
        private void PTurnbackCrossoverSpeedLimitBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbPTurnbackCrossoverSpeedLimitLB.Text = this.tbPTurnbackCrossoverSpeedLimitLB.Text.Trim();
            // A lower speed bound of '0' fails here, before the upper box is examined.
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverSpeedLimitLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverSpeedLimitLB.Text, 0, false))
            {

                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbPTurnbackCrossoverSpeedLimitUB.Text = this.tbPTurnbackCrossoverSpeedLimitUB.Text.Trim();
            // The upper speed bound is checked with the same strictly positive rule.
            if (!ValidateInput.Formate(this.tbPTurnbackCrossoverSpeedLimitUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbPTurnbackCrossoverSpeedLimitUB.Text, 0, false))
            {

                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbPTurnbackCrossoverSpeedLimitLB.Text);
            double db_UB = double.Parse(this.tbPTurnbackCrossoverSpeedLimitUB.Text);
            // A lower bound of 40 with an upper bound of 25 is flagged on both boxes.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitLB, strErrorMessage);
                this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // The pair is accepted, so any earlier marks on the two speed boxes are removed.
            this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitLB, "");
            this.errorProvider.SetError(this.tbPTurnbackCrossoverSpeedLimitUB, "");
        }

        //===================================================================================================
        //聯絡道參數設定
        //===================================================================================================

        //-----------------
        //主線坡度下/上界
        //-----------------
        private void tbJunctionGradeMain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the junction main-line grade as a single signed real number with no lower
            // limit, the same rule as the pocket grade.
            string strErrorMessage = string.Empty;
            this.tbJunctionGradeMain.Text = this.tbJunctionGradeMain.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionGradeMain.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                // Only the format is reported, because no bound check applies to grades.
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeMain, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the main-line grade bounds. Each box must be a signed real number, and the lower
        /// must be strictly below the upper; '-1.5' and '0' passes.
        /// </summary>
        private void JunctionGradeMainBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbJunctionGradeMainLB.Text = this.tbJunctionGradeMainLB.Text.Trim();
            // A negative lower bound such as '-4' is allowed by the signed pattern.
            if (!ValidateInput.Formate(this.tbJunctionGradeMainLB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeMainLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbJunctionGradeMainUB.Text = this.tbJunctionGradeMainUB.Text.Trim();
            // The upper main-line grade is checked only once the lower one has matched.
            if (!ValidateInput.Formate(this.tbJunctionGradeMainUB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeMainUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbJunctionGradeMainLB.Text);
            double db_UB = double.Parse(this.tbJunctionGradeMainUB.Text);
            // With signed values the ordering still applies: '-1' and '-3' fails because -1 >= -3.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbJunctionGradeMainLB, strErrorMessage);
                this.errorProvider.SetError(this.tbJunctionGradeMainUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both main-line grade marks are cleared on success.
            this.errorProvider.SetError(this.tbJunctionGradeMainLB, "");
            this.errorProvider.SetError(this.tbJunctionGradeMainUB, "");
        }
        //-----------------
        //匝道坡度下/上界
        //-----------------
        private void tbJunctionGradeSide_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the junction side-line grade as a single signed real number, with the same
            // rules as the main-line grade.
            string strErrorMessage = string.Empty;
            this.tbJunctionGradeSide.Text = this.tbJunctionGradeSide.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionGradeSide.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                // The message matches the signed check: any real number is requested.
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeSide, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the side-line grade bounds, using the same signed-pattern-then-order steps as the
        /// main-line pair.
        /// </summary>
        private void JunctionGradeSideBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbJunctionGradeSideLB.Text = this.tbJunctionGradeSideLB.Text.Trim();
            // The side-line lower grade may be negative, zero or positive.
            if (!ValidateInput.Formate(this.tbJunctionGradeSideLB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeSideLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbJunctionGradeSideUB.Text = this.tbJunctionGradeSideUB.Text.Trim();
            // The side-line upper grade is reached only after the lower one passed.
            if (!ValidateInput.Formate(this.tbJunctionGradeSideUB.Text, @"^([+-])?\d+(\.\d*)?$"))
            {
                strErrorMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbJunctionGradeSideUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbJunctionGradeSideLB.Text);
            double db_UB = double.Parse(this.tbJunctionGradeSideUB.Text);
            // Equal side grades such as '2' and '2.0' are rejected, because both parse to 2.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbJunctionGradeSideLB, strErrorMessage);
                this.errorProvider.SetError(this.tbJunctionGradeSideUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // A valid side-grade pair clears both marks.
            this.errorProvider.SetError(this.tbJunctionGradeSideLB, "");
            this.errorProvider.SetError(this.tbJunctionGradeSideUB, "");
        }
        //-----------------
        //匝道長度下/上界
        //-----------------
        private void tbJunctionCrossoverLength_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single junction crossover length, which must be an unsigned real number
            // at or above 0, so '0' is accepted.
            string strErrorMessage = string.Empty;
            this.tbJunctionCrossoverLength.Text = this.tbJunctionCrossoverLength.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionCrossoverLength.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverLength.Text, 0, true))
            {
                // This is the inclusive-zero message, matching the true argument above.
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverLength, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the junction crossover length bounds. Each box must be a non-negative real
        /// number, and the lower must be strictly below the upper.
        /// </summary>
        private void JunctionCrossoverLengthBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbJunctionCrossoverLengthLB.Text = this.tbJunctionCrossoverLengthLB.Text.Trim();
            // The lower junction length is checked first, and zero is allowed.
            if (!ValidateInput.Formate(this.tbJunctionCrossoverLengthLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverLengthLB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverLengthLB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // This is the same control as this.tbJunctionCrossoverLengthUB; leaving out "this."
            // makes no difference here.
            this.tbJunctionCrossoverLengthUB.Text = tbJunctionCrossoverLengthUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionCrossoverLengthUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverLengthUB.Text, 0, true))
            {
                strErrorMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverLengthUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both length texts passed the unsigned pattern before they are parsed.
            double db_LB = double.Parse(this.tbJunctionCrossoverLengthLB.Text);
            double db_UB = double.Parse(this.tbJunctionCrossoverLengthUB.Text);
            // A lower bound of 0 and an upper bound of 200 passes; 200 and 200 is rejected.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbJunctionCrossoverLengthLB, strErrorMessage);
                this.errorProvider.SetError(this.tbJunctionCrossoverLengthUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both junction length marks are cleared once the pair is valid.
            this.errorProvider.SetError(this.tbJunctionCrossoverLengthLB, "");
            this.errorProvider.SetError(this.tbJunctionCrossoverLengthUB, "");
        }
        //-----------------
        //匝道速限下/上界
        //-----------------
        private void tbJunctionCrossoverSpeedLimit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single junction crossover speed limit, which must be strictly greater
            // than 0, so '0' fails and '0.5' passes.
            string strErrorMessage = string.Empty;
            this.tbJunctionCrossoverSpeedLimit.Text = this.tbJunctionCrossoverSpeedLimit.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverSpeedLimit.Text, 0, false))
            {
                // The strict "greater than 0" message is used, as for the other speed boxes.
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimit, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the junction crossover speed limit bounds. Both must be strictly positive, and
        /// the lower must be strictly below the upper.
        /// </summary>
        private void JunctionCrossoverSpeedLimitBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbJunctionCrossoverSpeedLimitLB.Text = this.tbJunctionCrossoverSpeedLimitLB.Text.Trim();
            // The lower junction speed must be unsigned and above zero; '0' or '-10' fails here.
            if (!ValidateInput.Formate(this.tbJunctionCrossoverSpeedLimitLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverSpeedLimitLB.Text, 0, false))
            {

                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbJunctionCrossoverSpeedLimitUB.Text = this.tbJunctionCrossoverSpeedLimitUB.Text.Trim();
            // The upper junction speed gets the same strictly positive check once the lower one
            // passed.
            if (!ValidateInput.Formate(this.tbJunctionCrossoverSpeedLimitUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCrossoverSpeedLimitUB.Text, 0, false))
            {

                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbJunctionCrossoverSpeedLimitLB.Text);
            double db_UB = double.Parse(this.tbJunctionCrossoverSpeedLimitUB.Text);
            // A lower bound of 60 and an upper bound of 60 fails because equal bounds are not
            // allowed.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitLB, strErrorMessage);
                this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // The accepted pair clears both junction speed marks.
            this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitLB, "");
            this.errorProvider.SetError(this.tbJunctionCrossoverSpeedLimitUB, "");
        }
        //-----------------
        //主線巡航速率下/上界
        //-----------------
        private void tbJunctionCruisingSpeedMain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single main-line cruising speed, which must be an unsigned real number
            // strictly above 0.
            string strErrorMessage = string.Empty;
            this.tbJunctionCruisingSpeedMain.Text = this.tbJunctionCruisingSpeedMain.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionCruisingSpeedMain.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCruisingSpeedMain.Text, 0, false))
            {
                // Zero or a malformed value produces the strict "greater than 0" message.
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedMain, strErrorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the main-line cruising speed bounds. Each must be strictly positive, and the
        /// lower must be strictly below the upper; 80 and 100 passes.
        /// </summary>
        private void JunctionCruisingSpeedMainBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strErrorMessage = string.Empty;
            this.tbJunctionCruisingSpeedMainLB.Text = this.tbJunctionCruisingSpeedMainLB.Text.Trim();
            // The lower cruising speed must be a strictly positive real number before the upper
            // box is checked.
            if (!ValidateInput.Formate(this.tbJunctionCruisingSpeedMainLB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCruisingSpeedMainLB.Text, 0, false))
            {
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainLB, strErrorMessage);
                e.Cancel = true;
                return;
            }

            this.tbJunctionCruisingSpeedMainUB.Text = this.tbJunctionCruisingSpeedMainUB.Text.Trim();
            // The upper cruising speed is checked with the same strictly positive rule.
            if (!ValidateInput.Formate(this.tbJunctionCruisingSpeedMainUB.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCruisingSpeedMainUB.Text, 0, false))
            {
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            double db_LB = double.Parse(this.tbJunctionCruisingSpeedMainLB.Text);
            double db_UB = double.Parse(this.tbJunctionCruisingSpeedMainUB.Text);
            // A lower bound of 100 and an upper bound of 80 marks both boxes with the ordering
            // message.
            if (db_LB >= db_UB)
            {
                strErrorMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainLB, strErrorMessage);
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainUB, strErrorMessage);
                e.Cancel = true;
                return;
            }
            // Both cruising speed marks are cleared when the pair is valid.
            this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainLB, "");
            this.errorProvider.SetError(this.tbJunctionCruisingSpeedMainUB, "");
        }
        //-----------------
        //匝道巡航速率下/上界
        //-----------------
        private void tbJunctionCruisingSpeedSide_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the single side-line cruising speed with the same strictly positive
            // real-number rule as the main line, so '0' fails and '35.5' passes.
            string strErrorMessage = string.Empty;
            this.tbJunctionCruisingSpeedSide.Text = this.tbJunctionCruisingSpeedSide.Text.Trim();
            if (!ValidateInput.Formate(this.tbJunctionCruisingSpeedSide.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblLowerBoundary(this.tbJunctionCruisingSpeedSide.Text, 0, false))
            {
                // The strict "greater than 0" message is used because the bound check above
                // excludes zero.
                strErrorMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbJunctionCruisingSpeedSide, strErrorMessage);
                e.Cancel = true;
            }
        }

    }
}
