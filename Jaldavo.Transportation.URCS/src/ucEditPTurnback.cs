/*
 * Edits the six numeric parameters of a pocket turnback place and shows a diagram of the parameter
 * being edited. The constructor fills the text boxes from a CPocketTurnback when the given place
 * has that type, and from the application settings defaults otherwise. Entering a box swaps in its
 * own diagram, and leaving restores the base one. Each box checks its trimmed text against a
 * format pattern and a lower and upper bound read from settings, and marks failures with the error
 * provider. The read-only properties parse the current text on every read, so they give usable
 * numbers only after that text has passed validation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS.Properties;
using Jaldavo.Transportation.URCS.Components;


namespace Jaldavo.Transportation.URCS
{
    /// <summary>
    /// 附圖編輯區
    /// </summary>
    public class ucEditPTurnback : UserControl
    {
        #region Variables
        /// <summary>
        /// Owns the error provider, so disposing it in Dispose also releases the error provider.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds one message per text box. The Validating handlers set the message and
        /// ControlValidated clears it.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Shows pTurnback00 while no box has focus, and pTurnback01 to pTurnback06 while the
        /// matching box has focus.
        /// </summary>
        private PictureBox pictureBox;
        /// <summary>
        /// The six input boxes are the only source of the property values, and no separate backing
        /// fields exist.
        /// </summary>
        private TextBox tbCrossoverSpeedLimit;
        private TextBox tbDwellTime;
        private TextBox tbDistanceToStop;
        private TextBox tbCrossoverLength;
        private TextBox tbDistanceToCrossover;
        private TextBox tbGradePocket;
        /// <summary>
        /// Static captions placed to the left of each box, and none of them takes part in
        /// validation.
        /// </summary>
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label10;
        #endregion Variables


        #region Constructor and Destructors
        /// <summary>
        /// 建構式
        /// </summary>
        /// <param name="obj">站區物件</param>
        public ucEditPTurnback(CPlace obj)
        {
            // 設計工具產生
            InitializeComponent();
            // initial text
            if ( (obj != null) && (obj.GetPlaceType() == PlaceType.PocketTurnback) )
            {
                // Each cast is reached only after the PlaceType check, and the null test runs
                // first so that GetPlaceType is never called on null. Values are written with two
                // decimals, so 3.5 shows as "3.50".
                this.tbGradePocket.Text = ((CPocketTurnback)obj).GradePocket.ToString("F2");
                this.tbDistanceToCrossover.Text = ((CPocketTurnback)obj).DistanceToCrossover.ToString("F2");
                this.tbCrossoverLength.Text = ((CPocketTurnback)obj).CrossoverLength.ToString("F2");
                this.tbDistanceToStop.Text = ((CPocketTurnback)obj).DistanceToStop.ToString("F2");
                // Dwell time is written without a format because its property and its validator
                // treat it as a whole number.
                this.tbDwellTime.Text = ((CPocketTurnback)obj).DwellTime.ToString();
                this.tbCrossoverSpeedLimit.Text = ((CPocketTurnback)obj).CrossoverSpeedLimit.ToString("F2");
            }
            else
            {
                // A null place, or a place of any other type, falls back to the defaults stored in
                // settings.
                this.tbGradePocket.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketDefault.ToString("F2");
                this.tbDistanceToCrossover.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverDefault.ToString("F2");
                this.tbCrossoverLength.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthDefault.ToString("F2");
                this.tbDistanceToStop.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopDefault.ToString("F2");
                // Uses the same plain formatting as the dwell time from the place, so the integer
                // pattern in its validator accepts it.
                this.tbDwellTime.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeDefault.ToString();
                this.tbCrossoverSpeedLimit.Text = global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitDefault.ToString("F2");
            }     
        }
        #endregion Constructor and Destructors


        #region Properties
        /// <summary>
        /// 從車站進中央避車線的坡度(‰)
        /// </summary>
        public double GradePocket
        {
            // Parses on each read with no caching. Text that is not a number, such as an empty
            // box, makes double.Parse throw.
            get
            {
                return double.Parse(this.tbGradePocket.Text);
            }
        }

        /// <summary>
        /// 列車於中央避車線折返的停靠時間(s)
        /// </summary>
        public int DwellTime
        {
            // int.Parse fails on a decimal such as "12.5", which is why the dwell time validator
            // accepts digits only.
            get
            {
                return int.Parse(this.tbDwellTime.Text);
            }
        }

        /// <summary>
        /// 橫渡線區的長度(m)
        /// </summary>
        public double CrossoverLength
        {
            get
            {
                return double.Parse(this.tbCrossoverLength.Text);
            }
        }

        /// <summary>
        /// 列車於車站內停車位置至橫渡線區的距離(m)
        /// </summary>
        public double DistanceToCrossover
        {
            get
            {
                return double.Parse(this.tbDistanceToCrossover.Text);
            }
        }

        /// <summary>
        /// 道岔限速(km/h)
        /// </summary>
        public double CrossoverSpeedLimit
        {
            get
            {
                return double.Parse(this.tbCrossoverSpeedLimit.Text);
            }
        }

        /// <summary>
        /// 橫渡線區至中央避車線列車停車區的距離(m)
        /// </summary>
        public double DistanceToStop
        {
            get
            {
                return double.Parse(this.tbDistanceToStop.Text);
            }
        }
        #endregion Properties


        #region Event Handlers
        /// <summary>
        /// Each Enter handler shows the diagram for its own field. The numbers 01 to 06 follow the
        /// top-to-bottom order of the boxes.
        /// </summary>
        private void tbGradePocket_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback01;
        }

        private void tbDistanceToCrossover_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback02;
        }

        private void tbCrossoverLength_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback03;
        }

        private void tbDistanceToStop_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback04;
        }

        private void tbDwellTime_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback05;
        }

        private void tbCrossoverSpeedLimit_Enter(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback06;
        }

        /// <summary>
        /// The Leave events of all six boxes share this handler, so focus leaving any of them
        /// resets the picture to the overview image.
        /// </summary>
        private void ControlLeave(object sender, EventArgs e)
        {
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback00;
        }
        
        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbGradePocket_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            // The trimmed text is written back into the box, so later reads through the properties
            // parse the same string that was validated.
            this.tbGradePocket.Text = this.tbGradePocket.Text.Trim();
            // The pattern accepts an optional sign, at least one digit, and an optional fraction.
            // For example, "-2.5" and "3." pass, while ".5" and "1e3" fail. The bounds check runs
            // only after the format passes.
            if ( (!ValidateInput.Formate(this.tbGradePocket.Text, @"^([+-])?\d+(\.\d*)?$")) || 
                (!ValidateInput.DblBoundary(this.tbGradePocket.Text, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketLowerbound, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketUpperbound, 
                true, true)) )
            {
                // The message names both bounds from settings, so it changes whenever the settings
                // change.
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的實數!", 
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackGradePocketUpperbound);
                this.errorProvider.SetError((Control)this.tbGradePocket, errorMsg);
                // Cancelling stops the Validated event, so the error stays shown. Because
                // AutoValidate is EnableAllowFocusChange, the user can still move to another box.
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbDistanceToCrossover_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            this.tbDistanceToCrossover.Text = this.tbDistanceToCrossover.Text.Trim();
            // This pattern has no sign, so a negative distance is rejected by the format check
            // before the bounds are compared.
            if ( (!ValidateInput.Formate(this.tbDistanceToCrossover.Text, @"^\d+(\.\d*)?$")) || 
                (!ValidateInput.DblBoundary(this.tbDistanceToCrossover.Text,
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound, 
                true, true)) )
            {
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的實數!", 
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToCrossoverUpperbound);
                // The error is attached to this box, and ControlValidated removes it once a later
                // Validating pass succeeds.
                this.errorProvider.SetError((Control)this.tbDistanceToCrossover, errorMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbCrossoverLength_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            this.tbCrossoverLength.Text = this.tbCrossoverLength.Text.Trim();
            // Accepts an unsigned number such as "120" or "120.5" before the length bounds are
            // checked.
            if ( (!ValidateInput.Formate(this.tbCrossoverLength.Text, @"^\d+(\.\d*)?$")) || 
                (!ValidateInput.DblBoundary(this.tbCrossoverLength.Text,
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound, 
                true, true)) )
            {
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的實數!", 
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverLengthUpperbound);
                this.errorProvider.SetError((Control)this.tbCrossoverLength, errorMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbDistanceToStop_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            this.tbDistanceToStop.Text = this.tbDistanceToStop.Text.Trim();
            // Same unsigned real-number rule as the other distances, checked against the settings
            // bounds for the stopping distance.
            if ( (!ValidateInput.Formate(this.tbDistanceToStop.Text, @"^\d+(\.\d*)?$")) || 
                (!ValidateInput.DblBoundary(this.tbDistanceToStop.Text,
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopLowerbound, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopUpperbound, 
                true, true)) )
            {
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的實數!", 
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDistanceToStopUpperbound);
                this.errorProvider.SetError((Control)this.tbDistanceToStop, errorMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbDwellTime_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            this.tbDwellTime.Text = this.tbDwellTime.Text.Trim();
            // Only digits pass, so "30" is accepted and "30.0" or "+30" are rejected. The bounds
            // are then compared as integers through IntBoundary.
            if ( (!ValidateInput.Formate(this.tbDwellTime.Text, @"^\d+$")) || 
                (!ValidateInput.IntBoundary(this.tbDwellTime.Text, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeLowerbound, 
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeUpperbound, 
                true, true)) )
            {
                // The message asks for a whole number, unlike the other five fields, which ask for
                // a real number.
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的整數!", 
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackDwellTimeUpperbound);
                this.errorProvider.SetError((Control)this.tbDwellTime, errorMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validating event for [Pocket]
        /// </summary>
        private void tbCrossoverSpeedLimit_Validating(object sender, CancelEventArgs e)
        {
            string errorMsg = string.Empty;
            this.tbCrossoverSpeedLimit.Text = this.tbCrossoverSpeedLimit.Text.Trim();
            // Speed limit uses the unsigned real pattern, so a negative speed fails on format
            // alone.
            if ( (!ValidateInput.Formate(this.tbCrossoverSpeedLimit.Text, @"^\d+(\.\d*)?$")) || 
                (!ValidateInput.DblBoundary(this.tbCrossoverSpeedLimit.Text,
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound,
                global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound,
                true, true)) )
            {
                errorMsg = string.Format("請輸入 {0} 到 {1} 之間的實數!",
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitLowerbound,
                    global::Jaldavo.Transportation.URCS.Properties.Settings.Default.PTurnbackCrossoverSpeedLimitUpperbound);
                // As with the other fields, a failed check sets the message and cancels, which
                // keeps Validated from clearing it.
                this.errorProvider.SetError((Control)this.tbCrossoverSpeedLimit, errorMsg);
                e.Cancel = true;
            }
        }

        /// <summary>
        ///  Handles Validated event for [Pocket]
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            // All six boxes share this handler. It runs only after their Validating handler did
            // not cancel, and then it removes any earlier message from the sender.
            if (sender is Control)
            {
                // Clears the error
                this.errorProvider.SetError((Control)sender, "");
            }
        }
        #endregion Event Handlers


        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The components container is created only in InitializeComponent. Disposing it here
            // releases the error provider, and the child controls are disposed through
            // base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the boxes with placeholder texts such as "88.88", which the constructor
        /// overwrites right afterwards. It also connects every box to its Enter, Leave, Validating
        /// and Validated handlers, so it must run before any text is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.tbCrossoverSpeedLimit = new System.Windows.Forms.TextBox();
            this.tbDwellTime = new System.Windows.Forms.TextBox();
            this.tbDistanceToStop = new System.Windows.Forms.TextBox();
            this.tbCrossoverLength = new System.Windows.Forms.TextBox();
            this.tbDistanceToCrossover = new System.Windows.Forms.TextBox();
            this.tbGradePocket = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.pTurnback00;
            this.pictureBox.Location = new System.Drawing.Point(3, 3);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(392, 362);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 3;
            this.pictureBox.TabStop = false;
            // 
            // tbCrossoverSpeedLimit
            // 
            this.tbCrossoverSpeedLimit.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbCrossoverSpeedLimit.Location = new System.Drawing.Point(719, 343);
            this.tbCrossoverSpeedLimit.Name = "tbCrossoverSpeedLimit";
            this.tbCrossoverSpeedLimit.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverSpeedLimit.TabIndex = 109;
            this.tbCrossoverSpeedLimit.Text = "88.88";
            this.tbCrossoverSpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbCrossoverSpeedLimit.Validated += new System.EventHandler(this.ControlValidated);
            this.tbCrossoverSpeedLimit.Leave += new System.EventHandler(this.ControlLeave);
            this.tbCrossoverSpeedLimit.Enter += new System.EventHandler(this.tbCrossoverSpeedLimit_Enter);
            this.tbCrossoverSpeedLimit.Validating += new System.ComponentModel.CancelEventHandler(this.tbCrossoverSpeedLimit_Validating);
            // 
            // tbDwellTime
            // 
            this.tbDwellTime.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbDwellTime.Location = new System.Drawing.Point(719, 295);
            this.tbDwellTime.Name = "tbDwellTime";
            this.tbDwellTime.Size = new System.Drawing.Size(40, 22);
            this.tbDwellTime.TabIndex = 108;
            this.tbDwellTime.Text = "888";
            this.tbDwellTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDwellTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDwellTime.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDwellTime.Enter += new System.EventHandler(this.tbDwellTime_Enter);
            this.tbDwellTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbDwellTime_Validating);
            // 
            // tbDistanceToStop
            // 
            this.tbDistanceToStop.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbDistanceToStop.Location = new System.Drawing.Point(719, 247);
            this.tbDistanceToStop.Name = "tbDistanceToStop";
            this.tbDistanceToStop.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToStop.TabIndex = 107;
            this.tbDistanceToStop.Text = "888.88";
            this.tbDistanceToStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistanceToStop.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDistanceToStop.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDistanceToStop.Enter += new System.EventHandler(this.tbDistanceToStop_Enter);
            this.tbDistanceToStop.Validating += new System.ComponentModel.CancelEventHandler(this.tbDistanceToStop_Validating);
            // 
            // tbCrossoverLength
            // 
            this.tbCrossoverLength.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbCrossoverLength.Location = new System.Drawing.Point(719, 199);
            this.tbCrossoverLength.Name = "tbCrossoverLength";
            this.tbCrossoverLength.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverLength.TabIndex = 106;
            this.tbCrossoverLength.Text = "888.88";
            this.tbCrossoverLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbCrossoverLength.Validated += new System.EventHandler(this.ControlValidated);
            this.tbCrossoverLength.Leave += new System.EventHandler(this.ControlLeave);
            this.tbCrossoverLength.Enter += new System.EventHandler(this.tbCrossoverLength_Enter);
            this.tbCrossoverLength.Validating += new System.ComponentModel.CancelEventHandler(this.tbCrossoverLength_Validating);
            // 
            // tbDistanceToCrossover
            // 
            this.tbDistanceToCrossover.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbDistanceToCrossover.Location = new System.Drawing.Point(719, 151);
            this.tbDistanceToCrossover.Name = "tbDistanceToCrossover";
            this.tbDistanceToCrossover.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToCrossover.TabIndex = 105;
            this.tbDistanceToCrossover.Text = "888.88";
            this.tbDistanceToCrossover.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistanceToCrossover.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDistanceToCrossover.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDistanceToCrossover.Enter += new System.EventHandler(this.tbDistanceToCrossover_Enter);
            this.tbDistanceToCrossover.Validating += new System.ComponentModel.CancelEventHandler(this.tbDistanceToCrossover_Validating);
            // 
            // tbGradePocket
            // 
            this.tbGradePocket.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbGradePocket.Location = new System.Drawing.Point(719, 103);
            this.tbGradePocket.Name = "tbGradePocket";
            this.tbGradePocket.Size = new System.Drawing.Size(40, 22);
            this.tbGradePocket.TabIndex = 104;
            this.tbGradePocket.Text = "88.88";
            this.tbGradePocket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGradePocket.Validated += new System.EventHandler(this.ControlValidated);
            this.tbGradePocket.Leave += new System.EventHandler(this.ControlLeave);
            this.tbGradePocket.Enter += new System.EventHandler(this.tbGradePocket_Enter);
            this.tbGradePocket.Validating += new System.ComponentModel.CancelEventHandler(this.tbGradePocket_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(401, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 12);
            this.label3.TabIndex = 98;
            this.label3.Text = "從車站進中央避車線的坡度(%o)..............................................";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(401, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 12);
            this.label4.TabIndex = 99;
            this.label4.Text = "列車於車站內停車位置至橫渡線區的距離(m)........................";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(401, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 12);
            this.label5.TabIndex = 100;
            this.label5.Text = "橫渡線區的長度(m)....................................................................";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(401, 250);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(310, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "橫渡線區至中央避車線列車停車區的距離(m)........................";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(401, 346);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 12);
            this.label7.TabIndex = 102;
            this.label7.Text = "道岔限速(km/h)...........................................................................";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(401, 298);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(311, 12);
            this.label10.TabIndex = 103;
            this.label10.Text = "列車於中央避車線折返的停靠時間(s)......................................";
            // 
            // ucEditPTurnback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tbCrossoverSpeedLimit);
            this.Controls.Add(this.tbDwellTime);
            this.Controls.Add(this.tbDistanceToStop);
            this.Controls.Add(this.tbCrossoverLength);
            this.Controls.Add(this.tbDistanceToCrossover);
            this.Controls.Add(this.tbGradePocket);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pictureBox);
            this.Name = "ucEditPTurnback";
            this.Size = new System.Drawing.Size(794, 368);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
