/*
 * Edits one station's parameters for two running directions. Sixteen text boxes, eight forward and
 * eight reverse, are filled from a station object or from the application default settings,
 * checked as the user leaves each box, and read back through properties that parse the text on
 * every read. Each box's Validating handler trims the text, tests its shape with a regular
 * expression and its value against a range from Settings, and on failure shows a message through
 * the shared error provider and cancels. ControlValidated clears that message once a later
 * validation succeeds. Enter handlers swap the diagram to an image for the focused field, and
 * ControlLeave restores the neutral image, so the picture follows focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS.Components;
using Jaldavo.Transportation.URCS.Properties;

namespace Jaldavo.Transportation.URCS
{
    public partial class ucEditStation : UserControl
    {
        /// <summary>
        /// Optional leading plus or minus sign, at least one digit, then an optional decimal point
        /// with any number of digits after it. So "-3.5", "+12" and "5." match, while ".5", "1e3"
        /// and "1,5" do not. The grade boxes use this pattern because their values may be negative.
        /// </summary>
        private const string FormatDblWithSign = "^([+-])?\\d+(\\.\\d*)?$";
        /// <summary>
        /// Same shape without the sign, so "-2" or "+2" fails the format test before any range
        /// check runs. Used for the distance, overlap, speed and safety-factor boxes.
        /// </summary>
        private const string FormatDblWithoutSign = "^\\d+(\\.\\d*)?$";
        /// <summary>
        /// Digits only, with no sign and no decimal point: "30" passes, while "30.0" and "-5" fail.
        /// Used for the two dwell-time boxes, which matches the Int32.Parse in their properties.
        /// </summary>
        private const string FormatInt = "^\\d+$";

        /// <summary>
        /// obj may be null or a place of another type; in both cases the boxes get the settings
        /// defaults instead of station values. InitializeComponent must run first because it
        /// creates the text boxes and gives them design-time placeholder text, which the
        /// assignments below replace.
        /// </summary>
        public ucEditStation(CPlace obj)
        {
            InitializeComponent();

            // The type check runs before the repeated casts to CStation below, so a place that
            // reports any other type takes the defaults branch instead.
            if (obj != null && obj.GetPlaceType() == PlaceType.Station)
            {
                // Real values are shown with "F2", two digits after the decimal point, so a grade
                // of 3 appears as "3.00" and 2.345 is rounded for display. Reading GradeIn back
                // without editing the box yields the displayed, rounded value.
                tbGradeIn.Text = ((CStation)obj).GradeIn.ToString("F2");
                tbGradeOut.Text = ((CStation)obj).GradeOut.ToString("F2");
                tbDistanceToSignal.Text = ((CStation)obj).DistanceToSignal.ToString("F2");
                tbOverlap.Text = ((CStation)obj).Overlap.ToString("F2");
                // Dwell time is an integer and is written with plain ToString, so its text has no
                // decimal part, as FormatInt requires.
                tbDwellTime.Text = ((CStation)obj).DwellTime.ToString();
                tbEarlierCruisingSpeed.Text = ((CStation)obj).EarlierCruisingSpeed.ToString("F2");
                tbLaterCruisingSpeed.Text = ((CStation)obj).LaterCruisingSpeed.ToString("F2");
                tbSafetyFactor.Text = ((CStation)obj).SafetyFactor.ToString("F2");
                tbRGradeIn.Text = ((CStation)obj).R_GradeIn.ToString("F2");
                tbRGradeOut.Text = ((CStation)obj).R_GradeOut.ToString("F2");
                tbRDistanceToSignal.Text = ((CStation)obj).R_DistanceToSignal.ToString("F2");
                tbROverlap.Text = ((CStation)obj).R_Overlap.ToString("F2");
                tbRDwellTime.Text = ((CStation)obj).R_DwellTime.ToString();
                tbREarlierCruisingSpeed.Text = ((CStation)obj).R_EarlierCruisingSpeed.ToString("F2");
                tbRLaterCruisingSpeed.Text = ((CStation)obj).R_LaterCruisingSpeed.ToString("F2");
                tbRSafetyFactor.Text = ((CStation)obj).R_SafetyFactor.ToString("F2");
            }
            else
            {
                // With no station to load, each forward box takes its Station...Default setting,
                // formatted the same way as in the station branch.
                tbGradeIn.Text = Settings.Default.StationGradeInDefault.ToString("F2");
                tbGradeOut.Text = Settings.Default.StationGradeOutDefault.ToString("F2");
                tbDistanceToSignal.Text = Settings.Default.StationDistanceToSignalDefault.ToString("F2");
                tbOverlap.Text = Settings.Default.StationOverlapDefault.ToString("F2");
                tbDwellTime.Text = Settings.Default.StationDwellTimeDefault.ToString();
                tbEarlierCruisingSpeed.Text = Settings.Default.StationEarlierCruisingSpeedDefault.ToString("F2");
                tbLaterCruisingSpeed.Text = Settings.Default.StationLaterCruisingSpeedDefault.ToString("F2");
                tbSafetyFactor.Text = Settings.Default.StationSafetyFactorDefault.ToString("F2");
                // The reverse boxes reuse the same default settings as the forward ones, so a new
                // station starts with identical values in both directions.
                tbRGradeIn.Text = Settings.Default.StationGradeInDefault.ToString("F2");
                tbRGradeOut.Text = Settings.Default.StationGradeOutDefault.ToString("F2");
                tbRDistanceToSignal.Text = Settings.Default.StationDistanceToSignalDefault.ToString("F2");
                tbROverlap.Text = Settings.Default.StationOverlapDefault.ToString("F2");
                tbRDwellTime.Text = Settings.Default.StationDwellTimeDefault.ToString();
                tbREarlierCruisingSpeed.Text = Settings.Default.StationEarlierCruisingSpeedDefault.ToString("F2");
                tbRLaterCruisingSpeed.Text = Settings.Default.StationLaterCruisingSpeedDefault.ToString("F2");
                tbRSafetyFactor.Text = Settings.Default.StationSafetyFactorDefault.ToString("F2");
            }
        }

        #region Properties

        /// <summary>
        /// Each property parses the current box text on every read rather than keeping a value.
        /// Text that does not parse makes Double.Parse throw. This control's AutoValidate setting
        /// lets focus leave a box whose validation was cancelled, so such text can still be there
        /// when a property is read.
        /// </summary>
        public double GradeIn
        {
            get { return Double.Parse(tbGradeIn.Text); }
        }
        public double GradeOut
        {
            get { return Double.Parse(tbGradeOut.Text); }
        }
        public double DistanceToSignal
        {
            get { return Double.Parse(tbDistanceToSignal.Text); }
        }
        public double Overlap
        {
            get { return Double.Parse(tbOverlap.Text); }
        }
        public double LaterCruisingSpeed
        {
            get { return Double.Parse(tbLaterCruisingSpeed.Text); }
        }
        /// <summary>
        /// Parsed with Int32.Parse, so dwell-time text with a decimal point throws here, although
        /// the real-valued properties would accept it.
        /// </summary>
        public int DwellTime
        {
            get { return Int32.Parse(tbDwellTime.Text); }
        }
        public double SafetyFactor
        {
            get { return Double.Parse(tbSafetyFactor.Text); }
        }
        public double EarlierCruisingSpeed
        {
            get { return Double.Parse(tbEarlierCruisingSpeed.Text); }
        }

        /// <summary>
        /// The R_ properties mirror the forward ones over the reverse-direction boxes and also
        /// parse on every read.
        /// </summary>
        public double R_GradeIn
        {
            get { return Double.Parse(tbRGradeIn.Text); }
        }
        public double R_GradeOut
        {
            get { return Double.Parse(tbRGradeOut.Text); }
        }
        public double R_DistanceToSignal
        {
            get { return Double.Parse(tbRDistanceToSignal.Text); }
        }
        public double R_Overlap
        {
            get { return Double.Parse(tbROverlap.Text); }
        }
        public int R_DwellTime
        {
            get { return Int32.Parse(tbRDwellTime.Text); }
        }
        public double R_EarlierCruisingSpeed
        {
            get { return Double.Parse(tbREarlierCruisingSpeed.Text); }
        }
        public double R_LaterCruisingSpeed
        {
            get { return Double.Parse(tbRLaterCruisingSpeed.Text); }
        }
        public double R_SafetyFactor
        {
            get { return Double.Parse(tbRSafetyFactor.Text); }
        }
        #endregion Properties

        #region Events

        /// <summary>
        /// Each Enter handler replaces the diagram with a resource for the focused field: forward
        /// fields use station01 to station07 and reverse fields use station11 to station17. When
        /// focus moves between boxes, Leave on the old box is raised before Enter on the new one,
        /// so this handler immediately overwrites ControlLeave's reset to station00.
        /// </summary>
        private void tbGradeIn_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station01;
        }
        private void tbGradeOut_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station02;
        }
        private void tbDistanceToSignal_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station03;
        }
        private void tbOverlap_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station04;
        }
        private void tbDwellTime_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station05;
        }
        /// <summary>
        /// The earlier cruising speed box shows station07 and the later one shows station06, so the
        /// image numbers do not follow the tab order of these two boxes.
        /// </summary>
        private void tbEarlierCruisingSpeed_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station07;
        }
        private void tbLaterCruisingSpeed_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station06;
        }

        private void tbRGradeIn_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station11;
        }
        private void tbRGradeOut_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station12;
        }
        private void tbRDistanceToSignal_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station13;
        }
        private void tbROverlap_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station14;
        }
        private void tbRDwellTime_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station15;
        }
        /// <summary>
        /// As in the forward pair, earlier speed uses station17 and later speed uses station16.
        /// </summary>
        private void tbREarlierCruisingSpeed_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station17;
        }
        private void tbRLaterCruisingSpeed_Enter(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station16;
        }

        /// <summary>
        /// Shared Leave handler for every box wired to it; it restores station00, the image the
        /// designer loads at start. The safety-factor boxes have no Enter or Leave handlers.
        /// Focusing one of them keeps the current image, which is station00 after leaving any other
        /// box.
        /// </summary>
        private void ControlLeave(object sender, EventArgs e)
        {
            pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station00;
        }

        /// <summary>
        /// Runs as focus leaves the box. Setting e.Cancel marks the value invalid and stops
        /// Validated from firing, so ControlValidated does not clear the error. With this control's
        /// AutoValidate setting, focus still moves on and the rejected text stays in the box.
        /// </summary>
        private void tbGradeIn_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            // The trimmed text is written back to the box, so "  1.5 " becomes "1.5" for both the
            // checks and later property reads. The anchored patterns would otherwise reject the
            // surrounding spaces.
            tbGradeIn.Text = tbGradeIn.Text.Trim();

            // The format test runs first and || short-circuits, so DblBoundary only sees text
            // shaped like a number; for "-abc" the range check never runs. The bounds are read
            // from Settings on each validation.
            if (!ValidateInput.Formate(tbGradeIn.Text, FormatDblWithSign) ||
                !ValidateInput.DblBoundary(tbGradeIn.Text, Settings.Default.StationGradeInLowerbound, Settings.Default.StationGradeInUpperbound, true, true))
            {
                // The message names the same lower and upper settings used in the check, so it
                // stays in step if those settings change.
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationGradeInLowerbound, Settings.Default.StationGradeInUpperbound);
                errorProvider.SetError(tbGradeIn, sErr);
                // Cancel is set only on failure. On success it is left unset, Validated fires, and
                // ControlValidated clears any earlier message for this box.
                e.Cancel = true;
            }
        }
        private void tbGradeOut_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbGradeOut.Text = tbGradeOut.Text.Trim();

            if (!ValidateInput.Formate(tbGradeOut.Text, FormatDblWithSign) ||
                !ValidateInput.DblBoundary(tbGradeOut.Text, Settings.Default.StationGradeOutLowerbound, Settings.Default.StationGradeOutUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationGradeOutLowerbound, Settings.Default.StationGradeOutUpperbound);
                errorProvider.SetError(tbGradeOut, sErr);
                e.Cancel = true;
            }
        }
        private void tbDistanceToSignal_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbDistanceToSignal.Text = tbDistanceToSignal.Text.Trim();

            // This handler, like the overlap, speed and safety-factor handlers, uses the unsigned
            // pattern, so a leading sign fails the format test before the range is consulted.
            if (!ValidateInput.Formate(tbDistanceToSignal.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbDistanceToSignal.Text, Settings.Default.StationDistanceToSignalLowerbound, Settings.Default.StationDistanceToSignalUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationDistanceToSignalLowerbound, Settings.Default.StationDistanceToSignalUpperbound);
                errorProvider.SetError(tbDistanceToSignal, sErr);
                e.Cancel = true;
            }
        }
        private void tbOverlap_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbOverlap.Text = tbOverlap.Text.Trim();

            if (!ValidateInput.Formate(tbOverlap.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbOverlap.Text, Settings.Default.StationOverlapLowerbound, Settings.Default.StationOverlapUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationOverlapLowerbound, Settings.Default.StationOverlapUpperbound);
                errorProvider.SetError(tbOverlap, sErr);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// The dwell-time handlers pair the digits-only pattern with IntBoundary instead of
        /// DblBoundary, and their message asks for an integer rather than a real number.
        /// </summary>
        private void tbDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbDwellTime.Text = tbDwellTime.Text.Trim();

            if (!ValidateInput.Formate(tbDwellTime.Text, FormatInt) ||
                !ValidateInput.IntBoundary(tbDwellTime.Text, Settings.Default.StationDwellTimeLowerbound, Settings.Default.StationDwellTimeUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的整數!", Settings.Default.StationDwellTimeLowerbound, Settings.Default.StationDwellTimeUpperbound);
                errorProvider.SetError(tbDwellTime, sErr);
                e.Cancel = true;
            }
        }
        private void tbEarlierCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbEarlierCruisingSpeed.Text = tbEarlierCruisingSpeed.Text.Trim();

            if (!ValidateInput.Formate(tbEarlierCruisingSpeed.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbEarlierCruisingSpeed.Text, Settings.Default.StationEarlierCruisingSpeedLowerbound, Settings.Default.StationEarlierCruisingSpeedUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationEarlierCruisingSpeedLowerbound, Settings.Default.StationEarlierCruisingSpeedUpperbound);
                errorProvider.SetError(tbEarlierCruisingSpeed, sErr);
                e.Cancel = true;
            }
        }
        private void tbLaterCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbLaterCruisingSpeed.Text = tbLaterCruisingSpeed.Text.Trim();

            if (!ValidateInput.Formate(tbLaterCruisingSpeed.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbLaterCruisingSpeed.Text, Settings.Default.StationLaterCruisingSpeedLowerbound, Settings.Default.StationLaterCruisingSpeedUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationLaterCruisingSpeedLowerbound, Settings.Default.StationLaterCruisingSpeedUpperbound);
                errorProvider.SetError(tbLaterCruisingSpeed, sErr);
                e.Cancel = true;
            }
        }
        private void tbSafetyFactor_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbSafetyFactor.Text = tbSafetyFactor.Text.Trim();

            if (!ValidateInput.Formate(tbSafetyFactor.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbSafetyFactor.Text, Settings.Default.StationSafetyFactorLowerbound, Settings.Default.StationSafetyFactorUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationSafetyFactorLowerbound, Settings.Default.StationSafetyFactorUpperbound);
                errorProvider.SetError(tbSafetyFactor, sErr);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The reverse-direction handlers repeat the forward checks box for box and use the forward
        /// settings as bounds. There are no separate reverse limits, so changing a limit affects
        /// both columns.
        /// </summary>
        private void tbRGradeIn_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRGradeIn.Text = tbRGradeIn.Text.Trim();

            if (!ValidateInput.Formate(tbRGradeIn.Text, FormatDblWithSign) ||
                !ValidateInput.DblBoundary(tbRGradeIn.Text, Settings.Default.StationGradeInLowerbound, Settings.Default.StationGradeInUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationGradeInLowerbound, Settings.Default.StationGradeInUpperbound);
                errorProvider.SetError(tbRGradeIn, sErr);
                e.Cancel = true;
            }
        }
        private void tbRGradeOut_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRGradeOut.Text = tbRGradeOut.Text.Trim();

            if (!ValidateInput.Formate(tbRGradeOut.Text, FormatDblWithSign) ||
                !ValidateInput.DblBoundary(tbRGradeOut.Text, Settings.Default.StationGradeOutLowerbound, Settings.Default.StationGradeOutUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationGradeOutLowerbound, Settings.Default.StationGradeOutUpperbound);
                errorProvider.SetError(tbRGradeOut, sErr);
                e.Cancel = true;
            }
        }
        private void tbRDistanceToSignal_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRDistanceToSignal.Text = tbRDistanceToSignal.Text.Trim();

            if (!ValidateInput.Formate(tbRDistanceToSignal.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbRDistanceToSignal.Text, Settings.Default.StationDistanceToSignalLowerbound, Settings.Default.StationDistanceToSignalUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationDistanceToSignalLowerbound, Settings.Default.StationDistanceToSignalUpperbound);
                errorProvider.SetError(tbRDistanceToSignal, sErr);
                e.Cancel = true;
            }
        }
        private void tbROverlap_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbROverlap.Text = tbROverlap.Text.Trim();

            if (!ValidateInput.Formate(tbROverlap.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbROverlap.Text, Settings.Default.StationOverlapLowerbound, Settings.Default.StationOverlapUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationOverlapLowerbound, Settings.Default.StationOverlapUpperbound);
                errorProvider.SetError(tbROverlap, sErr);
                e.Cancel = true;
            }
        }
        private void tbRDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRDwellTime.Text = tbRDwellTime.Text.Trim();

            if (!ValidateInput.Formate(tbRDwellTime.Text, FormatInt) ||
                !ValidateInput.IntBoundary(tbRDwellTime.Text, Settings.Default.StationDwellTimeLowerbound, Settings.Default.StationDwellTimeUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的整數!", Settings.Default.StationDwellTimeLowerbound, Settings.Default.StationDwellTimeUpperbound);
                errorProvider.SetError(tbRDwellTime, sErr);
                e.Cancel = true;
            }
        }
        private void tbREarlierCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbREarlierCruisingSpeed.Text = tbREarlierCruisingSpeed.Text.Trim();

            if (!ValidateInput.Formate(tbREarlierCruisingSpeed.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbREarlierCruisingSpeed.Text, Settings.Default.StationEarlierCruisingSpeedLowerbound, Settings.Default.StationEarlierCruisingSpeedUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationEarlierCruisingSpeedLowerbound, Settings.Default.StationEarlierCruisingSpeedUpperbound);
                errorProvider.SetError(tbREarlierCruisingSpeed, sErr);
                e.Cancel = true;
            }
        }
        private void tbRLaterCruisingSpeed_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRLaterCruisingSpeed.Text = tbRLaterCruisingSpeed.Text.Trim();

            if (!ValidateInput.Formate(tbRLaterCruisingSpeed.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbRLaterCruisingSpeed.Text, Settings.Default.StationLaterCruisingSpeedLowerbound, Settings.Default.StationLaterCruisingSpeedUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationLaterCruisingSpeedLowerbound, Settings.Default.StationLaterCruisingSpeedUpperbound);
                errorProvider.SetError(tbRLaterCruisingSpeed, sErr);
                e.Cancel = true;
            }
        }
        private void tbRSafetyFactor_Validating(object sender, CancelEventArgs e)
        {
            string sErr = string.Empty;

            tbRSafetyFactor.Text = tbRSafetyFactor.Text.Trim();

            if (!ValidateInput.Formate(tbRSafetyFactor.Text, FormatDblWithoutSign) ||
                !ValidateInput.DblBoundary(tbRSafetyFactor.Text, Settings.Default.StationSafetyFactorLowerbound, Settings.Default.StationSafetyFactorUpperbound, true, true))
            {
                sErr = string.Format("請輸入 {0} 到 {1} 之間的實數!", Settings.Default.StationSafetyFactorLowerbound, Settings.Default.StationSafetyFactorUpperbound);
                errorProvider.SetError(tbRSafetyFactor, sErr);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Wired to the Validated event of every text box, which fires only when Validating was not
        /// cancelled. It clears the error that the matching Validating handler set, so a message
        /// disappears only after the box's value passes both checks.
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            // The type test guards the cast, because the handler receives sender as a plain
            // object.
            if (sender is Control)
            {
                errorProvider.SetError((Control)sender, "");
            }
        }

        #endregion Events
    }
}
