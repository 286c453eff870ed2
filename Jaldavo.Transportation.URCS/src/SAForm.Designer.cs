namespace Jaldavo.Transportation.URCS
{
    partial class SAForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAForm));
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btnAnalyse = new System.Windows.Forms.Button();
            this.tbLowerBound = new System.Windows.Forms.TextBox();
            this.lblOriValue = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbUpperBound = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbParameter = new System.Windows.Forms.ComboBox();
            this.rdoCCW = new System.Windows.Forms.RadioButton();
            this.cmbPlace = new System.Windows.Forms.ComboBox();
            this.rdoCW = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdoAchieveCap = new System.Windows.Forms.RadioButton();
            this.rdoHeadway = new System.Windows.Forms.RadioButton();
            this.rdoDesignCap = new System.Windows.Forms.RadioButton();
            this.rdoLineCap = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.c1Chart = new C1.Win.C1Chart.C1Chart();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(465, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "儲存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Enabled = false;
            this.btnCopy.Location = new System.Drawing.Point(546, 12);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 13;
            this.btnCopy.Text = "複製";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnClose.Location = new System.Drawing.Point(627, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "關閉";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // btnAnalyse
            // 
            this.btnAnalyse.Enabled = false;
            this.btnAnalyse.Location = new System.Drawing.Point(384, 12);
            this.btnAnalyse.Name = "btnAnalyse";
            this.btnAnalyse.Size = new System.Drawing.Size(75, 23);
            this.btnAnalyse.TabIndex = 11;
            this.btnAnalyse.Text = "分析";
            this.btnAnalyse.UseVisualStyleBackColor = true;
            this.btnAnalyse.Click += new System.EventHandler(this.btnAnalyse_Click);
            // 
            // tbLowerBound
            // 
            this.tbLowerBound.Enabled = false;
            this.tbLowerBound.Location = new System.Drawing.Point(142, 15);
            this.tbLowerBound.MaxLength = 9;
            this.tbLowerBound.Name = "tbLowerBound";
            this.tbLowerBound.Size = new System.Drawing.Size(57, 22);
            this.tbLowerBound.TabIndex = 5;
            this.tbLowerBound.TextChanged += new System.EventHandler(this.BoundaryChanged);
            this.tbLowerBound.Validated += new System.EventHandler(this.ControlValidated);
            this.tbLowerBound.Validating += new System.ComponentModel.CancelEventHandler(this.BoundaryValidating);
            // 
            // lblOriValue
            // 
            this.lblOriValue.AutoSize = true;
            this.lblOriValue.Location = new System.Drawing.Point(6, 18);
            this.lblOriValue.Name = "lblOriValue";
            this.lblOriValue.Size = new System.Drawing.Size(35, 12);
            this.lblOriValue.TabIndex = 10;
            this.lblOriValue.Text = "原值: ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbUpperBound);
            this.groupBox1.Controls.Add(this.tbLowerBound);
            this.groupBox1.Controls.Add(this.lblOriValue);
            this.groupBox1.Location = new System.Drawing.Point(384, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(318, 43);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "參數變化範圍";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(205, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "上界:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(104, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "下界:";
            // 
            // tbUpperBound
            // 
            this.tbUpperBound.Enabled = false;
            this.tbUpperBound.Location = new System.Drawing.Point(243, 15);
            this.tbUpperBound.MaxLength = 9;
            this.tbUpperBound.Name = "tbUpperBound";
            this.tbUpperBound.Size = new System.Drawing.Size(57, 22);
            this.tbUpperBound.TabIndex = 6;
            this.tbUpperBound.TextChanged += new System.EventHandler(this.BoundaryChanged);
            this.tbUpperBound.Validated += new System.EventHandler(this.ControlValidated);
            this.tbUpperBound.Validating += new System.ComponentModel.CancelEventHandler(this.BoundaryValidating);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbParameter);
            this.groupBox2.Controls.Add(this.rdoCCW);
            this.groupBox2.Controls.Add(this.cmbPlace);
            this.groupBox2.Controls.Add(this.rdoCW);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(366, 73);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分析對象";
            // 
            // cmbParameter
            // 
            this.cmbParameter.FormattingEnabled = true;
            this.cmbParameter.Location = new System.Drawing.Point(6, 48);
            this.cmbParameter.Name = "cmbParameter";
            this.cmbParameter.Size = new System.Drawing.Size(354, 20);
            this.cmbParameter.TabIndex = 2;
            this.cmbParameter.Text = "選擇參數";
            this.cmbParameter.SelectionChangeCommitted += new System.EventHandler(this.cmbParameter_SelectedIndexChanged);
            // 
            // rdoCCW
            // 
            this.rdoCCW.AutoSize = true;
            this.rdoCCW.Enabled = false;
            this.rdoCCW.Location = new System.Drawing.Point(313, 22);
            this.rdoCCW.Name = "rdoCCW";
            this.rdoCCW.Size = new System.Drawing.Size(47, 16);
            this.rdoCCW.TabIndex = 3;
            this.rdoCCW.Text = "逆行";
            this.rdoCCW.UseVisualStyleBackColor = true;
            // 
            // cmbPlace
            // 
            this.cmbPlace.FormattingEnabled = true;
            this.cmbPlace.Location = new System.Drawing.Point(6, 21);
            this.cmbPlace.Name = "cmbPlace";
            this.cmbPlace.Size = new System.Drawing.Size(248, 20);
            this.cmbPlace.TabIndex = 1;
            this.cmbPlace.Text = "選擇空間參考點";
            this.cmbPlace.SelectedIndexChanged += new System.EventHandler(this.cmbPlace_SelectedIndexChanged);
            // 
            // rdoCW
            // 
            this.rdoCW.AutoSize = true;
            this.rdoCW.Checked = true;
            this.rdoCW.Location = new System.Drawing.Point(260, 22);
            this.rdoCW.Name = "rdoCW";
            this.rdoCW.Size = new System.Drawing.Size(47, 16);
            this.rdoCW.TabIndex = 2;
            this.rdoCW.TabStop = true;
            this.rdoCW.Text = "順行";
            this.rdoCW.UseVisualStyleBackColor = true;
            this.rdoCW.CheckedChanged += new System.EventHandler(this.rdoCW_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdoAchieveCap);
            this.groupBox3.Controls.Add(this.rdoHeadway);
            this.groupBox3.Controls.Add(this.rdoDesignCap);
            this.groupBox3.Controls.Add(this.rdoLineCap);
            this.groupBox3.Location = new System.Drawing.Point(12, 453);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(690, 43);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "分析項目";
            // 
            // rdoAchieveCap
            // 
            this.rdoAchieveCap.AutoSize = true;
            this.rdoAchieveCap.Location = new System.Drawing.Point(501, 21);
            this.rdoAchieveCap.Name = "rdoAchieveCap";
            this.rdoAchieveCap.Size = new System.Drawing.Size(83, 16);
            this.rdoAchieveCap.TabIndex = 10;
            this.rdoAchieveCap.Text = "可達成容量";
            this.rdoAchieveCap.UseVisualStyleBackColor = true;
            this.rdoAchieveCap.CheckedChanged += new System.EventHandler(this.rdoHeadway_CheckedChanged);
            // 
            // rdoHeadway
            // 
            this.rdoHeadway.AutoSize = true;
            this.rdoHeadway.Checked = true;
            this.rdoHeadway.Location = new System.Drawing.Point(60, 21);
            this.rdoHeadway.Name = "rdoHeadway";
            this.rdoHeadway.Size = new System.Drawing.Size(71, 16);
            this.rdoHeadway.TabIndex = 7;
            this.rdoHeadway.TabStop = true;
            this.rdoHeadway.Text = "設計班距";
            this.rdoHeadway.UseVisualStyleBackColor = true;
            this.rdoHeadway.CheckedChanged += new System.EventHandler(this.rdoHeadway_CheckedChanged);
            // 
            // rdoDesignCap
            // 
            this.rdoDesignCap.AutoSize = true;
            this.rdoDesignCap.Location = new System.Drawing.Point(354, 21);
            this.rdoDesignCap.Name = "rdoDesignCap";
            this.rdoDesignCap.Size = new System.Drawing.Size(71, 16);
            this.rdoDesignCap.TabIndex = 9;
            this.rdoDesignCap.Text = "設計容量";
            this.rdoDesignCap.UseVisualStyleBackColor = true;
            this.rdoDesignCap.CheckedChanged += new System.EventHandler(this.rdoHeadway_CheckedChanged);
            // 
            // rdoLineCap
            // 
            this.rdoLineCap.AutoSize = true;
            this.rdoLineCap.Location = new System.Drawing.Point(207, 21);
            this.rdoLineCap.Name = "rdoLineCap";
            this.rdoLineCap.Size = new System.Drawing.Size(71, 16);
            this.rdoLineCap.TabIndex = 8;
            this.rdoLineCap.Text = "路線容量";
            this.rdoLineCap.UseVisualStyleBackColor = true;
            this.rdoLineCap.CheckedChanged += new System.EventHandler(this.rdoHeadway_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.c1Chart);
            this.groupBox4.Location = new System.Drawing.Point(12, 91);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(690, 356);
            this.groupBox4.TabIndex = 50;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "分析圖";
            // 
            // c1Chart
            // 
            this.c1Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1Chart.Location = new System.Drawing.Point(3, 18);
            this.c1Chart.Name = "c1Chart";
            this.c1Chart.PropBag = resources.GetString("c1Chart.PropBag");
            this.c1Chart.Size = new System.Drawing.Size(684, 335);
            this.c1Chart.TabIndex = 0;
            this.c1Chart.Visible = false;
            this.c1Chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1Chart_MouseMove);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // SAForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(714, 508);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnAnalyse);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SAForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "敏感度分析";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Button btnAnalyse;
        private System.Windows.Forms.TextBox tbLowerBound;
        private System.Windows.Forms.Label lblOriValue;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbUpperBound;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdoHeadway;
        private System.Windows.Forms.RadioButton rdoLineCap;
        private System.Windows.Forms.RadioButton rdoDesignCap;
        private System.Windows.Forms.RadioButton rdoAchieveCap;
        private System.Windows.Forms.GroupBox groupBox4;
        private C1.Win.C1Chart.C1Chart c1Chart;
        private System.Windows.Forms.RadioButton rdoCCW;
        private System.Windows.Forms.RadioButton rdoCW;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ComboBox cmbParameter;
        private System.Windows.Forms.ComboBox cmbPlace;
    }
}
