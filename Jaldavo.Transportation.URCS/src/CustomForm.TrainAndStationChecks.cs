/*
 * Checks the text of the train and station parameter boxes as each one is validated, and marks bad
 * entries through one shared ErrorProvider. Single-value handlers trim one box, match it against a
 * number pattern and, for most fields, a minimum. On failure they set an error and cancel the
 * focus change. Boundary handlers do the same for a lower/upper pair, checking the lower box
 * before the upper, then parse both and require lower strictly below upper; only a full pass
 * clears both marks. Three patterns are used: unsigned integers, unsigned decimals, and signed
 * decimals for the grade fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
    public partial class CustomForm : Form
    {
        /// <summary>
        /// Single-value input boxes. Each has its own Validating handler below that checks its
        /// trimmed text against a pattern and, for most of them, a minimum.
        /// </summary>
        private TextBox tbTrainBrakeEffect;
        private TextBox tbTrainLoadFactor;
        private TextBox tbTrainStandArea;
        private TextBox tbTrainSeatSum;
        private TextBox tbStationSafetyFactor;
        private TextBox tbStationLaterCruisingSpeed;
        private TextBox tbStationEarlierCruisingSpeed;
        private TextBox tbStationDwellTime;
        private TextBox tbStationOverlap;
        private TextBox tbStationDistanceToSignal;
        private TextBox tbStationGradeOut;
        private TextBox tbStationGradeIn;
        /// <summary>
        /// Validated by tbFTurnbackGradeFront_Validating with the signed pattern only; unlike the
        /// other single values, it has no LB/UB pair in this file.
        /// </summary>
        private TextBox tbFTurnbackGradeFront;

        /// <summary>
        /// One provider is shared by every handler here, and it keeps a separate error text per
        /// control. Setting an error on one box therefore never changes the mark on another box.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Upper-bound boxes. Each is read together with its matching LB box by a
        /// *Boundary_Validating handler, which needs both texts to be valid before it can compare
        /// them.
        /// </summary>
        private TextBox tbTrainLoadFactorUB;
        private TextBox tbTrainStandAreaUB;
        private TextBox tbTrainSeatSumUB;
        private TextBox tbTrainBrakeEffectUB;
        private TextBox tbTrainDecelerationUB;
        /// <summary>
        /// Lower-bound boxes. The pair handlers check these first, so a bad lower value is reported
        /// before the upper box is looked at.
        /// </summary>
        private TextBox tbTrainLoadFactorLB;
        private TextBox tbTrainStandAreaLB;
        private TextBox tbTrainSeatSumLB;
        private TextBox tbTrainBrakeEffectLB;
        private TextBox tbTrainDecelerationLB;
        /// <summary>
        /// Station upper-bound boxes, each checked with the same pattern and minimum as its
        /// single-value station counterpart.
        /// </summary>
        private TextBox tbStationSafetyFactorUB;
        private TextBox tbStationLaterCruisingSpeedUB;
        private TextBox tbStationEarlierCruisingSpeedUB;
        private TextBox tbStationDwellTimeUB;
        private TextBox tbStationOverlapUB;
        private TextBox tbStationDistanceToSignalUB;
        private TextBox tbStationGradeOutUB;
        private TextBox tbStationGradeInUB;
        /// <summary>
        /// Station lower-bound boxes, checked first within each station pair handler.
        /// </summary>
        private TextBox tbStationSafetyFactorLB;
        private TextBox tbStationLaterCruisingSpeedLB;
        private TextBox tbStationEarlierCruisingSpeedLB;
        private TextBox tbStationDwellTimeLB;
        private TextBox tbStationOverlapLB;
        private TextBox tbStationDistanceToSignalLB;
        private TextBox tbStationGradeOutLB;
        private TextBox tbStationGradeInLB;

        #region 上下界值
        /// <summary>
        /// 急減速度上下界          下界值應小於上界值
        /// </summary>
        private void TrainDecelerationBoundary_Validating(object sender, CancelEventArgs e)
        {
            // Starts empty and is assigned only on a failing branch; the success path passes
            // literal empty strings to SetError instead of this variable.
            string error = string.Empty;

            // The trimmed text is written back into the box so that the checked text, the parsed
            // text and the displayed text are the same string.
            this.tbTrainDecelerationLB.Text = this.tbTrainDecelerationLB.Text.Trim();
            // The pattern accepts only unsigned decimals such as "3", "3." or "3.5". It rejects an
            // empty box, a sign, a leading dot (".5") and exponent forms, so the double.Parse
            // calls further down only ever see text this pattern has passed.
            if (!ValidateInput.Formate(this.tbTrainDecelerationLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbTrainDecelerationLB.Text, 0d, false))//必須為大於0的實數
            {
                // The minimum call above runs only when the pattern matched, because || stops at
                // the first true operand. This handler passes false as the third argument, as
                // every field whose message asks for a value above 0 does; the fields that allow 0
                // pass true.
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainDecelerationLB, error);
                // Setting Cancel keeps focus in the control until the value is corrected.
                e.Cancel = true;
                return;
            }

            // Reached only when the lower box passed. If the lower box fails, the method returns
            // early, so the upper text is neither trimmed nor checked in that pass.
            this.tbTrainDecelerationUB.Text = this.tbTrainDecelerationUB.Text.Trim();
            // Same unsigned-decimal pattern and above-0 rule as the lower box, so the two ends of
            // the range obey identical input rules.
            if (!ValidateInput.Formate(this.tbTrainDecelerationUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbTrainDecelerationUB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainDecelerationUB, error);
                e.Cancel = true;
                return;
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbTrainDecelerationLB.Text);
            // Both texts have matched the unsigned pattern, so double.Parse sees only digits with
            // an optional dot; "2." parses to 2.0 and "0.75" to 0.75.
            double upperBound = double.Parse(this.tbTrainDecelerationUB.Text);
            // Equal bounds are rejected as well as reversed ones. For example, 1.2 and 1.2 fail,
            // while 1.2 and 1.3 pass.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                // Both boxes are flagged because the conflict belongs to the pair, not to either
                // value alone.
                this.errorProvider.SetError(this.tbTrainDecelerationLB, error);
                this.errorProvider.SetError(this.tbTrainDecelerationUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // An empty string removes the ErrorProvider icon. Both boxes are cleared only after
            // every check on the pair has passed, so a pair that was fixed from either side loses
            // its stale marks.
            this.errorProvider.SetError(this.tbTrainDecelerationLB, "");
            this.errorProvider.SetError(this.tbTrainDecelerationUB, "");

        }

        /// <summary>
        /// 列車煞車減速效率
        /// </summary>
        private void tbTrainBrakeEffect_Validating(object sender, CancelEventArgs e)
        {
            // Unused on this path; it only carries the message into SetError on failure.
            string error = string.Empty;

            // Trimming first means "  1.5 " is stored and checked as "1.5", and text that is only
            // spaces becomes empty and fails the pattern.
            this.tbTrainBrakeEffect.Text = this.tbTrainBrakeEffect.Text.Trim();
            // Same above-0 rule as each bound of the brake-effect pair. For example, "0.8" passes
            // the pattern, while "-0.8" and ".8" fail it before the minimum is ever checked.
            if (!ValidateInput.Formate(this.tbTrainBrakeEffect.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbTrainBrakeEffect.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainBrakeEffect, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Same pair rules as the deceleration bounds: both values greater than 0 and lower
        /// strictly less than upper.
        /// </summary>
        private void TrainBrakeEffectBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The handler reads both boxes and ignores sender, so it gives the same result
            // whichever of the two boxes raised the event.
            this.tbTrainBrakeEffectLB.Text = this.tbTrainBrakeEffectLB.Text.Trim();
            // Lower box first. A failure here returns before the upper box is touched.
            if (!ValidateInput.Formate(this.tbTrainBrakeEffectLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbTrainBrakeEffectLB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainBrakeEffectLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Checked only after the lower box passed. It gets the same pattern and above-0 rule.
            this.tbTrainBrakeEffectUB.Text = this.tbTrainBrakeEffectUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainBrakeEffectUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbTrainBrakeEffectUB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainBrakeEffectUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbTrainBrakeEffectLB.Text);
            // Safe to parse because both texts have already matched the unsigned-decimal pattern.
            double upperBound = double.Parse(this.tbTrainBrakeEffectUB.Text);
            // For example, 0.6 and 0.9 pass, while 0.9 and 0.6, or 0.6 and 0.60, fail. The last
            // pair fails because both parse to the same double.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbTrainBrakeEffectLB, error);
                this.errorProvider.SetError(this.tbTrainBrakeEffectUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Reached only when format, minimum and order have all passed for both boxes.
            this.errorProvider.SetError(this.tbTrainBrakeEffectLB, "");
            this.errorProvider.SetError(this.tbTrainBrakeEffectUB, "");

        }

        /// <summary>
        /// 列車座位數(包括折椅數)
        /// </summary>
        private void tbTrainSeatSum_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Whitespace is removed before the digit-only pattern is applied, so " 48 " is
            // accepted as "48".
            this.tbTrainSeatSum.Text = this.tbTrainSeatSum.Text.Trim();
            // "^\\d+$" admits only digit strings. "48" passes, while "48.0", "+48", "-1" and ""
            // fail. IntLowerBoundary is reached only for text that matched, and it is given 0 with
            // true, matching the "0 or more" message.
            if (!ValidateInput.Formate(this.tbTrainSeatSum.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbTrainSeatSum.Text, 0, true))//必須為大於或等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainSeatSum, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Integer pair. Both bounds must be &gt;= 0 and lower &lt; upper, so 0 and 1 pass but 5
        /// and 5 fail.
        /// </summary>
        private void TrainSeatSumBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The integer pair follows the same order as the decimal pairs: lower box, then upper
            // box, then comparison.
            this.tbTrainSeatSumLB.Text = this.tbTrainSeatSumLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainSeatSumLB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbTrainSeatSumLB.Text, 0, true))//必須為大於或等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainSeatSumLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Runs only when the lower seat bound passed. The upper bound gets the same digit-only
            // pattern and 0-or-more rule.
            this.tbTrainSeatSumUB.Text = this.tbTrainSeatSumUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainSeatSumUB.Text, "^\\d+$")
               || !ValidateInput.IntLowerBoundary(this.tbTrainSeatSumUB.Text, 0, true))//必須為大於或等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainSeatSumUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            int lowerBound = int.Parse(this.tbTrainSeatSumLB.Text);
            // int.Parse works on text that matched "^\\d+$". Leading zeros are allowed, so "007"
            // becomes 7.
            int upperBound = int.Parse(this.tbTrainSeatSumUB.Text);
            // For whole numbers, strict less-than means the upper bound must be at least one more
            // than the lower. For example, 10 and 11 pass, while 10 and 10 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbTrainSeatSumLB, error);
                this.errorProvider.SetError(this.tbTrainSeatSumUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Both marks are cleared together, so correcting either box of a bad pair removes both
            // icons.
            this.errorProvider.SetError(this.tbTrainSeatSumLB, "");
            this.errorProvider.SetError(this.tbTrainSeatSumUB, "");

        }

        /// <summary>
        /// 列車立位面積
        /// </summary>
        private void tbTrainStandArea_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Trimmed text is stored back before the decimal pattern is applied.
            this.tbTrainStandArea.Text = this.tbTrainStandArea.Text.Trim();
            // Zero is allowed here: true is passed with 0d, and the message asks for 0 or more.
            // "0", "0." and "12.5" all match the pattern.
            if (!ValidateInput.Formate(this.tbTrainStandArea.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbTrainStandArea.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainStandArea, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Real-number pair with 0 allowed as the lower bound. For example, 0 and 0.5 pass.
        /// </summary>
        private void TrainStandAreaBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower bound of the stand-area range. It may be 0, unlike the deceleration and
            // brake-effect bounds.
            this.tbTrainStandAreaLB.Text = this.tbTrainStandAreaLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainStandAreaLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbTrainStandAreaLB.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainStandAreaLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Same 0-or-more decimal rule as the lower box. The method reaches this check only
            // when the lower box passed.
            this.tbTrainStandAreaUB.Text = this.tbTrainStandAreaUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainStandAreaUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbTrainStandAreaUB.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbTrainStandAreaUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbTrainStandAreaLB.Text);
            // Both texts are unsigned decimals at this point, so parsing yields values of 0 or
            // more.
            double upperBound = double.Parse(this.tbTrainStandAreaUB.Text);
            // Even though 0 is a valid bound, 0 and 0 still fail here because equal bounds are
            // rejected.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbTrainStandAreaLB, error);
                this.errorProvider.SetError(this.tbTrainStandAreaUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Success path: both icons are cleared only after the order check.
            this.errorProvider.SetError(this.tbTrainStandAreaLB, "");
            this.errorProvider.SetError(this.tbTrainStandAreaUB, "");

        }

        /// <summary>
        /// 列車承載人數
        /// </summary>
        private void tbTrainLoadFactor_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The value is an integer, so it is checked with the digit-only pattern, not the
            // decimal one.
            this.tbTrainLoadFactor.Text = this.tbTrainLoadFactor.Text.Trim();
            // Same integer rule as the seat count. For example, "150" passes, while "150.5" and
            // "-1" fail the pattern.
            if (!ValidateInput.Formate(this.tbTrainLoadFactor.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbTrainLoadFactor.Text, 0, true))//必須為大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainLoadFactor, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Integer pair with the same rules as the seat-count bounds.
        /// </summary>
        private void TrainLoadFactorBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower bound of the load-factor pair, checked before the upper one.
            this.tbTrainLoadFactorLB.Text = this.tbTrainLoadFactorLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainLoadFactorLB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbTrainLoadFactorLB.Text, 0, true))//必須為大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainLoadFactorLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper bound, reached only after the lower bound passed. Same digit-only pattern and
            // 0-or-more rule.
            this.tbTrainLoadFactorUB.Text = this.tbTrainLoadFactorUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbTrainLoadFactorUB.Text, "^\\d+$")
               || !ValidateInput.IntLowerBoundary(this.tbTrainLoadFactorUB.Text, 0, true))//必須為大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbTrainLoadFactorUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            int lowerBound = int.Parse(this.tbTrainLoadFactorLB.Text);
            // Both texts are digit strings here, so int.Parse sees no sign or decimal point.
            int upperBound = int.Parse(this.tbTrainLoadFactorUB.Text);
            // For example, 100 and 200 pass, while 200 and 100, or 100 and 100, fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbTrainLoadFactorLB, error);
                this.errorProvider.SetError(this.tbTrainLoadFactorUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Clears the marks on both boxes once the whole pair is valid.
            this.errorProvider.SetError(this.tbTrainLoadFactorLB, "");
            this.errorProvider.SetError(this.tbTrainLoadFactorUB, "");

        }

        /// <summary>
        /// 火車起點軌道內側縱向坡度
        /// </summary>
        private void tbStationGradeIn_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Trimming happens before the signed pattern, so " -1.5 " is accepted as "-1.5".
            this.tbStationGradeIn.Text = this.tbStationGradeIn.Text.Trim();
            // The signed pattern allows an optional + or - in front. "-2.5", "+3" and "4." pass,
            // while ".5", "-", "--1" and "" fail. No range check follows, so any matching value is
            // accepted.
            if (!ValidateInput.Formate(this.tbStationGradeIn.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeIn, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Signed pair: only the format and the order are checked. For example, -2.5 and 1 pass,
        /// while 1 and -2.5 fail.
        /// </summary>
        private void StationGradeInBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Grade bounds may be negative, so this pair uses the signed pattern and skips the
            // minimum check used by the other pairs.
            this.tbStationGradeInLB.Text = this.tbStationGradeInLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationGradeInLB.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeInLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper grade bound, checked only after the lower one passed.
            this.tbStationGradeInUB.Text = this.tbStationGradeInUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationGradeInUB.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeInUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationGradeInLB.Text);
            // double.Parse accepts the leading sign the pattern allows, so "+1" becomes 1 and
            // "-0.5" becomes -0.5.
            double upperBound = double.Parse(this.tbStationGradeInUB.Text);
            // Negative values compare as numbers: -3 and -1 pass. "0" and "-0" parse to values
            // that compare equal, so that pair fails.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationGradeInLB, error);
                this.errorProvider.SetError(this.tbStationGradeInUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Both marks are removed only after both formats and the order check have passed.
            this.errorProvider.SetError(this.tbStationGradeInLB, "");
            this.errorProvider.SetError(this.tbStationGradeInUB, "");

        }

        /// <summary>
        /// 火車起點軌道外側負坡度
        /// </summary>
        private void tbStationGradeOut_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The trimmed value is written back first, so the box shows exactly the text that was
            // checked.
            this.tbStationGradeOut.Text = this.tbStationGradeOut.Text.Trim();
            // Signed decimal with no range check, the same rule as the inbound grade. For example,
            // "-1.2" and "+0.5" pass, while "1,2" fails.
            if (!ValidateInput.Formate(this.tbStationGradeOut.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeOut, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Signed pair with the same rules as the inbound grade bounds.
        /// </summary>
        private void StationGradeOutBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower outbound grade bound. A signed format is all that is required at this step.
            this.tbStationGradeOutLB.Text = this.tbStationGradeOutLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationGradeOutLB.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeOutLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper outbound grade bound, reached only when the lower bound matched.
            this.tbStationGradeOutUB.Text = this.tbStationGradeOutUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationGradeOutUB.Text, "^([+-])?\\d+(\\.\\d*)?$"))//正負實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbStationGradeOutUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationGradeOutLB.Text);
            // The sign is allowed, so parsed bounds may be below zero.
            double upperBound = double.Parse(this.tbStationGradeOutUB.Text);
            // For example, -4 and -2 pass, while -2 and -4 fail because -2 is not below -4.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationGradeOutLB, error);
                this.errorProvider.SetError(this.tbStationGradeOutUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Clears both outbound grade marks after a full pass.
            this.errorProvider.SetError(this.tbStationGradeOutLB, "");
            this.errorProvider.SetError(this.tbStationGradeOutUB, "");

        }

        /// <summary>
        /// 起點至號誌機距離
        /// </summary>
        private void tbStationDistanceToSignal_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Whitespace is dropped and the result is stored back before the distance is checked.
            this.tbStationDistanceToSignal.Text = this.tbStationDistanceToSignal.Text.Trim();
            // Unsigned decimal with 0 allowed, since 0d is paired with true and the message asks
            // for 0 or more. "0" and "120.5" pass the pattern, while "-5" fails it.
            if (!ValidateInput.Formate(this.tbStationDistanceToSignal.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationDistanceToSignal.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationDistanceToSignal, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Non-negative real pair, with lower strictly less than upper.
        /// </summary>
        private void StationDistanceToSignalBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower distance bound. It must satisfy the 0-or-more decimal rule before the upper
            // bound is examined.
            this.tbStationDistanceToSignalLB.Text = this.tbStationDistanceToSignalLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationDistanceToSignalLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationDistanceToSignalLB.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationDistanceToSignalLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper distance bound, checked only after the lower one passed.
            this.tbStationDistanceToSignalUB.Text = this.tbStationDistanceToSignalUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationDistanceToSignalUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbStationDistanceToSignalUB.Text, 0d, true))//大於等於0的實數
            {

                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationDistanceToSignalUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationDistanceToSignalLB.Text);
            // Both texts are unsigned decimals here, so both parsed values are 0 or more.
            double upperBound = double.Parse(this.tbStationDistanceToSignalUB.Text);
            // For example, 0 and 50 pass, while 50 and 50 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationDistanceToSignalLB, error);
                this.errorProvider.SetError(this.tbStationDistanceToSignalUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Reached only when both distance bounds are valid and ordered.
            this.errorProvider.SetError(this.tbStationDistanceToSignalLB, "");
            this.errorProvider.SetError(this.tbStationDistanceToSignalUB, "");

        }

        /// <summary>
        /// 火車起點保護區段長度
        /// </summary>
        private void tbStationOverlap_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Trimmed before the pattern check so that surrounding spaces never cause a failure.
            this.tbStationOverlap.Text = this.tbStationOverlap.Text.Trim();
            // Same 0-or-more decimal rule as the signal distance. For example, "0" and "30." match
            // the pattern, while "+30" does not.
            if (!ValidateInput.Formate(this.tbStationOverlap.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationOverlap.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationOverlap, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Non-negative real pair with the same rules as the signal-distance bounds.
        /// </summary>
        private void StationOverlapBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower overlap bound, validated first.
            this.tbStationOverlapLB.Text = this.tbStationOverlapLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationOverlapLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationOverlapLB.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationOverlapLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper overlap bound. The method returns before this check when the lower bound
            // failed.
            this.tbStationOverlapUB.Text = this.tbStationOverlapUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationOverlapUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbStationOverlapUB.Text, 0d, true))//大於等於0的實數
            {
                error = "請輸入大於等於 0 的實數!";
                this.errorProvider.SetError(this.tbStationOverlapUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationOverlapLB.Text);
            // Parses text that matched the unsigned-decimal pattern.
            double upperBound = double.Parse(this.tbStationOverlapUB.Text);
            // For example, 10 and 10.5 pass, while 10.5 and 10 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationOverlapLB, error);
                this.errorProvider.SetError(this.tbStationOverlapUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Both overlap marks are cleared together on success.
            this.errorProvider.SetError(this.tbStationOverlapLB, "");
            this.errorProvider.SetError(this.tbStationOverlapUB, "");

        }

        /// <summary>
        /// 車站停站時間
        /// </summary>
        private void tbStationDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The trimmed text is written back before the digit-only pattern is applied.
            this.tbStationDwellTime.Text = this.tbStationDwellTime.Text.Trim();
            // Whole numbers only, 0 allowed. For example, "30" passes, while "30.5" and "-30" fail
            // at the pattern.
            if (!ValidateInput.Formate(this.tbStationDwellTime.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbStationDwellTime.Text, 0, true))//大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbStationDwellTime, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Integer pair. Both bounds must be &gt;= 0 and lower &lt; upper.
        /// </summary>
        private void StationDwellTimeBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower dwell-time bound, checked before the upper one.
            this.tbStationDwellTimeLB.Text = this.tbStationDwellTimeLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationDwellTimeLB.Text, "^\\d+$")
                || !ValidateInput.IntLowerBoundary(this.tbStationDwellTimeLB.Text, 0, true))//大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbStationDwellTimeLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper dwell-time bound, reached only when the lower bound passed.
            this.tbStationDwellTimeUB.Text = this.tbStationDwellTimeUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationDwellTimeUB.Text, "^\\d+$")
               || !ValidateInput.IntLowerBoundary(this.tbStationDwellTimeUB.Text, 0, true))//大於等於0的整數
            {
                error = "請輸入大於等於 0 的整數!";
                this.errorProvider.SetError(this.tbStationDwellTimeUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            int lowerBound = int.Parse(this.tbStationDwellTimeLB.Text);
            // Both texts are digit strings at this point.
            int upperBound = int.Parse(this.tbStationDwellTimeUB.Text);
            // Because the values are integers, the upper bound must be at least one more than the
            // lower. For example, 20 and 21 pass, while 20 and 20 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationDwellTimeLB, error);
                this.errorProvider.SetError(this.tbStationDwellTimeUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Both dwell-time marks are removed once the pair is valid.
            this.errorProvider.SetError(this.tbStationDwellTimeLB, "");
            this.errorProvider.SetError(this.tbStationDwellTimeUB, "");

        }

        /// <summary>
        /// 較早閉塞區間最高巡航速度
        /// </summary>
        private void tbStationEarlierCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Trimmed first, so " 80 " is checked and stored as "80".
            this.tbStationEarlierCruisingSpeed.Text = this.tbStationEarlierCruisingSpeed.Text.Trim();
            // Above-0 decimal: false is passed with 0d, and the message excludes 0. "0" matches
            // the pattern but belongs to the range that message rules out.
            if (!ValidateInput.Formate(this.tbStationEarlierCruisingSpeed.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationEarlierCruisingSpeed.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationEarlierCruisingSpeed, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Both bounds must be greater than 0, with lower &lt; upper. For example, 40 and 80 pass,
        /// while 80 and 80 fail.
        /// </summary>
        private void StationEarlierCruisingSpeedBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower earlier-speed bound, held to the same above-0 rule as the single value.
            this.tbStationEarlierCruisingSpeedLB.Text = this.tbStationEarlierCruisingSpeedLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationEarlierCruisingSpeedLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationEarlierCruisingSpeedLB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper earlier-speed bound, checked only after the lower bound passed.
            this.tbStationEarlierCruisingSpeedUB.Text = this.tbStationEarlierCruisingSpeedUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationEarlierCruisingSpeedUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbStationEarlierCruisingSpeedUB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationEarlierCruisingSpeedLB.Text);
            // Both texts are unsigned decimals, so parsing needs no sign handling.
            double upperBound = double.Parse(this.tbStationEarlierCruisingSpeedUB.Text);
            // For example, 60.5 and 61 pass, while 61 and 60.5 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedLB, error);
                this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Reached only when both speed bounds passed format, minimum and order.
            this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedLB, "");
            this.errorProvider.SetError(this.tbStationEarlierCruisingSpeedUB, "");

        }

        /// <summary>
        /// 較晚閉塞區間最高巡航速度
        /// </summary>
        private void tbStationLaterCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Whitespace is removed before validation, and the result is stored back in the box.
            this.tbStationLaterCruisingSpeed.Text = this.tbStationLaterCruisingSpeed.Text.Trim();
            // Same above-0 decimal rule as the earlier cruising speed.
            if (!ValidateInput.Formate(this.tbStationLaterCruisingSpeed.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationLaterCruisingSpeed.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationLaterCruisingSpeed, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Pair rules are the same as for the earlier cruising-speed bounds.
        /// </summary>
        private void StationLaterCruisingSpeedBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower later-speed bound, validated before the upper one.
            this.tbStationLaterCruisingSpeedLB.Text = this.tbStationLaterCruisingSpeedLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationLaterCruisingSpeedLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationLaterCruisingSpeedLB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationLaterCruisingSpeedLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper later-speed bound. The method returns before this check if the lower bound
            // failed.
            this.tbStationLaterCruisingSpeedUB.Text = this.tbStationLaterCruisingSpeedUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationLaterCruisingSpeedUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbStationLaterCruisingSpeedUB.Text, 0d, false))//必須為大於0的實數
            {
                error = "請輸入大於 0 的實數!";
                this.errorProvider.SetError(this.tbStationLaterCruisingSpeedUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationLaterCruisingSpeedLB.Text);
            // Parses text already matched by the unsigned-decimal pattern.
            double upperBound = double.Parse(this.tbStationLaterCruisingSpeedUB.Text);
            // For example, 40 and 80 pass, while 80 and 40 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationLaterCruisingSpeedLB, error);
                this.errorProvider.SetError(this.tbStationLaterCruisingSpeedUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Clears both later-speed marks on a full pass.
            this.errorProvider.SetError(this.tbStationLaterCruisingSpeedLB, "");
            this.errorProvider.SetError(this.tbStationLaterCruisingSpeedUB, "");

        }

        /// <summary>
        /// 火車出發安全系數
        /// </summary>
        private void tbStationSafetyFactor_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // The trimmed text is stored back before checking.
            this.tbStationSafetyFactor.Text = this.tbStationSafetyFactor.Text.Trim();
            // The minimum here is 1, not 0. The pattern still lets "0.5" through, so the call with
            // 1d and true is what ties this field to its "1 or more" message.
            if (!ValidateInput.Formate(this.tbStationSafetyFactor.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationSafetyFactor.Text, 1d, true))//大於等於1的實數
            {
                error = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbStationSafetyFactor, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
        /// <summary>
        /// Both bounds must be &gt;= 1, with lower &lt; upper. For example, 1 and 1.5 pass, while 1
        /// and 1 fail.
        /// </summary>
        private void StationSafetyFactorBoundary_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Lower safety-factor bound, held to the 1-or-more rule.
            this.tbStationSafetyFactorLB.Text = this.tbStationSafetyFactorLB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationSafetyFactorLB.Text, "^\\d+(\\.\\d*)?$")
                || !ValidateInput.DblLowerBoundary(this.tbStationSafetyFactorLB.Text, 1d, true))//大於等於1的實數
            {
                error = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbStationSafetyFactorLB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Upper safety-factor bound, checked only after the lower one passed.
            this.tbStationSafetyFactorUB.Text = this.tbStationSafetyFactorUB.Text.Trim();
            if (!ValidateInput.Formate(this.tbStationSafetyFactorUB.Text, "^\\d+(\\.\\d*)?$")
               || !ValidateInput.DblLowerBoundary(this.tbStationSafetyFactorUB.Text, 1d, true))//大於等於1的實數
            {
                error = "請輸入大於等於 1 的實數!";
                this.errorProvider.SetError(this.tbStationSafetyFactorUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            //同時符合上兩條件後
            double lowerBound = double.Parse(this.tbStationSafetyFactorLB.Text);
            // Both values parse from unsigned decimals that have passed the 1-or-more check.
            double upperBound = double.Parse(this.tbStationSafetyFactorUB.Text);
            // For example, 1.2 and 1.25 pass, while 1.25 and 1.2 fail.
            if (lowerBound >= upperBound)//下界大於或等於上界
            {
                error = "下界值應小於上界值";
                this.errorProvider.SetError(this.tbStationSafetyFactorLB, error);
                this.errorProvider.SetError(this.tbStationSafetyFactorUB, error);
                e.Cancel = true;
                return;//中斷Validating
            }

            // Both safety-factor marks are cleared together after every check has passed.
            this.errorProvider.SetError(this.tbStationSafetyFactorLB, "");
            this.errorProvider.SetError(this.tbStationSafetyFactorUB, "");

        }
        #endregion

        /// <summary>
        /// Signed real number with no range check, using the same pattern as the grade fields.
        /// There is no bound pair for this value.
        /// </summary>
        private void tbFTurnbackGradeFront_Validating(object sender, CancelEventArgs e)
        {
            string error = string.Empty;

            // Trimmed and stored back before the signed pattern is applied.
            this.tbFTurnbackGradeFront.Text = this.tbFTurnbackGradeFront.Text.Trim();
            // Any signed decimal that matches is accepted. For example, "-3", "+0.5" and "2."
            // pass, while ".5" and "" fail.
            if (!ValidateInput.Formate(this.tbFTurnbackGradeFront.Text, "^([+-])?\\d+(\\.\\d*)?$"))//實數
            {
                error = "請輸入實數!";
                this.errorProvider.SetError(this.tbFTurnbackGradeFront, error);
                e.Cancel = true;
                return;//中斷Validating
            }

        }
    }
}
