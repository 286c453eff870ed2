/*
 * Edits the nine numeric parameters of a junction and hands them back as doubles. The constructor
 * fills each text box from a CJunction or from the configured defaults, and it must run
 * InitializeComponent first. While the user edits, six of the boxes swap the diagram image on
 * Enter and restore the overview on Leave. When any box loses focus, its Validating handler trims
 * the text and checks it against a pattern and against the bounds held in Settings, setting the
 * error icon on failure. ControlValidated clears that icon once the entry passes, and callers read
 * the values through the parsing properties.
 */
namespace Jaldavo.Transportation.URCS
{
    using Jaldavo.Transportation.URCS.Components;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Editing panel for nine junction parameters. Each text box is checked when it loses focus,
    /// and an error icon stays beside it until its entry passes.
    /// </summary>
    public class ucEditJunction : UserControl
    {
        private IContainer components;
        /// <summary>
        /// One provider serves all nine boxes, keeping a separate message per control. The
        /// Validating handlers set those messages and ControlValidated clears them.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Shared by the six Enter handlers and ControlLeave, which overwrite Image each time focus
        /// moves in or out of a box that shows a diagram.
        /// </summary>
        private PictureBox pictureBox;
        /// <summary>
        /// The nine boxes sit in one column at x 0x2cf, each row 31 pixels below the last. For
        /// example, tbGradeMain is at 0x5c = 92, tbGradeSide at 0x7b = 123, and tbRatioMain at 340.
        /// </summary>
        private TextBox tbRatioMain;
        /// <summary>
        /// Each caption label sits at x 0x191, three pixels below the top of its box. For example,
        /// label11 is at 0x157 = 343 beside tbRatioMain at 340, and label3 is at 95 beside
        /// tbGradeMain at 92.
        /// </summary>
        private Label label11;
        private TextBox tbSafetyFactorSide;
        private TextBox tbSafetyFactorMain;
        private TextBox tbCruisingSpeedSide;
        private TextBox tbCruisingSpeedMain;
        private TextBox tbCrossoverSpeedLimit;
        private TextBox tbCrossoverLength;
        private TextBox tbGradeSide;
        private TextBox tbGradeMain;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;

