/*
 * Validates the front and rear turnback parameter boxes on CustomForm through WinForms Validating
 * handlers. Each handler trims a box's text and writes it back, then checks it against a regular
 * expression and, for most fields, a lower bound through ValidateInput. The single-value handlers
 * check one box. The Boundary handlers check a lower/upper pair read from fixed fields rather than
 * from sender, so they give the same result whichever box raised the event. A failure puts a
 * message on the shared errorProvider and sets e.Cancel, which keeps focus on the control; a pair
 * clears both of its errors only after every step passes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm : Form
    {
        /// <summary>
        /// Checks the front grade range pair, whose values may be signed; there is no zero bound
        /// here, only format and ordering, so a lower of -1.5 with an upper of 2 passes.
        /// </summary>
        private void FTurnbackGradeFrontBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            // The trimmed text is written back, so the box shows it and the double.Parse below
            // reads exactly the string the pattern approved; "  2.5 " becomes "2.5".
            tbFTurnbackGradeFrontLB.Text = tbFTurnbackGradeFrontLB.Text.Trim();
            // The pattern allows an optional sign, then digits, then an optional dot followed by
            // any digits: "-3", "+2.5" and "4." match, while ".5", "1e3" and an empty box do not.
            if (!ValidateInput.Formate(tbFTurnbackGradeFrontLB.Text, "^([+-])?\\d+(\\.\\d*)?$"))
            {
                strMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbFTurnbackGradeFrontLB, strMessage);
                // Setting Cancel keeps focus on the lower box, and the return stops before the
                // upper box is trimmed or checked, so the user sees one error at a time.
                e.Cancel = true;
                return;
            }
            // The upper box is reached only after the lower box matched, so an invalid lower value
            // leaves the upper text untouched.
            tbFTurnbackGradeFrontUB.Text = tbFTurnbackGradeFrontUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackGradeFrontUB.Text, "^([+-])?\\d+(\\.\\d*)?$"))
            {
                strMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbFTurnbackGradeFrontUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both strings have matched the signed-decimal pattern by this point, so the parse
            // sees only text of that shape.
            double tb1LB = double.Parse(tbFTurnbackGradeFrontLB.Text);
            double tb1UB = double.Parse(tbFTurnbackGradeFrontUB.Text);
            // The comparison uses >=, so equal bounds fail as well as reversed ones: lower 3 with
            // upper 3 and lower 4 with upper 2 both take this branch.
            if (tb1LB >= tb1UB)
            {
                strMessage = "下界值應小於上界值";
                // The message goes on both boxes because the problem lies in the pair, not in
                // either value alone.
                this.errorProvider.SetError(this.tbFTurnbackGradeFrontLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackGradeFrontUB, strMessage);
                e.Cancel = true; return;
            }
            // Both errors are cleared here because an earlier range error sits on both boxes and a
            // pattern error may sit on either; without this, an outdated icon would stay after the
            // user fixed the values.
            this.errorProvider.SetError(this.tbFTurnbackGradeFrontLB, "");
            this.errorProvider.SetError(this.tbFTurnbackGradeFrontUB, "");
        }
        /// <summary>
        /// Checks the single front distance-to-crossover value; the pattern has no sign, so "-1"
        /// fails at the pattern step before the bound helper is consulted.
        /// </summary>
        private void tbFTurnbackDistanceToCrossover_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackDistanceToCrossover.Text = tbFTurnbackDistanceToCrossover.Text.Trim();
            // With ||, DblLowerBoundary runs only when the pattern has matched; its true flag is
            // paired with the "greater than or equal to 0" message, so an input of "0" is expected
            // to pass.
            if (!ValidateInput.Formate(tbFTurnbackDistanceToCrossover.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackDistanceToCrossover.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossover, strMessage);
                // Nothing runs after this check, so no return is needed. Either failure reason
                // shows the same message.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the front distance-to-crossover pair in three stages: the lower box, then the
        /// upper box, then strict ordering. Each bound must be an unsigned decimal that meets the
        /// zero floor, so lower 0 with upper 12.5 passes.
        /// </summary>
        private void FTurnbackDistanceToCrossoverBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackDistanceToCrossoverLB.Text = tbFTurnbackDistanceToCrossoverLB.Text.Trim();
            // The lower box gets both the unsigned pattern and the inclusive zero bound; the same
            // rule is repeated for the upper box below.
            if (!ValidateInput.Formate(tbFTurnbackDistanceToCrossoverLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackDistanceToCrossoverLB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverLB, strMessage);
                e.Cancel = true;
                // Returning here skips the upper box and the comparison, so an unparsable lower
                // value never reaches double.Parse.
                return;
            }
            tbFTurnbackDistanceToCrossoverUB.Text = tbFTurnbackDistanceToCrossoverUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackDistanceToCrossoverUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackDistanceToCrossoverUB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both values passed the pattern and the zero bound, so each is a non-negative decimal
            // string.
            double tbLB = double.Parse(tbFTurnbackDistanceToCrossoverLB.Text);
            double tbUB = double.Parse(tbFTurnbackDistanceToCrossoverUB.Text);
            // Equal values fail: lower 5 with upper 5 puts the ordering message on both boxes.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverUB, strMessage);
                e.Cancel = true; return;
            }
            // Both errors are cleared only on this fully passing path.
            this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverLB, "");
            this.errorProvider.SetError(this.tbFTurnbackDistanceToCrossoverUB, "");
        }
        /// <summary>
        /// Checks the single front crossover length, using the same unsigned-decimal pattern and
        /// inclusive zero bound as the distance field.
        /// </summary>
        private void tbFTurnbackCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCrossoverLength.Text = tbFTurnbackCrossoverLength.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCrossoverLength.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverLength.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverLength, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the front crossover length pair in three stages. The lower box must pass
        /// before the upper box is examined, and lower must end strictly below upper; lower 0 with
        /// upper 0 fails at the comparison.
        /// </summary>
        private void FTurnbackCrossoverLengthBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCrossoverLengthLB.Text = tbFTurnbackCrossoverLengthLB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCrossoverLengthLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverLengthLB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbFTurnbackCrossoverLengthUB.Text = tbFTurnbackCrossoverLengthUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCrossoverLengthUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverLengthUB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Parsing follows the pattern and bound checks on both boxes, so each string here is
            // an unsigned decimal.
            double tbLB = double.Parse(tbFTurnbackCrossoverLengthLB.Text);
            double tbUB = double.Parse(tbFTurnbackCrossoverLengthUB.Text);
            // For example, lower 80 with upper 60 sets the ordering message on both length boxes
            // and cancels.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthUB, strMessage);
                e.Cancel = true; return;
            }
            this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthLB, "");
            this.errorProvider.SetError(this.tbFTurnbackCrossoverLengthUB, "");
        }
        /// <summary>
        /// Dwell time is integer-only: the pattern "^\d+$" rejects "3.0", "-1" and an empty box.
        /// IntLowerBoundary with 0 and true is paired with the message asking for an integer of at
        /// least 0.
        /// </summary>
        private void tbFTurnbackDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackDwellTime.Text = tbFTurnbackDwellTime.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackDwellTime.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbFTurnbackDwellTime.Text, 0, true))
            {
                // The same message covers both a pattern failure and a bound failure.
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbFTurnbackDwellTime, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the front dwell-time pair as whole numbers. The integer pattern and zero floor
        /// apply to each box in turn, then strict ordering: lower 0 with upper 30 passes, while
        /// lower 30 with upper 30 fails.
        /// </summary>
        private void FTurnbackDwellTimeBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackDwellTimeLB.Text = tbFTurnbackDwellTimeLB.Text.Trim();
            // The digits-only pattern means a decimal point or sign in the lower box fails before
            // the bound helper runs.
            if (!ValidateInput.Formate(tbFTurnbackDwellTimeLB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbFTurnbackDwellTimeLB.Text, 0, true))
            {
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbFTurnbackDwellTimeLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbFTurnbackDwellTimeUB.Text = tbFTurnbackDwellTimeUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackDwellTimeUB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbFTurnbackDwellTimeUB.Text, 0, true))
            {
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbFTurnbackDwellTimeUB, strMessage);
                e.Cancel = true;
                return;
            }
            // These parses are int rather than double because both strings matched the digits-only
            // pattern.
            int tb1LB = int.Parse(tbFTurnbackDwellTimeLB.Text);
            int tb1UB = int.Parse(tbFTurnbackDwellTimeUB.Text);
            // Equal whole numbers count as invalid, as in the decimal pairs.
            if (tb1LB >= tb1UB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackDwellTimeLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackDwellTimeUB, strMessage);
                e.Cancel = true; return;
            }
            // Clearing both boxes removes any earlier pattern, bound or ordering error on the
            // dwell-time pair.
            this.errorProvider.SetError(this.tbFTurnbackDwellTimeLB, "");
            this.errorProvider.SetError(this.tbFTurnbackDwellTimeUB, "");
        }
        /// <summary>
        /// Checks the single front crossover speed limit. Its false flag goes with the "greater
        /// than 0" message, so "0" is expected to fail here even though it matches the pattern.
        /// </summary>
        private void tbFTurnbackCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCrossoverSpeedLimit.Text = tbFTurnbackCrossoverSpeedLimit.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCrossoverSpeedLimit.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverSpeedLimit.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimit, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the front speed-limit pair. Each bound must be an unsigned decimal above zero,
        /// then lower must be strictly below upper; lower 40 with upper 60 passes.
        /// </summary>
        private void FTurnbackCrossoverSpeedLimitBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCrossoverSpeedLimitLB.Text = tbFTurnbackCrossoverSpeedLimitLB.Text.Trim();
            // The lower speed bound gets the strict zero floor, matching the single-value speed
            // check.
            if (!ValidateInput.Formate(tbFTurnbackCrossoverSpeedLimitLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverSpeedLimitLB.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbFTurnbackCrossoverSpeedLimitUB.Text = tbFTurnbackCrossoverSpeedLimitUB.Text.Trim();
            // The upper box uses the same strict floor, so an upper of "0" is rejected here before
            // any comparison.
            if (!ValidateInput.Formate(tbFTurnbackCrossoverSpeedLimitUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCrossoverSpeedLimitUB.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both values matched the unsigned pattern and the strict-zero check.
            double tbLB = double.Parse(tbFTurnbackCrossoverSpeedLimitLB.Text);
            double tbUB = double.Parse(tbFTurnbackCrossoverSpeedLimitUB.Text);
            // For example, lower 60 with upper 60 is rejected, and the ordering message goes on
            // both speed boxes.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitUB, strMessage);
                e.Cancel = true; return;
            }
            this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitLB, "");
            this.errorProvider.SetError(this.tbFTurnbackCrossoverSpeedLimitUB, "");
        }
        /// <summary>
        /// Checks the single front cruising speed with the same strict zero floor as the speed
        /// limit, paired with the "greater than 0" message.
        /// </summary>
        private void tbFTurnbackCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCruisingSpeed.Text = tbFTurnbackCruisingSpeed.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCruisingSpeed.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCruisingSpeed.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCruisingSpeed, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the front cruising-speed pair: first the lower box, then the upper box, each
        /// needing a value above zero, then strict ordering between them.
        /// </summary>
        private void FTurnbackCruisingSpeedBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackCruisingSpeedLB.Text = tbFTurnbackCruisingSpeedLB.Text.Trim();
            // A lower value of "0" is expected to fail here because the flag is false, even though
            // "0" matches the pattern.
            if (!ValidateInput.Formate(tbFTurnbackCruisingSpeedLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCruisingSpeedLB.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbFTurnbackCruisingSpeedUB.Text = tbFTurnbackCruisingSpeedUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackCruisingSpeedUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackCruisingSpeedUB.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Parsing happens only after both boxes have passed, so neither parse sees text that
            // failed the pattern.
            double tbLB = double.Parse(tbFTurnbackCruisingSpeedLB.Text);
            double tbUB = double.Parse(tbFTurnbackCruisingSpeedUB.Text);
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedUB, strMessage);
                e.Cancel = true; return;
            }
            // Clearing both errors also removes an ordering error that was placed on both boxes
            // earlier.
            this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedLB, "");
            this.errorProvider.SetError(this.tbFTurnbackCruisingSpeedUB, "");
        }
        /// <summary>
        /// The safety factor has a floor of 1.0 with the true flag, paired with the "at least 1"
        /// message: "1" is expected to pass, while "0.5" matches the pattern but fails the bound.
        /// </summary>
        private void tbFTurnbackSafetyFactor_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackSafetyFactor.Text = tbFTurnbackSafetyFactor.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackSafetyFactor.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackSafetyFactor.Text, 1.0, true))
            {
                strMessage = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackSafetyFactor, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the safety-factor pair against the same floor of 1 and then strict ordering:
        /// lower 1 with upper 1.2 passes, lower 1.2 with upper 1 fails, and lower 0.9 fails before
        /// the upper box is read.
        /// </summary>
        private void FTurnbackSafetyFactorBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbFTurnbackSafetyFactorLB.Text = tbFTurnbackSafetyFactorLB.Text.Trim();
            // The floor of 1 applies to both bounds, not only to the lower one.
            if (!ValidateInput.Formate(tbFTurnbackSafetyFactorLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackSafetyFactorLB.Text, 1.0, true))
            {
                strMessage = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackSafetyFactorLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbFTurnbackSafetyFactorUB.Text = tbFTurnbackSafetyFactorUB.Text.Trim();
            if (!ValidateInput.Formate(tbFTurnbackSafetyFactorUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbFTurnbackSafetyFactorUB.Text, 1.0, true))
            {
                strMessage = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbFTurnbackSafetyFactorUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both strings are unsigned decimals of at least 1 at this point.
            double tbLB = double.Parse(tbFTurnbackSafetyFactorLB.Text);
            double tbUB = double.Parse(tbFTurnbackSafetyFactorUB.Text);
            // The comparison is strict, so a single fixed factor such as 1.5 cannot be entered as
            // both bounds.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbFTurnbackSafetyFactorLB, strMessage);
                this.errorProvider.SetError(this.tbFTurnbackSafetyFactorUB, strMessage);
                e.Cancel = true; return;
            }
            // Clearing both boxes is needed to drop an ordering message that was set on the pair.
            this.errorProvider.SetError(this.tbFTurnbackSafetyFactorLB, "");
            this.errorProvider.SetError(this.tbFTurnbackSafetyFactorUB, "");
        }
        /// <summary>
        /// Checks the single rear grade value. It uses the signed pattern and has no bound check,
        /// so "-4.5" and "+3" pass while "abc" fails.
        /// </summary>
        private void tbRTurnbackGradeRear_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackGradeRear.Text = tbRTurnbackGradeRear.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackGradeRear.Text, "^([+-])?\\d+(\\.\\d*)?$"))
            {
                strMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbRTurnbackGradeRear, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the rear grade pair with the same steps as the front grade pair: a signed
        /// pattern on the lower box, then on the upper box, then strict ordering.
        /// </summary>
        private void RTurnbackGradeRearBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackGradeRearLB.Text = tbRTurnbackGradeRearLB.Text.Trim();
            // The signed pattern lets a rear grade bound be negative, unlike the distance and
            // speed fields.
            if (!ValidateInput.Formate(tbRTurnbackGradeRearLB.Text, "^([+-])?\\d+(\\.\\d*)?$"))
            {
                strMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbRTurnbackGradeRearLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbRTurnbackGradeRearUB.Text = tbRTurnbackGradeRearUB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackGradeRearUB.Text, "^([+-])?\\d+(\\.\\d*)?$"))
            {
                strMessage = "請輸入實數!";
                this.errorProvider.SetError(this.tbRTurnbackGradeRearUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both strings matched the signed-decimal pattern, so the parse sees text such as "-2"
            // or "+1.5".
            double tb2LB = double.Parse(tbRTurnbackGradeRearLB.Text);
            double tb2UB = double.Parse(tbRTurnbackGradeRearUB.Text);
            // For example, lower -2 with upper -2 fails, and lower -3 with upper -2 passes.
            if (tb2LB >= tb2UB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbRTurnbackGradeRearLB, strMessage);
                this.errorProvider.SetError(this.tbRTurnbackGradeRearUB, strMessage);
                e.Cancel = true; return;
            }
            // Both rear grade errors are cleared only when the pair is fully valid.
            this.errorProvider.SetError(this.tbRTurnbackGradeRearLB, "");
            this.errorProvider.SetError(this.tbRTurnbackGradeRearUB, "");
        }
        /// <summary>
        /// Checks the single rear distance-to-crossover value using the same unsigned-decimal
        /// pattern and inclusive zero bound as its front counterpart.
        /// </summary>
        private void tbRTurnbackDistanceToCrossover_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDistanceToCrossover.Text = tbRTurnbackDistanceToCrossover.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDistanceToCrossover.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToCrossover.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossover, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the rear distance-to-crossover pair. Each box is checked for an unsigned
        /// decimal at or above zero, lower before upper, and then lower must be strictly below
        /// upper.
        /// </summary>
        private void RTurnbackDistanceToCrossoverBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDistanceToCrossoverLB.Text = tbRTurnbackDistanceToCrossoverLB.Text.Trim();
            // Failing the lower box here returns before the upper box is trimmed.
            if (!ValidateInput.Formate(tbRTurnbackDistanceToCrossoverLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToCrossoverLB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbRTurnbackDistanceToCrossoverUB.Text = tbRTurnbackDistanceToCrossoverUB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDistanceToCrossoverUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToCrossoverUB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both parsed values are non-negative decimals at this point.
            double tbLB = double.Parse(tbRTurnbackDistanceToCrossoverLB.Text);
            double tbUB = double.Parse(tbRTurnbackDistanceToCrossoverUB.Text);
            // Lower 10 with upper 10 is rejected, so a range always spans a non-zero width.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverLB, strMessage);
                this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverUB, strMessage);
                e.Cancel = true; return;
            }
            // Success removes errors left on either box by an earlier failed attempt.
            this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverLB, "");
            this.errorProvider.SetError(this.tbRTurnbackDistanceToCrossoverUB, "");
        }
        /// <summary>
        /// Checks the single rear crossover length with the unsigned-decimal pattern and inclusive
        /// zero bound.
        /// </summary>
        private void tbRTurnbackCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackCrossoverLength.Text = tbRTurnbackCrossoverLength.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackCrossoverLength.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackCrossoverLength.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverLength, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the rear crossover length pair in the same three-stage order as the front
        /// length pair.
        /// </summary>
        private void RTurnbackCrossoverLengthBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackCrossoverLengthLB.Text = tbRTurnbackCrossoverLengthLB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackCrossoverLengthLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackCrossoverLengthLB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbRTurnbackCrossoverLengthUB.Text = tbRTurnbackCrossoverLengthUB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackCrossoverLengthUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackCrossoverLengthUB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both strings have passed the pattern and zero-bound checks before they are parsed.
            double tbLB = double.Parse(tbRTurnbackCrossoverLengthLB.Text);
            double tbUB = double.Parse(tbRTurnbackCrossoverLengthUB.Text);
            // Reversed or equal lengths, such as lower 50 with upper 20, mark both boxes.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthLB, strMessage);
                this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthUB, strMessage);
                e.Cancel = true; return;
            }
            // Both errors are cleared only after the pair passes all three stages.
            this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthLB, "");
            this.errorProvider.SetError(this.tbRTurnbackCrossoverLengthUB, "");
        }
        /// <summary>
        /// Checks the single rear distance-to-stop value; this field is checked only for the rear
        /// turnback here. It must be an unsigned decimal at or above zero.
        /// </summary>
        private void tbRTurnbackDistanceToStop_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDistanceToStop.Text = tbRTurnbackDistanceToStop.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDistanceToStop.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToStop.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToStop, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the rear distance-to-stop pair: the lower box, then the upper box, each
        /// against the unsigned pattern and zero floor, then strict ordering.
        /// </summary>
        private void RTurnbackDistanceToStopBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDistanceToStopLB.Text = tbRTurnbackDistanceToStopLB.Text.Trim();
            // As in the other pairs, the bound helper is reached only when the pattern matched.
            if (!ValidateInput.Formate(tbRTurnbackDistanceToStopLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToStopLB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToStopLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbRTurnbackDistanceToStopUB.Text = tbRTurnbackDistanceToStopUB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDistanceToStopUB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackDistanceToStopUB.Text, 0.0, true))
            {
                strMessage = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToStopUB, strMessage);
                e.Cancel = true;
                return;
            }
            // The pattern guarantees plain unsigned decimals, so these parses see text such as "0"
            // or "12.".
            double tbLB = double.Parse(tbRTurnbackDistanceToStopLB.Text);
            double tbUB = double.Parse(tbRTurnbackDistanceToStopUB.Text);
            // For example, lower 0 with upper 0 fails here even though each value alone passed the
            // zero floor.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbRTurnbackDistanceToStopLB, strMessage);
                this.errorProvider.SetError(this.tbRTurnbackDistanceToStopUB, strMessage);
                e.Cancel = true; return;
            }
            // Clearing both boxes removes the shared ordering message as well as any single-box
            // error.
            this.errorProvider.SetError(this.tbRTurnbackDistanceToStopLB, "");
            this.errorProvider.SetError(this.tbRTurnbackDistanceToStopUB, "");
        }
        /// <summary>
        /// Checks the single rear dwell time as a whole number of at least 0; "2.5" fails the
        /// digits-only pattern.
        /// </summary>
        private void tbRTurnbackDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDwellTime.Text = tbRTurnbackDwellTime.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDwellTime.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbRTurnbackDwellTime.Text, 0, true))
            {
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbRTurnbackDwellTime, strMessage);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Validates the rear dwell-time pair as whole numbers: the integer pattern and zero floor
        /// on each box in turn, then lower strictly below upper.
        /// </summary>
        private void RTurnbackDwellTimeBoundary_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackDwellTimeLB.Text = tbRTurnbackDwellTimeLB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDwellTimeLB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbRTurnbackDwellTimeLB.Text, 0, true))
            {
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbRTurnbackDwellTimeLB, strMessage);
                e.Cancel = true;
                return;
            }
            tbRTurnbackDwellTimeUB.Text = tbRTurnbackDwellTimeUB.Text.Trim();
            if (!ValidateInput.Formate(tbRTurnbackDwellTimeUB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(tbRTurnbackDwellTimeUB.Text, 0, true))
            {
                strMessage = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbRTurnbackDwellTimeUB, strMessage);
                e.Cancel = true;
                return;
            }
            // Both strings matched "^\d+$", which is why int.Parse is used rather than
            // double.Parse.
            int tbLB = int.Parse(tbRTurnbackDwellTimeLB.Text);
            int tbUB = int.Parse(tbRTurnbackDwellTimeUB.Text);
            // Lower 15 with upper 15 fails; lower 0 with upper 15 passes.
            if (tbLB >= tbUB)
            {
                strMessage = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbRTurnbackDwellTimeLB, strMessage);
                this.errorProvider.SetError(this.tbRTurnbackDwellTimeUB, strMessage);
                e.Cancel = true; return;
            }
            // Reached only when both integers are valid and correctly ordered.
            this.errorProvider.SetError(this.tbRTurnbackDwellTimeLB, "");
            this.errorProvider.SetError(this.tbRTurnbackDwellTimeUB, "");
        }
        /// <summary>
        /// Checks the single rear crossover speed limit with the strict zero floor, paired with the
        /// "greater than 0" message, matching the front speed-limit check.
        /// </summary>
        private void tbRTurnbackCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string strMessage = string.Empty;
            tbRTurnbackCrossoverSpeedLimit.Text = tbRTurnbackCrossoverSpeedLimit.Text.Trim();
            // The unsigned pattern rejects a sign, and the false flag is expected to rule out "0",
            // leaving only values above zero.
            if (!ValidateInput.Formate(tbRTurnbackCrossoverSpeedLimit.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(tbRTurnbackCrossoverSpeedLimit.Text, 0.0, false))
            {
                strMessage = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbRTurnbackCrossoverSpeedLimit, strMessage);
                e.Cancel = true;
            }
        }
    }
}
