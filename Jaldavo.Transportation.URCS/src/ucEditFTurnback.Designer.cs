namespace Jaldavo.Transportation.URCS
{
    partial class ucEditFTurnback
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.tbSafetyFactor = new System.Windows.Forms.TextBox();
            this.tbCruisingSpeed = new System.Windows.Forms.TextBox();
            this.tbCrossoverSpeedLimit = new System.Windows.Forms.TextBox();
            this.tbDwellTime = new System.Windows.Forms.TextBox();
            this.tbCrossoverLength = new System.Windows.Forms.TextBox();
            this.tbDistanceToCrossover = new System.Windows.Forms.TextBox();
            this.tbGradeFront = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkAlternate = new System.Windows.Forms.CheckBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.fTurnback00;
            this.pictureBox.Location = new System.Drawing.Point(3, 3);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(392, 362);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 2;
            this.pictureBox.TabStop = false;
            // 
            // tbSafetyFactor
            // 
            this.tbSafetyFactor.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbSafetyFactor.Location = new System.Drawing.Point(719, 341);
            this.tbSafetyFactor.Name = "tbSafetyFactor";
            this.tbSafetyFactor.Size = new System.Drawing.Size(40, 22);
            this.tbSafetyFactor.TabIndex = 114;
            this.tbSafetyFactor.Text = "8.88";
            this.tbSafetyFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSafetyFactor.Validated += new System.EventHandler(this.ControlValidated);
            this.tbSafetyFactor.Validating += new System.ComponentModel.CancelEventHandler(this.tbSafetyFactor_Validating);
            // 
            // tbCruisingSpeed
            // 
            this.tbCruisingSpeed.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbCruisingSpeed.Location = new System.Drawing.Point(719, 306);
            this.tbCruisingSpeed.Name = "tbCruisingSpeed";
            this.tbCruisingSpeed.Size = new System.Drawing.Size(40, 22);
            this.tbCruisingSpeed.TabIndex = 113;
            this.tbCruisingSpeed.Text = "88.88";
            this.tbCruisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbCruisingSpeed.Validated += new System.EventHandler(this.ControlValidated);
            this.tbCruisingSpeed.Leave += new System.EventHandler(this.ControlLeave);
            this.tbCruisingSpeed.Enter += new System.EventHandler(this.tbCruisingSpeed_Enter);
            this.tbCruisingSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tbCruisingSpeed_Validating);
            // 
            // tbCrossoverSpeedLimit
            // 
            this.tbCrossoverSpeedLimit.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbCrossoverSpeedLimit.Location = new System.Drawing.Point(719, 271);
            this.tbCrossoverSpeedLimit.Name = "tbCrossoverSpeedLimit";
            this.tbCrossoverSpeedLimit.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverSpeedLimit.TabIndex = 112;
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
            this.tbDwellTime.Location = new System.Drawing.Point(719, 236);
            this.tbDwellTime.Name = "tbDwellTime";
            this.tbDwellTime.Size = new System.Drawing.Size(40, 22);
            this.tbDwellTime.TabIndex = 111;
            this.tbDwellTime.Text = "888";
            this.tbDwellTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDwellTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDwellTime.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDwellTime.Enter += new System.EventHandler(this.tbDwellTime_Enter);
            this.tbDwellTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbDwellTime_Validating);
            // 
            // tbCrossoverLength
            // 
            this.tbCrossoverLength.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbCrossoverLength.Location = new System.Drawing.Point(719, 201);
            this.tbCrossoverLength.Name = "tbCrossoverLength";
            this.tbCrossoverLength.Size = new System.Drawing.Size(40, 22);
            this.tbCrossoverLength.TabIndex = 110;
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
            this.tbDistanceToCrossover.Location = new System.Drawing.Point(719, 166);
            this.tbDistanceToCrossover.Name = "tbDistanceToCrossover";
            this.tbDistanceToCrossover.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToCrossover.TabIndex = 109;
            this.tbDistanceToCrossover.Text = "888.88";
            this.tbDistanceToCrossover.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistanceToCrossover.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDistanceToCrossover.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDistanceToCrossover.Enter += new System.EventHandler(this.tbDistanceToCrossover_Enter);
            this.tbDistanceToCrossover.Validating += new System.ComponentModel.CancelEventHandler(this.tbDistanceToCrossover_Validating);
            // 
            // tbGradeFront
            // 
            this.tbGradeFront.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbGradeFront.Location = new System.Drawing.Point(719, 131);
            this.tbGradeFront.Name = "tbGradeFront";
            this.tbGradeFront.Size = new System.Drawing.Size(40, 22);
            this.tbGradeFront.TabIndex = 108;
            this.tbGradeFront.Text = "-88.88";
            this.tbGradeFront.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGradeFront.Validated += new System.EventHandler(this.ControlValidated);
            this.tbGradeFront.Leave += new System.EventHandler(this.ControlLeave);
            this.tbGradeFront.Enter += new System.EventHandler(this.tbGradeFront_Enter);
            this.tbGradeFront.Validating += new System.ComponentModel.CancelEventHandler(this.tbGradeFront_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(401, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 12);
            this.label3.TabIndex = 100;
            this.label3.Text = "折返站站前進站坡度(%o)..........................................................";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(401, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 12);
            this.label4.TabIndex = 101;
            this.label4.Text = "列車於車站內停車位置至橫渡線區的距離(m)........................";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(401, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 12);
            this.label5.TabIndex = 102;
            this.label5.Text = "橫渡線區的長度(m)....................................................................";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(401, 239);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(311, 12);
            this.label6.TabIndex = 103;
            this.label6.Text = "停站時間(s)..................................................................................";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(401, 309);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 12);
            this.label7.TabIndex = 104;
            this.label7.Text = "列車進站前的巡航速度(km/h)...................................................";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(401, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(311, 12);
            this.label8.TabIndex = 105;
            this.label8.Text = "列車進入折返站前橫渡線區的間隔安全係數..........................";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(401, 274);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(310, 12);
            this.label10.TabIndex = 107;
            this.label10.Text = "道岔限速(km/h)...........................................................................";
            // 
            // chkAlternate
            // 
            this.chkAlternate.AutoSize = true;
            this.chkAlternate.Location = new System.Drawing.Point(401, 95);
            this.chkAlternate.Name = "chkAlternate";
            this.chkAlternate.Size = new System.Drawing.Size(180, 16);
            this.chkAlternate.TabIndex = 115;
            this.chkAlternate.Text = "列車於站內交替停靠不同股道";
            this.chkAlternate.UseVisualStyleBackColor = true;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // ucEditFTurnback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.chkAlternate);
            this.Controls.Add(this.tbSafetyFactor);
            this.Controls.Add(this.tbCruisingSpeed);
            this.Controls.Add(this.tbCrossoverSpeedLimit);
            this.Controls.Add(this.tbDwellTime);
            this.Controls.Add(this.tbCrossoverLength);
            this.Controls.Add(this.tbDistanceToCrossover);
            this.Controls.Add(this.tbGradeFront);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pictureBox);
            this.Name = "ucEditFTurnback";
            this.Size = new System.Drawing.Size(794, 368);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox tbSafetyFactor;
        private System.Windows.Forms.TextBox tbCruisingSpeed;
        private System.Windows.Forms.TextBox tbCrossoverSpeedLimit;
        private System.Windows.Forms.TextBox tbDwellTime;
        private System.Windows.Forms.TextBox tbCrossoverLength;
        private System.Windows.Forms.TextBox tbDistanceToCrossover;
        private System.Windows.Forms.TextBox tbGradeFront;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkAlternate;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