        /// <summary>
        /// components owns only the ErrorProvider. The text boxes, labels and picture are in
        /// Controls and are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, so the managed container
            // is not touched and only the base class runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every Text value assigned here is overwritten by the constructor in both of its
        /// branches.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.errorProvider = new ErrorProvider(this.components);
            this.pictureBox = new PictureBox();
            this.tbRatioMain = new TextBox();
            this.label11 = new Label();
            this.tbSafetyFactorSide = new TextBox();
            this.tbSafetyFactorMain = new TextBox();
            this.tbCruisingSpeedSide = new TextBox();
            this.tbCruisingSpeedMain = new TextBox();
            this.tbCrossoverSpeedLimit = new TextBox();
            this.tbCrossoverLength = new TextBox();
            this.tbGradeSide = new TextBox();
            this.tbGradeMain = new TextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            base.SuspendLayout();
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.pictureBox.Image = Jaldavo.Transportation.URCS.Properties.Resources.junction00;
            this.pictureBox.Location = new System.Drawing.Point(3, 3);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(392, 0x16a);
            this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 3;
            this.pictureBox.TabStop = false;
            this.tbRatioMain.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbRatioMain.Location = new System.Drawing.Point(0x2cf, 340);
            this.tbRatioMain.Name = "tbRatioMain";
            this.tbRatioMain.Size = new System.Drawing.Size(40, 0x16);
            this.tbRatioMain.TabIndex = 0x79;
            this.tbRatioMain.Text = "0.88";
            this.tbRatioMain.TextAlign = HorizontalAlignment.Right;
            this.tbRatioMain.Validated += new EventHandler(this.ControlValidated);
            this.tbRatioMain.Validating += new CancelEventHandler(this.tbRatioMain_Validating);
            this.label11.AutoSize = true;
            this.label11.ImageAlign = ContentAlignment.MiddleLeft;
            this.label11.Location = new System.Drawing.Point(0x191, 0x157);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x137, 12);
            this.label11.TabIndex = 120;
            this.label11.Text = "主線列車連續通過比例..............................................................";
            this.tbSafetyFactorSide.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbSafetyFactorSide.Location = new System.Drawing.Point(0x2cf, 0x135);
            this.tbSafetyFactorSide.Name = "tbSafetyFactorSide";
            this.tbSafetyFactorSide.Size = new System.Drawing.Size(40, 0x16);
            this.tbSafetyFactorSide.TabIndex = 0x77;
            this.tbSafetyFactorSide.Text = "8.88";
            this.tbSafetyFactorSide.TextAlign = HorizontalAlignment.Right;
            this.tbSafetyFactorSide.Validated += new EventHandler(this.ControlValidated);
            this.tbSafetyFactorSide.Validating += new CancelEventHandler(this.tbSafetyFactorSide_Validating);
            this.tbSafetyFactorMain.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbSafetyFactorMain.Location = new System.Drawing.Point(0x2cf, 0x116);
            this.tbSafetyFactorMain.Name = "tbSafetyFactorMain";
            this.tbSafetyFactorMain.Size = new System.Drawing.Size(40, 0x16);
            this.tbSafetyFactorMain.TabIndex = 0x76;
            this.tbSafetyFactorMain.Text = "8.88";
            this.tbSafetyFactorMain.TextAlign = HorizontalAlignment.Right;
            this.tbSafetyFactorMain.Validated += new EventHandler(this.ControlValidated);
            this.tbSafetyFactorMain.Validating += new CancelEventHandler(this.tbSafetyFactorMain_Validating);
            this.tbCruisingSpeedSide.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbCruisingSpeedSide.Location = new System.Drawing.Point(0x2cf, 0xf7);
            this.tbCruisingSpeedSide.Name = "tbCruisingSpeedSide";
            this.tbCruisingSpeedSide.Size = new System.Drawing.Size(40, 0x16);
            this.tbCruisingSpeedSide.TabIndex = 0x75;
            this.tbCruisingSpeedSide.Text = "88.88";
            this.tbCruisingSpeedSide.TextAlign = HorizontalAlignment.Right;
            this.tbCruisingSpeedSide.Validated += new EventHandler(this.ControlValidated);
            this.tbCruisingSpeedSide.Leave += new EventHandler(this.ControlLeave);
            this.tbCruisingSpeedSide.Enter += new EventHandler(this.tbCruisingSpeedSide_Enter);
            this.tbCruisingSpeedSide.Validating += new CancelEventHandler(this.tbCruisingSpeedSide_Validating);
            this.tbCruisingSpeedMain.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbCruisingSpeedMain.Location = new System.Drawing.Point(0x2cf, 0xd8);
            this.tbCruisingSpeedMain.Name = "tbCruisingSpeedMain";
            this.tbCruisingSpeedMain.Size = new System.Drawing.Size(40, 0x16);
            this.tbCruisingSpeedMain.TabIndex = 0x74;
            this.tbCruisingSpeedMain.Text = "88.88";
            this.tbCruisingSpeedMain.TextAlign = HorizontalAlignment.Right;
            this.tbCruisingSpeedMain.Validated += new EventHandler(this.ControlValidated);
            this.tbCruisingSpeedMain.Leave += new EventHandler(this.ControlLeave);
            this.tbCruisingSpeedMain.Enter += new EventHandler(this.tbCruisingSpeedMain_Enter);
            this.tbCruisingSpeedMain.Validating += new CancelEventHandler(this.tbCruisingSpeedMain_Validating);
            this.tbCrossoverSpeedLimit.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbCrossoverSpeedLimit.Location = new System.Drawing.Point(0x2cf, 0xb9);
            this.tbCrossoverSpeedLimit.Name = "tbCrossoverSpeedLimit";
            this.tbCrossoverSpeedLimit.Size = new System.Drawing.Size(40, 0x16);
            this.tbCrossoverSpeedLimit.TabIndex = 0x73;
            this.tbCrossoverSpeedLimit.Text = "88.88";
            this.tbCrossoverSpeedLimit.TextAlign = HorizontalAlignment.Right;
            this.tbCrossoverSpeedLimit.Validated += new EventHandler(this.ControlValidated);
            this.tbCrossoverSpeedLimit.Leave += new EventHandler(this.ControlLeave);
            this.tbCrossoverSpeedLimit.Enter += new EventHandler(this.tbCrossoverSpeedLimit_Enter);
            this.tbCrossoverSpeedLimit.Validating += new CancelEventHandler(this.tbCrossoverSpeedLimit_Validating);
            this.tbCrossoverLength.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbCrossoverLength.Location = new System.Drawing.Point(0x2cf, 0x9a);
            this.tbCrossoverLength.Name = "tbCrossoverLength";
            this.tbCrossoverLength.Size = new System.Drawing.Size(40, 0x16);
            this.tbCrossoverLength.TabIndex = 0x72;
            this.tbCrossoverLength.Text = "888.88";
            this.tbCrossoverLength.TextAlign = HorizontalAlignment.Right;
            this.tbCrossoverLength.Validated += new EventHandler(this.ControlValidated);
            this.tbCrossoverLength.Leave += new EventHandler(this.ControlLeave);
            this.tbCrossoverLength.Enter += new EventHandler(this.tbCrossoverLength_Enter);
            this.tbCrossoverLength.Validating += new CancelEventHandler(this.tbCrossoverLength_Validating);
            this.tbGradeSide.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbGradeSide.Location = new System.Drawing.Point(0x2cf, 0x7b);
            this.tbGradeSide.Name = "tbGradeSide";
            this.tbGradeSide.Size = new System.Drawing.Size(40, 0x16);
            this.tbGradeSide.TabIndex = 0x71;
            this.tbGradeSide.Text = "88.88";
            this.tbGradeSide.TextAlign = HorizontalAlignment.Right;
            this.tbGradeSide.Validated += new EventHandler(this.ControlValidated);
            this.tbGradeSide.Leave += new EventHandler(this.ControlLeave);
            this.tbGradeSide.Enter += new EventHandler(this.tbGradeSide_Enter);
            this.tbGradeSide.Validating += new CancelEventHandler(this.tbGradeSide_Validating);
            this.tbGradeMain.Font = new System.Drawing.Font("新細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x88);
            this.tbGradeMain.Location = new System.Drawing.Point(0x2cf, 0x5c);
            this.tbGradeMain.Name = "tbGradeMain";
            this.tbGradeMain.Size = new System.Drawing.Size(40, 0x16);
            this.tbGradeMain.TabIndex = 0x70;
            this.tbGradeMain.Text = "88.88";
            this.tbGradeMain.TextAlign = HorizontalAlignment.Right;
            this.tbGradeMain.Validated += new EventHandler(this.ControlValidated);
            this.tbGradeMain.Leave += new EventHandler(this.ControlLeave);
            this.tbGradeMain.Enter += new EventHandler(this.tbGradeMain_Enter);
            this.tbGradeMain.Validating += new CancelEventHandler(this.tbGradeMain_Validating);
            this.label3.AutoSize = true;
            this.label3.ImageAlign = ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(0x191, 0x5f);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x136, 12);
            this.label3.TabIndex = 0x68;
            this.label3.Text = "主線往銜接點的坡度(%o)..........................................................";
            this.label4.AutoSize = true;
            this.label4.ImageAlign = ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(0x191, 0x7e);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x136, 12);
            this.label4.TabIndex = 0x69;
            this.label4.Text = "側線往銜接點的坡度(%o)..........................................................";
            this.label5.AutoSize = true;
            this.label5.ImageAlign = ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(0x191, 0x9d);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x136, 12);
            this.label5.TabIndex = 0x6a;
            this.label5.Text = "銜接點橫渡線的長度(m)............................................................";
            this.label6.AutoSize = true;
            this.label6.ImageAlign = ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(0x191, 0xbc);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x136, 12);
            this.label6.TabIndex = 0x6b;
            this.label6.Text = "道岔限速(km/h)...........................................................................";
            this.label7.AutoSize = true;
            this.label7.ImageAlign = ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(0x191, 250);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x136, 12);
            this.label7.TabIndex = 0x6c;
            this.label7.Text = "側線列車接近銜接點之前的巡航速度(km/h)...........................";
            this.label8.AutoSize = true;
            this.label8.ImageAlign = ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(0x191, 0x119);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x137, 12);
            this.label8.TabIndex = 0x6d;
            this.label8.Text = "主線列車與銜接點的間隔安全係數..........................................";
            this.label9.AutoSize = true;
            this.label9.ImageAlign = ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(0x191, 0x138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x137, 12);
            this.label9.TabIndex = 110;
            this.label9.Text = "側線列車與銜接點的間隔安全係數..........................................";
            this.label10.AutoSize = true;
            this.label10.ImageAlign = ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(0x191, 0xdb);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0x136, 12);
            this.label10.TabIndex = 0x6f;
            this.label10.Text = "主線列車接近銜接點之前的巡航速度(km/h)...........................";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            base.Controls.Add(this.tbRatioMain);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.tbSafetyFactorSide);
            base.Controls.Add(this.tbSafetyFactorMain);
            base.Controls.Add(this.tbCruisingSpeedSide);
            base.Controls.Add(this.tbCruisingSpeedMain);
            base.Controls.Add(this.tbCrossoverSpeedLimit);
            base.Controls.Add(this.tbCrossoverLength);
            base.Controls.Add(this.tbGradeSide);
            base.Controls.Add(this.tbGradeMain);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.pictureBox);
            base.Name = "ucEditJunction";
            base.Size = new System.Drawing.Size(0x316, 368);
            ((ISupportInitialize)this.errorProvider).EndInit();
            ((ISupportInitialize)this.pictureBox).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public ucEditJunction(CPlace obj)
        {
            // Must run first, because the text boxes are created there.
            this.InitializeComponent();
            // Only a place of type Junction prefills from the object. Null or any other place type
            // falls back to the configured defaults. "F2" keeps two decimals in the current
            // culture, for example 12.345 becomes "12.35". That matches the culture double.Parse
            // uses when reading the text back.
            if ((obj != null) && (obj.GetPlaceType() == PlaceType.Junction))
            {
                // Each cast relies on the Junction check above. A CPlace that reports Junction
                // without being a CJunction would make the cast throw InvalidCastException.
                this.tbGradeMain.Text = ((CJunction) obj).GradeMain.ToString("F2");
                this.tbGradeSide.Text = ((CJunction) obj).GradeSide.ToString("F2");
                this.tbCrossoverLength.Text = ((CJunction) obj).CrossoverLength.ToString("F2");
                this.tbCrossoverSpeedLimit.Text = ((CJunction) obj).CrossoverSpeedLimit.ToString("F2");
                this.tbCruisingSpeedMain.Text = ((CJunction) obj).CruisingSpeedMain.ToString("F2");
                this.tbCruisingSpeedSide.Text = ((CJunction) obj).CruisingSpeedSide.ToString("F2");
                this.tbSafetyFactorMain.Text = ((CJunction) obj).SafetyFactorMain.ToString("F2");
                this.tbSafetyFactorSide.Text = ((CJunction) obj).SafetyFactorSide.ToString("F2");
                this.tbRatioMain.Text = ((CJunction) obj).RatioMain.ToString("F2");
            }
            else
            {
                // Defaults are shown without being validated, so a default outside its bounds gets
                // no error icon until the user enters and leaves that box.
                this.tbGradeMain.Text = Properties.Settings.Default.JunctionGradeMainDefault.ToString("F2");
                this.tbGradeSide.Text = Properties.Settings.Default.JunctionGradeSideDefault.ToString("F2");
                this.tbCrossoverLength.Text = Properties.Settings.Default.JunctionCrossoverLengthDefault.ToString("F2");
                this.tbCrossoverSpeedLimit.Text = Properties.Settings.Default.JunctionCrossoverSpeedLimitDefault.ToString("F2");
                this.tbCruisingSpeedMain.Text = Properties.Settings.Default.JunctionCruisingSpeedMainDefault.ToString("F2");
                this.tbCruisingSpeedSide.Text = Properties.Settings.Default.JunctionCruisingSpeedSideDefault.ToString("F2");
                this.tbSafetyFactorMain.Text = Properties.Settings.Default.JunctionSafetyFactorMainDefault.ToString("F2");
                this.tbSafetyFactorSide.Text = Properties.Settings.Default.JunctionSafetyFactorSideDefault.ToString("F2");
                this.tbRatioMain.Text = Properties.Settings.Default.JunctionRatioMainDefault.ToString("F2");
            }
        }

        /// <summary>
        /// double.Parse throws on text that is not a number in the current culture. Read these
        /// properties only after the boxes have validated.
        /// </summary>
        public double GradeMain =>
            double.Parse(this.tbGradeMain.Text);

        /// <summary>
        /// Because the Validating handler writes the trimmed text back into the box, this property
        /// parses the same string that the pattern check saw.
        /// </summary>
        public double GradeSide =>
            double.Parse(this.tbGradeSide.Text);

        public double CrossoverLength =>
            double.Parse(this.tbCrossoverLength.Text);

        public double CruisingSpeedMain =>
            double.Parse(this.tbCruisingSpeedMain.Text);

        public double SafetyFactorMain =>
            double.Parse(this.tbSafetyFactorMain.Text);

        public double CrossoverSpeedLimit =>
            double.Parse(this.tbCrossoverSpeedLimit.Text);

        public double SafetyFactorSide =>
            double.Parse(this.tbSafetyFactorSide.Text);

        public double CruisingSpeedSide =>
            double.Parse(this.tbCruisingSpeedSide.Text);

        /// <summary>
        /// Returns whatever the box holds now. Focus may leave a failed box, and its text is not
        /// reverted, so an out-of-range number that still parses is returned as is.
        /// </summary>
        public double RatioMain =>
            double.Parse(this.tbRatioMain.Text);

        /// <summary>
        /// Only the six boxes wired to Enter switch the diagram. ControlLeave restores the overview
        /// image when any of those six loses focus. The safety factor and ratio boxes leave the
        /// image as it is.
        /// </summary>
        private void tbGradeMain_Enter(object sender, EventArgs e)
        {
            // The six diagrams follow the tab order. tbGradeMain (TabIndex 0x70) shows junction01,
            // and so on up to tbCruisingSpeedSide (0x75), which shows junction06.
            this.pictureBox.Image = Properties.Resources.junction01;
        }

        private void tbGradeSide_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = Properties.Resources.junction02;
        }

        private void tbCrossoverLength_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = Properties.Resources.junction03;
        }

        private void tbCrossoverSpeedLimit_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = Properties.Resources.junction04;
        }

        private void tbCruisingSpeedMain_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = Properties.Resources.junction05;
        }

        private void tbCruisingSpeedSide_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = Properties.Resources.junction06;
        }

        private void ControlLeave(object sender, EventArgs e)
        {
            // junction00 is the same image that InitializeComponent places at start.
            this.pictureBox.Image = Properties.Resources.junction00;
        }

        /// <summary>
        /// The trimmed text is written back so the pattern check and the later Parse see the same
        /// string. Grades may carry a leading + or -. "-3", "+2.5" and "4." pass, while ".5" fails
        /// because a digit must come before the point. Because of the short-circuit ||, DblBoundary
        /// only runs on text that passed the pattern check. With
        /// AutoValidate.EnableAllowFocusChange, setting Cancel does not trap focus. The error icon
        /// is what marks the box as invalid.
        /// </summary>
        private void tbGradeMain_Validating(object sender, CancelEventArgs e)
        {
            // str is filled only on failure. On success nothing touches the icon here, and
            // clearing is left to ControlValidated.
            string str = string.Empty;
            // The write-back happens before the check, so even a failing entry loses its
            // surrounding spaces; " 3 " is stored as "3".
            this.tbGradeMain.Text = this.tbGradeMain.Text.Trim();
            if (!ValidateInput.Formate(this.tbGradeMain.Text, @"^([+-])?\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbGradeMain.Text, Properties.Settings.Default.JunctionGradeMainLowerbound, Properties.Settings.Default.JunctionGradeMainUpperbound, true, true))
            {
                // The bounds print in their default numeric format, so a range of 0 to 35 shows as
                // "0" and "35".
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionGradeMainLowerbound, Properties.Settings.Default.JunctionGradeMainUpperbound);
                // SetError replaces any earlier message on this box, so repeated failures never
                // stack icons.
                this.errorProvider.SetError(this.tbGradeMain, str);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Identical to the main-grade handler except for the box and the Settings keys. Any new
        /// field needs both its Validating and its Validated handler wired in InitializeComponent
        /// to get the icon set and cleared.
        /// </summary>
        private void tbGradeSide_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbGradeSide.Text = this.tbGradeSide.Text.Trim();
            // The signed pattern is used here too, so a negative side grade such as "-12.5"
            // reaches the range check.
            if (!ValidateInput.Formate(this.tbGradeSide.Text, @"^([+-])?\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbGradeSide.Text, Properties.Settings.Default.JunctionGradeSideLowerbound, Properties.Settings.Default.JunctionGradeSideUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionGradeSideLowerbound, Properties.Settings.Default.JunctionGradeSideUpperbound);
                this.errorProvider.SetError(this.tbGradeSide, str);
                e.Cancel = true;
            }
        }

        private void tbCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbCrossoverLength.Text = this.tbCrossoverLength.Text.Trim();
            // The remaining fields use the unsigned pattern, so "-1" fails the pattern check
            // before any range check runs.
            if (!ValidateInput.Formate(this.tbCrossoverLength.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbCrossoverLength.Text, Properties.Settings.Default.JunctionCrossoverLengthLowerbound, Properties.Settings.Default.JunctionCrossoverLengthUpperbound, true, true))
            {
                // An entry like "12.345" passes the pattern with any number of decimals, so only
                // the bounds decide whether it is accepted.
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionCrossoverLengthLowerbound, Properties.Settings.Default.JunctionCrossoverLengthUpperbound);
                this.errorProvider.SetError(this.tbCrossoverLength, str);
                e.Cancel = true;
            }
        }

        private void tbCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbCrossoverSpeedLimit.Text = this.tbCrossoverSpeedLimit.Text.Trim();
            // A trailing point such as "80." matches the pattern and goes on to the range check
            // with the text unchanged.
            if (!ValidateInput.Formate(this.tbCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbCrossoverSpeedLimit.Text, Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound, Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionCrossoverSpeedLimitLowerbound, Properties.Settings.Default.JunctionCrossoverSpeedLimitUpperbound);
                this.errorProvider.SetError(this.tbCrossoverSpeedLimit, str);
                e.Cancel = true;
            }
        }

        private void tbCruisingSpeedMain_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbCruisingSpeedMain.Text = this.tbCruisingSpeedMain.Text.Trim();
            // Whitespace inside the number, such as "8 0", is not removed by Trim and fails the
            // pattern.
            if (!ValidateInput.Formate(this.tbCruisingSpeedMain.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbCruisingSpeedMain.Text, Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound, Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionCruisingSpeedMainLowerbound, Properties.Settings.Default.JunctionCruisingSpeedMainUpperbound);
                this.errorProvider.SetError(this.tbCruisingSpeedMain, str);
                e.Cancel = true;
            }
        }

        private void tbCruisingSpeedSide_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbCruisingSpeedSide.Text = this.tbCruisingSpeedSide.Text.Trim();
            // An empty box fails the pattern, because at least one digit is required, so clearing
            // the field always shows the icon.
            if (!ValidateInput.Formate(this.tbCruisingSpeedSide.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbCruisingSpeedSide.Text, Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound, Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionCruisingSpeedSideLowerbound, Properties.Settings.Default.JunctionCruisingSpeedSideUpperbound);
                this.errorProvider.SetError(this.tbCruisingSpeedSide, str);
                e.Cancel = true;
            }
        }

        private void tbSafetyFactorMain_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbSafetyFactorMain.Text = this.tbSafetyFactorMain.Text.Trim();
            // The safety factor boxes have no Enter or Leave handlers, but they validate exactly
            // like the others.
            if (!ValidateInput.Formate(this.tbSafetyFactorMain.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbSafetyFactorMain.Text, Properties.Settings.Default.JunctionSafetyFactorMainLowerbound, Properties.Settings.Default.JunctionSafetyFactorMainUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionSafetyFactorMainLowerbound, Properties.Settings.Default.JunctionSafetyFactorMainUpperbound);
                this.errorProvider.SetError(this.tbSafetyFactorMain, str);
                e.Cancel = true;
            }
        }

        private void tbSafetyFactorSide_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbSafetyFactorSide.Text = this.tbSafetyFactorSide.Text.Trim();
            // The message shows the same two Settings bounds that DblBoundary is given, so the
            // text and the check cannot drift apart.
            if (!ValidateInput.Formate(this.tbSafetyFactorSide.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbSafetyFactorSide.Text, Properties.Settings.Default.JunctionSafetyFactorSideLowerbound, Properties.Settings.Default.JunctionSafetyFactorSideUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionSafetyFactorSideLowerbound, Properties.Settings.Default.JunctionSafetyFactorSideUpperbound);
                this.errorProvider.SetError(this.tbSafetyFactorSide, str);
                e.Cancel = true;
            }
        }

        private void tbRatioMain_Validating(object sender, CancelEventArgs e)
        {
            string str = string.Empty;
            this.tbRatioMain.Text = this.tbRatioMain.Text.Trim();
            // tbRatioMain is last in the tab order (0x79), and its range comes from the
            // JunctionRatioMain bounds in Settings.
            if (!ValidateInput.Formate(this.tbRatioMain.Text, @"^\d+(\.\d*)?$") || !ValidateInput.DblBoundary(this.tbRatioMain.Text, Properties.Settings.Default.JunctionRatioMainLowerbound, Properties.Settings.Default.JunctionRatioMainUpperbound, true, true))
            {
                str = string.Format("請輸入 {0} 到 {1} 之間的實數!", Properties.Settings.Default.JunctionRatioMainLowerbound, Properties.Settings.Default.JunctionRatioMainUpperbound);
                this.errorProvider.SetError(this.tbRatioMain, str);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Validated fires only when Validating was not cancelled, so this clears the icon once an
        /// entry passes. An empty message removes the icon.
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            // The type test guards the cast below. Every control wired to this handler in
            // InitializeComponent is a TextBox, so it passes for all nine.
            if (sender is Control)
            {
                this.errorProvider.SetError((Control) sender, "");
            }
        }
    }
}
