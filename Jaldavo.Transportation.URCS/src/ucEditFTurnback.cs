/*
 * Edits the parameters of a front turnback place through seven numeric text boxes and an
 * alternate-track check box, filled either from an existing place or from application settings.
 * Callers read the results through read-only properties that parse the box text on every access,
 * so they should read them only after the boxes have passed validation. Each box's Validating
 * handler trims its text, checks its shape with a regular expression and its range against bounds
 * from settings, and shows an error icon on failure. A shared Validated handler clears that icon.
 * Entering most boxes swaps the picture for an illustration of that parameter, and leaving a box
 * restores the general image.
 */
using System;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS.Components;
using System.ComponentModel;

namespace Jaldavo.Transportation.URCS
{
    public partial class ucEditFTurnback : UserControl
    {
        /// <summary>
        /// Shows the stored values of obj only when it is a front turnback of place type
        /// FrontTurnback. A null or any other place gets the configured defaults, so the editor
        /// always opens filled.
        /// </summary>
        public ucEditFTurnback(CPlace obj)
        {
            // InitializeComponent must run first because it creates the boxes filled below. Both
            // branches overwrite the designer's texts such as "88.88", so the editor never shows
            // them.
            InitializeComponent();
            // Because && short-circuits, a null obj goes straight to the defaults branch without
            // GetPlaceType being called. The type test comes before the casts below.
            if (obj != null && obj.GetPlaceType() == PlaceType.FrontTurnback)
            {
                // Values are written with two decimals, so 3.5 shows as "3.50". This shape matches
                // the regular expressions the Validating handlers apply.
                tbGradeFront.Text = ((CFrontTurnback)obj).GradeFront.ToString("F2");
                tbDistanceToCrossover.Text = ((CFrontTurnback)obj).DistanceToCrossover.ToString("F2");
                tbCrossoverLength.Text = ((CFrontTurnback)obj).CrossoverLength.ToString("F2");
                // DwellTime is written without a format string, so it stays a plain integer. That
                // is the only shape the dwell time pattern "^\d+$" accepts.
                tbDwellTime.Text = ((CFrontTurnback)obj).DwellTime.ToString();
                tbCrossoverSpeedLimit.Text = ((CFrontTurnback)obj).CrossoverSpeedLimit.ToString("F2");
                tbCruisingSpeed.Text = ((CFrontTurnback)obj).CruisingSpeed.ToString("F2");
                tbSafetyFactor.Text = ((CFrontTurnback)obj).SafetyFactor.ToString("F2");
                chkAlternate.Checked = ((CFrontTurnback)obj).IsAlternate;
            }
            else
            {
                // Most defaults come from application settings. The check box default below comes
                // from DefaultParameter instead.
                tbGradeFront.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontDefault.ToString("F2");
                tbDistanceToCrossover.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverDefault.ToString("F2");
                tbCrossoverLength.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthDefault.ToString("F2");
                tbDwellTime.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeDefault.ToString();
                tbCrossoverSpeedLimit.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitDefault.ToString("F2");
                tbCruisingSpeed.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedDefault.ToString("F2");
                tbSafetyFactor.Text = Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorDefault.ToString("F2");
                chkAlternate.Checked = DefaultParameter.FTurnbackIsAlternateDefault;
            }
        }

        /// <summary>
        /// Reads the check box directly, so unlike the numeric getters it cannot throw.
        /// </summary>
        public bool IsAlternate { get { return chkAlternate.Checked; } }

        /// <summary>
        /// Each getter parses the current text on every read, using the current culture. Text that
        /// does not parse throws rather than yielding a default. Validating writes the trimmed text
        /// back to the box, so a value typed as " 12.5 " is parsed here as "12.5".
        /// </summary>
        public double GradeFront { get { return double.Parse(tbGradeFront.Text); } }
        public double CruisingSpeed { get { return double.Parse(tbCruisingSpeed.Text); } }
        public int DwellTime { get { return int.Parse(tbDwellTime.Text); } }
        public double SafetyFactor { get { return double.Parse(tbSafetyFactor.Text); } }
        public double CrossoverLength { get { return double.Parse(tbCrossoverLength.Text); } }
        public double DistanceToCrossover { get { return double.Parse(tbDistanceToCrossover.Text); } }
        public double CrossoverSpeedLimit { get { return double.Parse(tbCrossoverSpeedLimit.Text); } }

        /// <summary>
        /// Each Enter handler shows the illustration for the focused parameter, and ControlLeave
        /// later restores fTurnback00.
        /// </summary>
        private void tbGradeFront_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback01;
        }

