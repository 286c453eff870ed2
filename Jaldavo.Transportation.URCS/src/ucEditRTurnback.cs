/*
 * Edits the parameters of a rear-turnback place. The constructor fills six text boxes and a check
 * box, either from an existing CRearTurnback or from application-setting defaults, and the
 * read-only properties parse the boxes back into numbers for the caller. Each box shows its own
 * illustration while it has focus, and the base image returns on Leave. On Validating, each box
 * trims its text, checks it against a regex and a pair of bounds from settings, and on failure
 * sets an error icon and cancels. ControlValidated clears the icon once a value passes. The
 * properties parse on every read and throw for text that does not parse.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS.Components;

namespace Jaldavo.Transportation.URCS
{
    public partial class ucEditRTurnback : UserControl
    {
        /// <summary>
        /// Null, or a place whose GetPlaceType is not RearTurnback, falls back to the settings
        /// defaults; the casts below are reached only after that type check.
        /// </summary>
        public ucEditRTurnback(CPlace obj)
        {
            InitializeComponent();

            if (obj != null && obj.GetPlaceType() == PlaceType.RearTurnback)
            {
                // F2 keeps two decimals, so a stored 3.456 is shown as "3.46" and reads back as
                // 3.46 through the matching property.
                tbGradeRear.Text = ((CRearTurnback)obj).GradeRear.ToString("F2");
                tbDistanceToCrossover.Text = ((CRearTurnback)obj).DistanceToCrossover.ToString("F2");
                tbCrossoverLength.Text = ((CRearTurnback)obj).CrossoverLength.ToString("F2");
                tbDistanceToStop.Text = ((CRearTurnback)obj).DistanceToStop.ToString("F2");
                // Dwell time is an integer and is written without a format, in line with the
                // digits-only check in tbDwellTime_Validating.
                tbDwellTime.Text = ((CRearTurnback)obj).DwellTime.ToString();
                tbCrossoverSpeedLimit.Text = ((CRearTurnback)obj).CrossoverSpeedLimit.ToString("F2");
                chkAlternate.Checked = ((CRearTurnback)obj).IsAlternate;
            }
            else
            {
                tbGradeRear.Text = Properties.Settings.Default.RTurnbackGradeRearDefault.ToString("F2");
                tbDistanceToCrossover.Text = Properties.Settings.Default.RTurnbackDistanceToCrossoverDefault.ToString("F2");
                tbCrossoverLength.Text = Properties.Settings.Default.RTurnbackCrossoverLengthDefault.ToString("F2");
                tbDistanceToStop.Text = Properties.Settings.Default.RTurnbackDistanceToStopDefault.ToString("F2");
                tbDwellTime.Text = Properties.Settings.Default.RTurnbackDwellTimeDefault.ToString();
                tbCrossoverSpeedLimit.Text = Properties.Settings.Default.RTurnbackCrossoverSpeedLimitDefault.ToString("F2");
                // Unlike the six numeric defaults, the alternate-track default comes from
                // DefaultParameter rather than Properties.Settings.
                chkAlternate.Checked = DefaultParameter.RTurnbackIsAlternateDefault;
            }
        }

        // 列車於尾軌停車位置是否交替到不同股道停靠
        public bool IsAlternate { get { return chkAlternate.Checked; } }

        /// <summary>
        /// 折返站站後離站坡度
        /// </summary>
        public double GradeRear { get { return Double.Parse(tbGradeRear.Text); } }

        /// <summary>
        /// 列車於尾軌的停靠時間
        /// </summary>
        public int DwellTime { get { return Int32.Parse(tbDwellTime.Text); } }

        /// <summary>
        /// 橫渡線區的長度
        /// </summary>
        public double CrossoverLength { get { return Double.Parse(tbCrossoverLength.Text); } }

        /// <summary>
        /// 列車於車站內停車位置至橫渡線區的距離
        /// </summary>
        public double DistanceToCrossover { get { return Double.Parse(tbDistanceToCrossover.Text); } }

        /// <summary>
        /// 道岔限速
        /// </summary>
        public double CrossoverSpeedLimit { get { return Double.Parse(tbCrossoverSpeedLimit.Text); } }

        /// <summary>
        /// 橫渡線區至尾軌列車停車區的距離值
        /// </summary>
        public double DistanceToStop { get { return Double.Parse(tbDistanceToStop.Text); } }

        /// <summary>
        /// Each Enter handler swaps in the illustration for its own field, rTurnback01 to
        /// rTurnback06 in tab order, and ControlLeave restores rTurnback00, so only the focused
        /// box's picture is shown.
        /// </summary>
        private void tbGradeRear_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback01;
        }

        private void tbDistanceToCrossover_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback02;
        }

        private void tbCrossoverLength_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback03;
        }

        private void tbDistanceToStop_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback04;
        }

        private void tbDwellTime_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback05;
        }

        private void tbCrossoverSpeedLimit_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback06;
        }

        /// <summary>
        /// This is the shared Leave handler for all six boxes. Leave fires before Validating, so
        /// the image resets even when validation then cancels.
        /// </summary>
        private void ControlLeave(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.rTurnback00;
        }

        /// <summary>
        /// The trimmed text is written back into the box before checking, so spaces around the
        /// value also disappear from the display. This is the only pattern with an optional + or -,
        /// so "-3.5" is accepted here while every other field rejects it.
        /// </summary>
        private void tbGradeRear_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbGradeRear.Text = tbGradeRear.Text.Trim();

            // The || stops at a failed format check, so DblBoundary only sees text that matches
            // the pattern. For example, "12." passes because the fraction digits are optional,
            // while ".5" fails for lacking a leading digit.
            if (!ValidateInput.Formate(tbGradeRear.Text, @"^([+-])?\d+(\.\d*)?$") ||
                !ValidateInput.DblBoundary(tbGradeRear.Text,
                                           Properties.Settings.Default.RTurnbackGradeRearLowerbound,
                                           Properties.Settings.Default.RTurnbackGradeRearUpperbound,
                                           true, true))
            {
                // The message asks for a real number between the two settings bounds. It stays on
                // the box until ControlValidated clears it.
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的實數!",
                                      Properties.Settings.Default.RTurnbackGradeRearLowerbound,
                                      Properties.Settings.Default.RTurnbackGradeRearUpperbound);
                errorProvider.SetError(tbGradeRear, errMsg);
                // Cancelling skips Validated, so the error icon stays. With AutoValidate set to
                // EnableAllowFocusChange, focus can still leave the box.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Distance to crossover takes only unsigned decimals such as "7" or "12.50", followed by
        /// the settings bounds check.
        /// </summary>
        private void tbDistanceToCrossover_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbDistanceToCrossover.Text = tbDistanceToCrossover.Text.Trim();

            if (!ValidateInput.Formate(tbDistanceToCrossover.Text, @"^\d+(\.\d*)?$") ||
                !ValidateInput.DblBoundary(tbDistanceToCrossover.Text,
                                           Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound,
                                           Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound,
                                           true, true))
            {
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的實數!",
                                      Properties.Settings.Default.RTurnbackDistanceToCrossoverLowerbound,
                                      Properties.Settings.Default.RTurnbackDistanceToCrossoverUpperbound);
                errorProvider.SetError(tbDistanceToCrossover, errMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Crossover length uses the same unsigned-decimal pattern and bounds check as distance to
        /// crossover, with its own settings bounds.
        /// </summary>
        private void tbCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbCrossoverLength.Text = tbCrossoverLength.Text.Trim();

            if (!ValidateInput.Formate(tbCrossoverLength.Text, @"^\d+(\.\d*)?$") ||
                !ValidateInput.DblBoundary(tbCrossoverLength.Text,
                                           Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound,
                                           Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound,
                                           true, true))
            {
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的實數!",
                                      Properties.Settings.Default.RTurnbackCrossoverLengthLowerbound,
                                      Properties.Settings.Default.RTurnbackCrossoverLengthUpperbound);
                errorProvider.SetError(tbCrossoverLength, errMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Distance to stop follows the same unsigned-decimal pattern, checked against its own pair
        /// of settings bounds.
        /// </summary>
        private void tbDistanceToStop_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbDistanceToStop.Text = tbDistanceToStop.Text.Trim();
            if (!ValidateInput.Formate(tbDistanceToStop.Text, @"^\d+(\.\d*)?$") ||
                !ValidateInput.DblBoundary(tbDistanceToStop.Text,
                                           Properties.Settings.Default.RTurnbackDistanceToStopLowerbound,
                                           Properties.Settings.Default.RTurnbackDistanceToStopUpperbound,
                                           true, true))
            {
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的實數!",
                                      Properties.Settings.Default.RTurnbackDistanceToStopLowerbound,
                                      Properties.Settings.Default.RTurnbackDistanceToStopUpperbound);

                errorProvider.SetError(tbDistanceToStop, errMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Dwell time accepts digits only, so "30" passes and "30.0" fails the pattern before
        /// IntBoundary is reached. The message asks for an integer instead of a real number.
        /// </summary>
        private void tbDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbDwellTime.Text = tbDwellTime.Text.Trim();
            if (!ValidateInput.Formate(tbDwellTime.Text, @"^\d+$") ||
                !ValidateInput.IntBoundary(tbDwellTime.Text,
                                           Properties.Settings.Default.RTurnbackDwellTimeLowerbound,
                                           Properties.Settings.Default.RTurnbackDwellTimeUpperbound,
                                           true, true))
            {
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的整數!",
                                      Properties.Settings.Default.RTurnbackDwellTimeLowerbound,
                                      Properties.Settings.Default.RTurnbackDwellTimeUpperbound);
                errorProvider.SetError(tbDwellTime, errMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The crossover speed limit is unsigned like the distances, so a negative limit such as
        /// "-40" fails the pattern.
        /// </summary>
        private void tbCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string errMsg = String.Empty;
            tbCrossoverSpeedLimit.Text = tbCrossoverSpeedLimit.Text.Trim();

            if (!ValidateInput.Formate(tbCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$") ||
                !ValidateInput.DblBoundary(tbCrossoverSpeedLimit.Text,
                                           Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound,
                                           Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound,
                                           true, true))
            {
                errMsg = String.Format("請輸入 {0} 到 {1} 之間的實數!",
                                      Properties.Settings.Default.RTurnbackCrossoverSpeedLimitLowerbound,
                                      Properties.Settings.Default.RTurnbackCrossoverSpeedLimitUpperbound);
                errorProvider.SetError(tbCrossoverSpeedLimit, errMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This is the shared Validated handler. It runs only when no Validating handler cancelled,
        /// so setting an empty message removes the icon left by an earlier failed attempt on that
        /// box.
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            if (sender is Control)
                errorProvider.SetError((Control)sender, "");
        }
    }
}
