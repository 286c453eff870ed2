namespace Jaldavo.Transportation.URCS
{
    partial class ucEditRTurnback
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.tbGradeRear = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkAlternate = new System.Windows.Forms.CheckBox();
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
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.rTurnback00;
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
            this.tbCrossoverSpeedLimit.Location = new System.Drawing.Point(719, 342);
            this.tbCrossoverSpeedLimit.Name = "tbCrossoverSpeedLimit";
            this.tbCrossoverSpeedLimit.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverSpeedLimit.TabIndex = 110;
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
            this.tbDwellTime.Location = new System.Drawing.Point(719, 304);
            this.tbDwellTime.Name = "tbDwellTime";
            this.tbDwellTime.Size = new System.Drawing.Size(40, 22);
            this.tbDwellTime.TabIndex = 109;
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
            this.tbDistanceToStop.Location = new System.Drawing.Point(719, 260);
            this.tbDistanceToStop.Name = "tbDistanceToStop";
            this.tbDistanceToStop.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToStop.TabIndex = 108;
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
            this.tbCrossoverLength.Location = new System.Drawing.Point(719, 219);
            this.tbCrossoverLength.Name = "tbCrossoverLength";
            this.tbCrossoverLength.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverLength.TabIndex = 107;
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
            this.tbDistanceToCrossover.Location = new System.Drawing.Point(719, 178);
            this.tbDistanceToCrossover.Name = "tbDistanceToCrossover";
            this.tbDistanceToCrossover.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToCrossover.TabIndex = 106;
            this.tbDistanceToCrossover.Text = "888.88";
            this.tbDistanceToCrossover.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistanceToCrossover.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDistanceToCrossover.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDistanceToCrossover.Enter += new System.EventHandler(this.tbDistanceToCrossover_Enter);
            this.tbDistanceToCrossover.Validating += new System.ComponentModel.CancelEventHandler(this.tbDistanceToCrossover_Validating);
            // 
            // tbGradeRear
            // 
            this.tbGradeRear.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbGradeRear.Location = new System.Drawing.Point(719, 137);
            this.tbGradeRear.Name = "tbGradeRear";
            this.tbGradeRear.Size = new System.Drawing.Size(40, 22);
            this.tbGradeRear.TabIndex = 105;
            this.tbGradeRear.Text = "88.88";
            this.tbGradeRear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGradeRear.Validated += new System.EventHandler(this.ControlValidated);
            this.tbGradeRear.Leave += new System.EventHandler(this.ControlLeave);
            this.tbGradeRear.Enter += new System.EventHandler(this.tbGradeRear_Enter);
            this.tbGradeRear.Validating += new System.ComponentModel.CancelEventHandler(this.tbGradeRear_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(401, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 12);
            this.label3.TabIndex = 98;
            this.label3.Text = "折返站站後離站坡度(%o)..........................................................";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(401, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 12);
            this.label4.TabIndex = 99;
            this.label4.Text = "列車於車站內停車位置至橫渡線區的距離(m)........................";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(401, 222);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 12);
            this.label5.TabIndex = 100;
            this.label5.Text = "橫渡線區的長度(m)....................................................................";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(401, 263);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(310, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "橫渡線區至尾軌列車停車區的距離(m)....................................";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(401, 345);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 12);
            this.label7.TabIndex = 102;
            this.label7.Text = "道岔限速(km/h)...........................................................................";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(401, 304);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(311, 12);
            this.label10.TabIndex = 104;
            this.label10.Text = "列車於尾軌的停靠時間(s)..........................................................";
            // 
            // chkAlternate
            // 
            this.chkAlternate.AutoSize = true;
            this.chkAlternate.Location = new System.Drawing.Point(401, 95);
            this.chkAlternate.Name = "chkAlternate";
            this.chkAlternate.Size = new System.Drawing.Size(180, 16);
            this.chkAlternate.TabIndex = 116;
            this.chkAlternate.Text = "列車於尾軌交替停靠不同股道";
            this.chkAlternate.UseVisualStyleBackColor = true;
            // 
            // ucEditRTurnback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.chkAlternate);
            this.Controls.Add(this.tbCrossoverSpeedLimit);
            this.Controls.Add(this.tbDwellTime);
            this.Controls.Add(this.tbDistanceToStop);
            this.Controls.Add(this.tbCrossoverLength);
            this.Controls.Add(this.tbDistanceToCrossover);
            this.Controls.Add(this.tbGradeRear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pictureBox);
            this.Name = "ucEditRTurnback";
            this.Size = new System.Drawing.Size(794, 368);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox tbCrossoverSpeedLimit;
        private System.Windows.Forms.TextBox tbDwellTime;
        private System.Windows.Forms.TextBox tbDistanceToStop;
        private System.Windows.Forms.TextBox tbCrossoverLength;
        private System.Windows.Forms.TextBox tbDistanceToCrossover;
        private System.Windows.Forms.TextBox tbGradeRear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkAlternate;
    }
}