        private void tbDistanceToCrossover_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback02;
        }

        private void tbCrossoverLength_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback03;
        }

        private void tbDwellTime_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback04;
        }

        private void tbCrossoverSpeedLimit_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback05;
        }

        private void tbCruisingSpeed_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback06;
        }

        /// <summary>
        /// Shared by the six boxes that the designer wires to Leave, so leaving any of them shows
        /// the general image again.
        /// </summary>
        private void ControlLeave(object sender, EventArgs e)
        {
            pictureBox.Image = Properties.Resources.fTurnback00;
        }

        #region Validating
        /// <summary>
        /// The text is trimmed and written back first, so the checks and later parsing see the same
        /// string. Because || short-circuits, the range is checked only after the format passes.
        /// This pattern allows an optional sign: "-12.5", "+3" and "4." pass, while ".5" and "1e3"
        /// fail.
        /// </summary>
        private void tbGradeFront_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbGradeFront.Text = tbGradeFront.Text.Trim();
            if ((!ValidateInput.Formate(tbGradeFront.Text, @"^([+-])?\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbGradeFront.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontUpperbound,
            true, true)))
            {
                // The message gets the lower and upper setting bounds filled into its two
                // placeholders, so it always reflects the current settings.
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackGradeFrontUpperbound);
                errorProvider.SetError(tbGradeFront, message);
                // Setting Cancel stops Validated from firing, so the error icon stays until a
                // later validation succeeds. The control's AutoValidate is EnableAllowFocusChange,
                // so the user can still move focus away from the invalid box.
                e.Cancel = true;
            }
        }

        private void tbDistanceToCrossover_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbDistanceToCrossover.Text = tbDistanceToCrossover.Text.Trim();
            // Unlike the grade pattern, this one has no sign. A negative distance therefore fails
            // the format check and never reaches the bound check.
            if ((!ValidateInput.Formate(tbDistanceToCrossover.Text, @"^\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbDistanceToCrossover.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDistanceToCrossoverUpperbound);
                errorProvider.SetError(tbDistanceToCrossover, message);
                e.Cancel = true;
            }         
        }

        private void tbCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbCrossoverLength.Text = tbCrossoverLength.Text.Trim();
            // Same unsigned pattern as the distance: "12" and "12.50" pass, while "-1" and ".5"
            // fail.
            if ((!ValidateInput.Formate(tbCrossoverLength.Text, @"^\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbCrossoverLength.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverLengthUpperbound);
                errorProvider.SetError(tbCrossoverLength, message);
                e.Cancel = true;
            }
        }

        private void tbDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbDwellTime.Text = tbDwellTime.Text.Trim();
            // Digits only, so "30" passes and "30.0" fails. The range is checked with IntBoundary
            // rather than DblBoundary, and the message asks for an integer instead of a real
            // number.
            if ((!ValidateInput.Formate(tbDwellTime.Text, @"^\d+$"))
            || (!ValidateInput.IntBoundary(tbDwellTime.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的整數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackDwellTimeUpperbound);
                errorProvider.SetError(tbDwellTime, message);
                e.Cancel = true;
            }
        }

        private void tbCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbCrossoverSpeedLimit.Text = tbCrossoverSpeedLimit.Text.Trim();
            // Same unsigned real-number rule as the other distance and speed boxes, checked
            // against the crossover speed limit bounds.
            if ((!ValidateInput.Formate(tbCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbCrossoverSpeedLimit.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCrossoverSpeedLimitUpperbound);
                errorProvider.SetError(tbCrossoverSpeedLimit, message);
                e.Cancel = true;
            }
        }

        private void tbCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbCruisingSpeed.Text = tbCruisingSpeed.Text.Trim();
            // Same unsigned real-number rule, checked against the cruising speed bounds.
            if ((!ValidateInput.Formate(tbCruisingSpeed.Text, @"^\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbCruisingSpeed.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackCruisingSpeedUpperbound);
                errorProvider.SetError(tbCruisingSpeed, message);
                e.Cancel = true;
            }
        }

        private void tbSafetyFactor_Validating(object sender, CancelEventArgs e)
        {
            string message = string.Empty;
            tbSafetyFactor.Text = tbSafetyFactor.Text.Trim();
            // Same unsigned real-number rule, checked against the safety factor bounds.
            if ((!ValidateInput.Formate(tbSafetyFactor.Text, @"^\d+(\.\d*)?$"))
            || (!ValidateInput.DblBoundary(tbSafetyFactor.Text,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorLowerbound,
                Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorUpperbound,
            true, true)))
            {
                message = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorLowerbound,
                    Jaldavo.Transportation.URCS.Properties.Settings.Default.FTurnbackSafetyFactorUpperbound);
                errorProvider.SetError(tbSafetyFactor, message);
                e.Cancel = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs only after a Validating handler has left Cancel false. Giving SetError an empty
        /// string removes that control's error icon.
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            // sender is typed as object, so the type test guards the cast below.
            if (sender is Control)
            {
                errorProvider.SetError((Control)sender, "");
            }
        }
    }
}
