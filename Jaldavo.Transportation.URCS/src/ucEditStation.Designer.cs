namespace Jaldavo.Transportation.URCS
{
    partial class ucEditStation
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
            this.tbRSafetyFactor = new System.Windows.Forms.TextBox();
            this.tbSafetyFactor = new System.Windows.Forms.TextBox();
            this.tbRLaterCruisingSpeed = new System.Windows.Forms.TextBox();
            this.tbLaterCruisingSpeed = new System.Windows.Forms.TextBox();
            this.tbREarlierCruisingSpeed = new System.Windows.Forms.TextBox();
            this.tbEarlierCruisingSpeed = new System.Windows.Forms.TextBox();
            this.tbRDwellTime = new System.Windows.Forms.TextBox();
            this.tbDwellTime = new System.Windows.Forms.TextBox();
            this.tbROverlap = new System.Windows.Forms.TextBox();
            this.tbOverlap = new System.Windows.Forms.TextBox();
            this.tbRDistanceToSignal = new System.Windows.Forms.TextBox();
            this.tbDistanceToSignal = new System.Windows.Forms.TextBox();
            this.tbRGradeOut = new System.Windows.Forms.TextBox();
            this.tbGradeOut = new System.Windows.Forms.TextBox();
            this.tbRGradeIn = new System.Windows.Forms.TextBox();
            this.tbGradeIn = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.station00;
            this.pictureBox.Location = new System.Drawing.Point(3, 3);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(392, 362);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            // 
            // tbRSafetyFactor
            // 
            this.tbRSafetyFactor.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRSafetyFactor.Location = new System.Drawing.Point(719, 340);
            this.tbRSafetyFactor.Name = "tbRSafetyFactor";
            this.tbRSafetyFactor.Size = new System.Drawing.Size(40, 22);
            this.tbRSafetyFactor.TabIndex = 16;
            this.tbRSafetyFactor.Text = "8.88";
            this.tbRSafetyFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRSafetyFactor.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRSafetyFactor.Validating += new System.ComponentModel.CancelEventHandler(this.tbRSafetyFactor_Validating);
            // 
            // tbSafetyFactor
            // 
            this.tbSafetyFactor.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbSafetyFactor.Location = new System.Drawing.Point(661, 340);
            this.tbSafetyFactor.Name = "tbSafetyFactor";
            this.tbSafetyFactor.Size = new System.Drawing.Size(40, 22);
            this.tbSafetyFactor.TabIndex = 8;
            this.tbSafetyFactor.Text = "8.88";
            this.tbSafetyFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSafetyFactor.Validated += new System.EventHandler(this.ControlValidated);
            this.tbSafetyFactor.Validating += new System.ComponentModel.CancelEventHandler(this.tbSafetyFactor_Validating);
            // 
            // tbRLaterCruisingSpeed
            // 
            this.tbRLaterCruisingSpeed.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRLaterCruisingSpeed.Location = new System.Drawing.Point(719, 309);
            this.tbRLaterCruisingSpeed.Name = "tbRLaterCruisingSpeed";
            this.tbRLaterCruisingSpeed.Size = new System.Drawing.Size(40, 22);
            this.tbRLaterCruisingSpeed.TabIndex = 15;
            this.tbRLaterCruisingSpeed.Text = "88.88";
            this.tbRLaterCruisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRLaterCruisingSpeed.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRLaterCruisingSpeed.Leave += new System.EventHandler(this.ControlLeave);
            this.tbRLaterCruisingSpeed.Enter += new System.EventHandler(this.tbRLaterCruisingSpeed_Enter);
            this.tbRLaterCruisingSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tbRLaterCruisingSpeed_Validating);
            // 
            // tbLaterCruisingSpeed
            // 
            this.tbLaterCruisingSpeed.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbLaterCruisingSpeed.Location = new System.Drawing.Point(661, 309);
            this.tbLaterCruisingSpeed.Name = "tbLaterCruisingSpeed";
            this.tbLaterCruisingSpeed.Size = new System.Drawing.Size(40, 22);
            this.tbLaterCruisingSpeed.TabIndex = 7;
            this.tbLaterCruisingSpeed.Text = "88.88";
            this.tbLaterCruisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLaterCruisingSpeed.Validated += new System.EventHandler(this.ControlValidated);
            this.tbLaterCruisingSpeed.Leave += new System.EventHandler(this.ControlLeave);
            this.tbLaterCruisingSpeed.Enter += new System.EventHandler(this.tbLaterCruisingSpeed_Enter);
            this.tbLaterCruisingSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tbLaterCruisingSpeed_Validating);
            // 
            // tbREarlierCruisingSpeed
            // 
            this.tbREarlierCruisingSpeed.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbREarlierCruisingSpeed.Location = new System.Drawing.Point(719, 278);
            this.tbREarlierCruisingSpeed.Name = "tbREarlierCruisingSpeed";
            this.tbREarlierCruisingSpeed.Size = new System.Drawing.Size(40, 22);
            this.tbREarlierCruisingSpeed.TabIndex = 14;
            this.tbREarlierCruisingSpeed.Text = "88.88";
            this.tbREarlierCruisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbREarlierCruisingSpeed.Validated += new System.EventHandler(this.ControlValidated);
            this.tbREarlierCruisingSpeed.Leave += new System.EventHandler(this.ControlLeave);
            this.tbREarlierCruisingSpeed.Enter += new System.EventHandler(this.tbREarlierCruisingSpeed_Enter);
            this.tbREarlierCruisingSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tbREarlierCruisingSpeed_Validating);
            // 
            // tbEarlierCruisingSpeed
            // 
            this.tbEarlierCruisingSpeed.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbEarlierCruisingSpeed.Location = new System.Drawing.Point(661, 278);
            this.tbEarlierCruisingSpeed.Name = "tbEarlierCruisingSpeed";
            this.tbEarlierCruisingSpeed.Size = new System.Drawing.Size(40, 22);
            this.tbEarlierCruisingSpeed.TabIndex = 6;
            this.tbEarlierCruisingSpeed.Text = "88.88";
            this.tbEarlierCruisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbEarlierCruisingSpeed.Validated += new System.EventHandler(this.ControlValidated);
            this.tbEarlierCruisingSpeed.Leave += new System.EventHandler(this.ControlLeave);
            this.tbEarlierCruisingSpeed.Enter += new System.EventHandler(this.tbEarlierCruisingSpeed_Enter);
            this.tbEarlierCruisingSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.tbEarlierCruisingSpeed_Validating);
            // 
            // tbRDwellTime
            // 
            this.tbRDwellTime.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRDwellTime.Location = new System.Drawing.Point(719, 247);
            this.tbRDwellTime.Name = "tbRDwellTime";
            this.tbRDwellTime.Size = new System.Drawing.Size(40, 22);
            this.tbRDwellTime.TabIndex = 13;
            this.tbRDwellTime.Text = "888";
            this.tbRDwellTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRDwellTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRDwellTime.Leave += new System.EventHandler(this.ControlLeave);
            this.tbRDwellTime.Enter += new System.EventHandler(this.tbRDwellTime_Enter);
            this.tbRDwellTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbRDwellTime_Validating);
            // 
            // tbDwellTime
            // 
            this.tbDwellTime.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbDwellTime.Location = new System.Drawing.Point(661, 247);
            this.tbDwellTime.Name = "tbDwellTime";
            this.tbDwellTime.Size = new System.Drawing.Size(40, 22);
            this.tbDwellTime.TabIndex = 5;
            this.tbDwellTime.Text = "888";
            this.tbDwellTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDwellTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDwellTime.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDwellTime.Enter += new System.EventHandler(this.tbDwellTime_Enter);
            this.tbDwellTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbDwellTime_Validating);
            // 
            // tbROverlap
            // 
            this.tbROverlap.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbROverlap.Location = new System.Drawing.Point(719, 216);
            this.tbROverlap.Name = "tbROverlap";
            this.tbROverlap.Size = new System.Drawing.Size(40, 22);
            this.tbROverlap.TabIndex = 12;
            this.tbROverlap.Text = "888.88";
            this.tbROverlap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbROverlap.Validated += new System.EventHandler(this.ControlValidated);
            this.tbROverlap.Leave += new System.EventHandler(this.ControlLeave);
            this.tbROverlap.Enter += new System.EventHandler(this.tbROverlap_Enter);
            this.tbROverlap.Validating += new System.ComponentModel.CancelEventHandler(this.tbROverlap_Validating);
            // 
            // tbOverlap
            // 
            this.tbOverlap.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbOverlap.Location = new System.Drawing.Point(661, 216);
            this.tbOverlap.Name = "tbOverlap";
            this.tbOverlap.Size = new System.Drawing.Size(40, 22);
            this.tbOverlap.TabIndex = 4;
            this.tbOverlap.Text = "888.88";
            this.tbOverlap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOverlap.Validated += new System.EventHandler(this.ControlValidated);
            this.tbOverlap.Leave += new System.EventHandler(this.ControlLeave);
            this.tbOverlap.Enter += new System.EventHandler(this.tbOverlap_Enter);
            this.tbOverlap.Validating += new System.ComponentModel.CancelEventHandler(this.tbOverlap_Validating);
            // 
            // tbRDistanceToSignal
            // 
            this.tbRDistanceToSignal.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRDistanceToSignal.Location = new System.Drawing.Point(719, 185);
            this.tbRDistanceToSignal.Name = "tbRDistanceToSignal";
            this.tbRDistanceToSignal.Size = new System.Drawing.Size(40, 22);
            this.tbRDistanceToSignal.TabIndex = 11;
            this.tbRDistanceToSignal.Text = "888.88";
            this.tbRDistanceToSignal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRDistanceToSignal.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRDistanceToSignal.Leave += new System.EventHandler(this.ControlLeave);
            this.tbRDistanceToSignal.Enter += new System.EventHandler(this.tbRDistanceToSignal_Enter);
            this.tbRDistanceToSignal.Validating += new System.ComponentModel.CancelEventHandler(this.tbRDistanceToSignal_Validating);
            // 
            // tbDistanceToSignal
            // 
            this.tbDistanceToSignal.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbDistanceToSignal.Location = new System.Drawing.Point(661, 185);
            this.tbDistanceToSignal.Name = "tbDistanceToSignal";
            this.tbDistanceToSignal.Size = new System.Drawing.Size(40, 22);
            this.tbDistanceToSignal.TabIndex = 3;
            this.tbDistanceToSignal.Text = "888.88";
            this.tbDistanceToSignal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistanceToSignal.Validated += new System.EventHandler(this.ControlValidated);
            this.tbDistanceToSignal.Leave += new System.EventHandler(this.ControlLeave);
            this.tbDistanceToSignal.Enter += new System.EventHandler(this.tbDistanceToSignal_Enter);
            this.tbDistanceToSignal.Validating += new System.ComponentModel.CancelEventHandler(this.tbDistanceToSignal_Validating);
            // 
            // tbRGradeOut
            // 
            this.tbRGradeOut.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRGradeOut.Location = new System.Drawing.Point(719, 154);
            this.tbRGradeOut.Name = "tbRGradeOut";
            this.tbRGradeOut.Size = new System.Drawing.Size(40, 22);
            this.tbRGradeOut.TabIndex = 10;
            this.tbRGradeOut.Text = "88.88";
            this.tbRGradeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRGradeOut.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRGradeOut.Leave += new System.EventHandler(this.ControlLeave);
            this.tbRGradeOut.Enter += new System.EventHandler(this.tbRGradeOut_Enter);
            this.tbRGradeOut.Validating += new System.ComponentModel.CancelEventHandler(this.tbRGradeOut_Validating);
            // 
            // tbGradeOut
            // 
            this.tbGradeOut.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbGradeOut.Location = new System.Drawing.Point(661, 154);
            this.tbGradeOut.Name = "tbGradeOut";
            this.tbGradeOut.Size = new System.Drawing.Size(40, 22);
            this.tbGradeOut.TabIndex = 2;
            this.tbGradeOut.Text = "88.88";
            this.tbGradeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGradeOut.Validated += new System.EventHandler(this.ControlValidated);
            this.tbGradeOut.Leave += new System.EventHandler(this.ControlLeave);
            this.tbGradeOut.Enter += new System.EventHandler(this.tbGradeOut_Enter);
            this.tbGradeOut.Validating += new System.ComponentModel.CancelEventHandler(this.tbGradeOut_Validating);
            // 
            // tbRGradeIn
            // 
            this.tbRGradeIn.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbRGradeIn.Location = new System.Drawing.Point(719, 123);
            this.tbRGradeIn.Name = "tbRGradeIn";
            this.tbRGradeIn.Size = new System.Drawing.Size(40, 22);
            this.tbRGradeIn.TabIndex = 9;
            this.tbRGradeIn.Text = "88.88";
            this.tbRGradeIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRGradeIn.Validated += new System.EventHandler(this.ControlValidated);
            this.tbRGradeIn.Leave += new System.EventHandler(this.ControlLeave);
            this.tbRGradeIn.Enter += new System.EventHandler(this.tbRGradeIn_Enter);
            this.tbRGradeIn.Validating += new System.ComponentModel.CancelEventHandler(this.tbRGradeIn_Validating);
            // 
            // tbGradeIn
            // 
            this.tbGradeIn.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tbGradeIn.Location = new System.Drawing.Point(661, 123);
            this.tbGradeIn.Name = "tbGradeIn";
            this.tbGradeIn.Size = new System.Drawing.Size(40, 22);
            this.tbGradeIn.TabIndex = 1;
            this.tbGradeIn.Text = "88.88";
            this.tbGradeIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGradeIn.Validated += new System.EventHandler(this.ControlValidated);
            this.tbGradeIn.Leave += new System.EventHandler(this.ControlLeave);
            this.tbGradeIn.Enter += new System.EventHandler(this.tbGradeIn_Enter);
            this.tbGradeIn.Validating += new System.ComponentModel.CancelEventHandler(this.tbGradeIn_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(401, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(253, 12);
            this.label3.TabIndex = 102;
            this.label3.Text = "進站坡度(%o)...........................................................";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(401, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(253, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "離站坡度(%o)...........................................................";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(401, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(253, 12);
            this.label5.TabIndex = 104;
            this.label5.Text = "停車位置與車站所在區間離開點之間距(m).........";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(401, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(253, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "安全重疊區間長度(m).............................................";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(401, 281);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(253, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "先行列車離站後的巡航速度(km/h)........................";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(401, 312);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(253, 12);
            this.label8.TabIndex = 107;
            this.label8.Text = "續行列車進站前的巡航速度(km/h)........................";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(401, 343);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(254, 12);
            this.label9.TabIndex = 108;
            this.label9.Text = "連續列車在車站的間隔安全係數...........................";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(401, 250);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(254, 12);
            this.label10.TabIndex = 109;
            this.label10.Text = "停站時間(s)...............................................................";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(667, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 110;
            this.label11.Text = "順行";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(725, 95);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "逆行";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // ucEditStation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tbRSafetyFactor);
            this.Controls.Add(this.tbSafetyFactor);
            this.Controls.Add(this.tbRLaterCruisingSpeed);
            this.Controls.Add(this.tbLaterCruisingSpeed);
            this.Controls.Add(this.tbREarlierCruisingSpeed);
            this.Controls.Add(this.tbEarlierCruisingSpeed);
            this.Controls.Add(this.tbRDwellTime);
            this.Controls.Add(this.tbDwellTime);
            this.Controls.Add(this.tbROverlap);
            this.Controls.Add(this.tbOverlap);
            this.Controls.Add(this.tbRDistanceToSignal);
            this.Controls.Add(this.tbDistanceToSignal);
            this.Controls.Add(this.tbRGradeOut);
            this.Controls.Add(this.tbGradeOut);
            this.Controls.Add(this.tbRGradeIn);
            this.Controls.Add(this.tbGradeIn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.pictureBox);
            this.Name = "ucEditStation";
            this.Size = new System.Drawing.Size(794, 368);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox tbRSafetyFactor;
        private System.Windows.Forms.TextBox tbSafetyFactor;
        private System.Windows.Forms.TextBox tbRLaterCruisingSpeed;
        private System.Windows.Forms.TextBox tbLaterCruisingSpeed;
        private System.Windows.Forms.TextBox tbREarlierCruisingSpeed;
        private System.Windows.Forms.TextBox tbEarlierCruisingSpeed;
        private System.Windows.Forms.TextBox tbRDwellTime;
        private System.Windows.Forms.TextBox tbDwellTime;
        private System.Windows.Forms.TextBox tbROverlap;
        private System.Windows.Forms.TextBox tbOverlap;
        private System.Windows.Forms.TextBox tbRDistanceToSignal;
        private System.Windows.Forms.TextBox tbDistanceToSignal;
        private System.Windows.Forms.TextBox tbRGradeOut;
        private System.Windows.Forms.TextBox tbGradeOut;
        private System.Windows.Forms.TextBox tbRGradeIn;
        private System.Windows.Forms.TextBox tbGradeIn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
