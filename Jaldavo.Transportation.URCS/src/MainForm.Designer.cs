namespace Jaldavo.Transportation.URCS
{
    partial class MainForm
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
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbCalculate = new System.Windows.Forms.ToolStripButton();
            this.tsbSA = new System.Windows.Forms.ToolStripButton();
            this.grpGlobal = new System.Windows.Forms.GroupBox();
            this.grpTrain = new System.Windows.Forms.GroupBox();
            this.grpPlaces = new System.Windows.Forms.GroupBox();
            this.grpEditor = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbInterchangeTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbReactionTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbMarginRate = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbTrainPHF = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbTrainLength = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbTrainAcceleration = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbTrainDeceleration = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbTrainBrakeEffect = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbTrainSeatSum = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbTrainStandArea = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbTrainLoadFactor = new System.Windows.Forms.TextBox();
            this.lbPlaces = new System.Windows.Forms.ListBox();
            this.cmbPlaceType = new System.Windows.Forms.ComboBox();
            this.tbPlaceName = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRename = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.pnlEditor = new System.Windows.Forms.Panel();
            this.btnApply = new System.Windows.Forms.Button();
            this.lvResults = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colType = new System.Windows.Forms.ColumnHeader();
            this.colHeadway = new System.Windows.Forms.ColumnHeader();
            this.colLineCap = new System.Windows.Forms.ColumnHeader();
            this.colDesignCap = new System.Windows.Forms.ColumnHeader();
            this.colAchieveCap = new System.Windows.Forms.ColumnHeader();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.grpGlobal.SuspendLayout();
            this.grpTrain.SuspendLayout();
            this.grpPlaces.SuspendLayout();
            this.grpEditor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.calculateToolStripMenuItem,
            this.toolsToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1172, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.fileToolStripSeparator,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "檔案(&F)";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Text = "新增(&N)";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Text = "開啟(&O)...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Text = "儲存(&S)";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Text = "另存新檔(&A)...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "結束(&X)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // fileToolStripSeparator
            // 
            this.fileToolStripSeparator.Name = "fileToolStripSeparator";
            // 
            // calculateToolStripMenuItem
            // 
            this.calculateToolStripMenuItem.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.calculate;
            this.calculateToolStripMenuItem.Name = "calculateToolStripMenuItem";
            this.calculateToolStripMenuItem.Text = "計算(&C)";
            this.calculateToolStripMenuItem.Click += new System.EventHandler(this.Calculate);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "工具(&T)";
            // 
            // saToolStripMenuItem
            // 
            this.saToolStripMenuItem.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.SA;
            this.saToolStripMenuItem.Name = "saToolStripMenuItem";
            this.saToolStripMenuItem.Text = "敏感度分析(&S)...";
            this.saToolStripMenuItem.Click += new System.EventHandler(this.SensitivityAnalysis);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Text = "選項(&O)...";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbCalculate,
            this.tsbSA});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1172, 25);
            this.toolStrip.TabIndex = 1;
            // 
            // tsbCalculate
            // 
            this.tsbCalculate.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.calculate;
            this.tsbCalculate.Name = "tsbCalculate";
            this.tsbCalculate.Text = "計算";
            this.tsbCalculate.Click += new System.EventHandler(this.Calculate);
            // 
            // tsbSA
            // 
            this.tsbSA.Image = global::Jaldavo.Transportation.URCS.Properties.Resources.SA;
            this.tsbSA.Name = "tsbSA";
            this.tsbSA.Text = "敏感度分析";
            this.tsbSA.Click += new System.EventHandler(this.SensitivityAnalysis);
            // 
            // grpGlobal
            // 
            this.grpGlobal.Controls.Add(this.tbInterchangeTime);
            this.grpGlobal.Controls.Add(this.label1);
            this.grpGlobal.Controls.Add(this.tbReactionTime);
            this.grpGlobal.Controls.Add(this.label2);
            this.grpGlobal.Controls.Add(this.tbMarginRate);
            this.grpGlobal.Controls.Add(this.label3);
            this.grpGlobal.Controls.Add(this.tbTrainPHF);
            this.grpGlobal.Controls.Add(this.label4);
            this.grpGlobal.Location = new System.Drawing.Point(12, 56);
            this.grpGlobal.Name = "grpGlobal";
            this.grpGlobal.Size = new System.Drawing.Size(330, 135);
            this.grpGlobal.TabIndex = 2;
            this.grpGlobal.TabStop = false;
            this.grpGlobal.Text = "全域參數";
            // 
            // grpTrain
            // 
            this.grpTrain.Controls.Add(this.tbTrainLength);
            this.grpTrain.Controls.Add(this.label5);
            this.grpTrain.Controls.Add(this.tbTrainAcceleration);
            this.grpTrain.Controls.Add(this.label6);
            this.grpTrain.Controls.Add(this.tbTrainDeceleration);
            this.grpTrain.Controls.Add(this.label7);
            this.grpTrain.Controls.Add(this.tbTrainBrakeEffect);
            this.grpTrain.Controls.Add(this.label8);
            this.grpTrain.Controls.Add(this.tbTrainSeatSum);
            this.grpTrain.Controls.Add(this.label9);
            this.grpTrain.Controls.Add(this.tbTrainStandArea);
            this.grpTrain.Controls.Add(this.label10);
            this.grpTrain.Controls.Add(this.tbTrainLoadFactor);
            this.grpTrain.Controls.Add(this.label11);
            this.grpTrain.Location = new System.Drawing.Point(12, 197);
            this.grpTrain.Name = "grpTrain";
            this.grpTrain.Size = new System.Drawing.Size(330, 213);
            this.grpTrain.TabIndex = 3;
            this.grpTrain.TabStop = false;
            this.grpTrain.Text = "列車參數";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "道岔與號誌聯鎖時間(s)";
            // 
            // tbInterchangeTime
            // 
            this.tbInterchangeTime.Location = new System.Drawing.Point(250, 22);
            this.tbInterchangeTime.MaxLength = 9;
            this.tbInterchangeTime.Name = "tbInterchangeTime";
            this.tbInterchangeTime.Size = new System.Drawing.Size(65, 22);
            this.tbInterchangeTime.TabIndex = 1;
            this.tbInterchangeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInterchangeTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbInterchangeTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbInterchangeTime_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(230, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "號誌系統與列車控制反應時間(s)";
            // 
            // tbReactionTime
            // 
            this.tbReactionTime.Location = new System.Drawing.Point(250, 48);
            this.tbReactionTime.MaxLength = 9;
            this.tbReactionTime.Name = "tbReactionTime";
            this.tbReactionTime.Size = new System.Drawing.Size(65, 22);
            this.tbReactionTime.TabIndex = 3;
            this.tbReactionTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbReactionTime.Validated += new System.EventHandler(this.ControlValidated);
            this.tbReactionTime.Validating += new System.ComponentModel.CancelEventHandler(this.tbReactionTime_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "運轉寬裕時間係數";
            // 
            // tbMarginRate
            // 
            this.tbMarginRate.Location = new System.Drawing.Point(250, 74);
            this.tbMarginRate.MaxLength = 9;
            this.tbMarginRate.Name = "tbMarginRate";
            this.tbMarginRate.Size = new System.Drawing.Size(65, 22);
            this.tbMarginRate.TabIndex = 5;
            this.tbMarginRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMarginRate.Validated += new System.EventHandler(this.ControlValidated);
            this.tbMarginRate.Validating += new System.ComponentModel.CancelEventHandler(this.tbMarginRate_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(230, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "列車間乘載變異因子";
            // 
            // tbTrainPHF
            // 
            this.tbTrainPHF.Location = new System.Drawing.Point(250, 100);
            this.tbTrainPHF.MaxLength = 9;
            this.tbTrainPHF.Name = "tbTrainPHF";
            this.tbTrainPHF.Size = new System.Drawing.Size(65, 22);
            this.tbTrainPHF.TabIndex = 7;
            this.tbTrainPHF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainPHF.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainPHF.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainPHF_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(230, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "列車長度(m)";
            // 
            // tbTrainLength
            // 
            this.tbTrainLength.Location = new System.Drawing.Point(250, 22);
            this.tbTrainLength.MaxLength = 9;
            this.tbTrainLength.Name = "tbTrainLength";
            this.tbTrainLength.Size = new System.Drawing.Size(65, 22);
            this.tbTrainLength.TabIndex = 1;
            this.tbTrainLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainLength.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainLength.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainLength_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(230, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "列車加速度(m/s^2)";
            // 
            // tbTrainAcceleration
            // 
            this.tbTrainAcceleration.Location = new System.Drawing.Point(250, 48);
            this.tbTrainAcceleration.MaxLength = 9;
            this.tbTrainAcceleration.Name = "tbTrainAcceleration";
            this.tbTrainAcceleration.Size = new System.Drawing.Size(65, 22);
            this.tbTrainAcceleration.TabIndex = 3;
            this.tbTrainAcceleration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainAcceleration.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainAcceleration.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainAcceleration_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(230, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "列車減速度(m/s^2)";
            // 
            // tbTrainDeceleration
            // 
            this.tbTrainDeceleration.Location = new System.Drawing.Point(250, 74);
            this.tbTrainDeceleration.MaxLength = 9;
            this.tbTrainDeceleration.Name = "tbTrainDeceleration";
            this.tbTrainDeceleration.Size = new System.Drawing.Size(65, 22);
            this.tbTrainDeceleration.TabIndex = 5;
            this.tbTrainDeceleration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainDeceleration.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainDeceleration.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainDeceleration_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(230, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "煞車有效因子";
            // 
            // tbTrainBrakeEffect
            // 
            this.tbTrainBrakeEffect.Location = new System.Drawing.Point(250, 100);
            this.tbTrainBrakeEffect.MaxLength = 9;
            this.tbTrainBrakeEffect.Name = "tbTrainBrakeEffect";
            this.tbTrainBrakeEffect.Size = new System.Drawing.Size(65, 22);
            this.tbTrainBrakeEffect.TabIndex = 7;
            this.tbTrainBrakeEffect.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainBrakeEffect.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainBrakeEffect.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainBrakeEffect_Validating);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(230, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "列車座位數";
            // 
            // tbTrainSeatSum
            // 
            this.tbTrainSeatSum.Location = new System.Drawing.Point(250, 126);
            this.tbTrainSeatSum.MaxLength = 9;
            this.tbTrainSeatSum.Name = "tbTrainSeatSum";
            this.tbTrainSeatSum.Size = new System.Drawing.Size(65, 22);
            this.tbTrainSeatSum.TabIndex = 9;
            this.tbTrainSeatSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainSeatSum.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainSeatSum.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainSeatSum_Validating);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(230, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "列車立位面積(m^2)";
            // 
            // tbTrainStandArea
            // 
            this.tbTrainStandArea.Location = new System.Drawing.Point(250, 152);
            this.tbTrainStandArea.MaxLength = 9;
            this.tbTrainStandArea.Name = "tbTrainStandArea";
            this.tbTrainStandArea.Size = new System.Drawing.Size(65, 22);
            this.tbTrainStandArea.TabIndex = 11;
            this.tbTrainStandArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainStandArea.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainStandArea.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainStandArea_Validating);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(230, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "列車乘載水準(prs/m^2)";
            // 
            // tbTrainLoadFactor
            // 
            this.tbTrainLoadFactor.Location = new System.Drawing.Point(250, 178);
            this.tbTrainLoadFactor.MaxLength = 9;
            this.tbTrainLoadFactor.Name = "tbTrainLoadFactor";
            this.tbTrainLoadFactor.Size = new System.Drawing.Size(65, 22);
            this.tbTrainLoadFactor.TabIndex = 13;
            this.tbTrainLoadFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTrainLoadFactor.Validated += new System.EventHandler(this.ControlValidated);
            this.tbTrainLoadFactor.Validating += new System.ComponentModel.CancelEventHandler(this.tbTrainLoadFactor_Validating);
            // 
            // grpPlaces
            // 
            this.grpPlaces.Controls.Add(this.lbPlaces);
            this.grpPlaces.Controls.Add(this.cmbPlaceType);
            this.grpPlaces.Controls.Add(this.tbPlaceName);
            this.grpPlaces.Controls.Add(this.btnAdd);
            this.grpPlaces.Controls.Add(this.btnRename);
            this.grpPlaces.Controls.Add(this.btnDelete);
            this.grpPlaces.Location = new System.Drawing.Point(12, 416);
            this.grpPlaces.Name = "grpPlaces";
            this.grpPlaces.Size = new System.Drawing.Size(330, 332);
            this.grpPlaces.TabIndex = 4;
            this.grpPlaces.TabStop = false;
            this.grpPlaces.Text = "空間參考點";
            // 
            // lbPlaces
            // 
            this.lbPlaces.FormattingEnabled = true;
            this.lbPlaces.ItemHeight = 12;
            this.lbPlaces.Location = new System.Drawing.Point(8, 22);
            this.lbPlaces.Name = "lbPlaces";
            this.lbPlaces.Size = new System.Drawing.Size(314, 244);
            this.lbPlaces.TabIndex = 0;
            this.lbPlaces.SelectedIndexChanged += new System.EventHandler(this.lbPlaces_SelectedIndexChanged);
            // 
            // cmbPlaceType
            // 
            this.cmbPlaceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlaceType.FormattingEnabled = true;
            this.cmbPlaceType.Location = new System.Drawing.Point(8, 274);
            this.cmbPlaceType.Name = "cmbPlaceType";
            this.cmbPlaceType.Size = new System.Drawing.Size(130, 20);
            this.cmbPlaceType.TabIndex = 1;
            // 
            // tbPlaceName
            // 
            this.tbPlaceName.Location = new System.Drawing.Point(144, 273);
            this.tbPlaceName.Name = "tbPlaceName";
            this.tbPlaceName.Size = new System.Drawing.Size(178, 22);
            this.tbPlaceName.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(8, 301);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "新增地點";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRename
            // 
            this.btnRename.Location = new System.Drawing.Point(89, 301);
            this.btnRename.Name = "btnRename";
            this.btnRename.Size = new System.Drawing.Size(75, 23);
            this.btnRename.TabIndex = 4;
            this.btnRename.Text = "重新命名";
            this.btnRename.UseVisualStyleBackColor = true;
            this.btnRename.Click += new System.EventHandler(this.btnRename_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(170, 301);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "刪除地點";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpEditor
            // 
            this.grpEditor.Controls.Add(this.pnlEditor);
            this.grpEditor.Controls.Add(this.btnApply);
            this.grpEditor.Location = new System.Drawing.Point(350, 56);
            this.grpEditor.Name = "grpEditor";
            this.grpEditor.Size = new System.Drawing.Size(810, 425);
            this.grpEditor.TabIndex = 5;
            this.grpEditor.TabStop = false;
            this.grpEditor.Text = "地點參數";
            // 
            // pnlEditor
            // 
            this.pnlEditor.Location = new System.Drawing.Point(8, 22);
            this.pnlEditor.Name = "pnlEditor";
            this.pnlEditor.Size = new System.Drawing.Size(794, 368);
            this.pnlEditor.TabIndex = 0;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(727, 394);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 1;
            this.btnApply.Text = "套用";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lvResults
            // 
            this.lvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colType,
            this.colHeadway,
            this.colLineCap,
            this.colDesignCap,
            this.colAchieveCap});
            this.lvResults.FullRowSelect = true;
            this.lvResults.GridLines = true;
            this.lvResults.Location = new System.Drawing.Point(350, 487);
            this.lvResults.Name = "lvResults";
            this.lvResults.Size = new System.Drawing.Size(810, 261);
            this.lvResults.TabIndex = 6;
            this.lvResults.UseCompatibleStateImageBehavior = false;
            this.lvResults.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Text = "名稱";
            this.colName.Width = 90;
            // 
            // colType
            // 
            this.colType.Text = "型式";
            this.colType.Width = 110;
            // 
            // colHeadway
            // 
            this.colHeadway.Text = "設計班距(秒)";
            this.colHeadway.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colHeadway.Width = 100;
            // 
            // colLineCap
            // 
            this.colLineCap.Text = "路線容量(列車數/小時)";
            this.colLineCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colLineCap.Width = 150;
            // 
            // colDesignCap
            // 
            this.colDesignCap.Text = "設計容量(乘位數/小時)";
            this.colDesignCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colDesignCap.Width = 150;
            // 
            // colAchieveCap
            // 
            this.colAchieveCap.Text = "可達成容量(旅客數/小時)";
            this.colAchieveCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colAchieveCap.Width = 160;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "URCS 模型檔(*.urc)|*.urc|URCS XML 檔(*.xml)|*.xml";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "URCS 模型檔(*.urc)|*.urc|URCS XML 檔(*.xml)|*.xml";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(1172, 760);
            this.Controls.Add(this.lvResults);
            this.Controls.Add(this.grpEditor);
            this.Controls.Add(this.grpPlaces);
            this.Controls.Add(this.grpTrain);
            this.Controls.Add(this.grpGlobal);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.grpGlobal.ResumeLayout(false);
            this.grpGlobal.PerformLayout();
            this.grpTrain.ResumeLayout(false);
            this.grpTrain.PerformLayout();
            this.grpPlaces.ResumeLayout(false);
            this.grpPlaces.PerformLayout();
            this.grpEditor.ResumeLayout(false);
            this.grpEditor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator fileToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbCalculate;
        private System.Windows.Forms.ToolStripButton tsbSA;
        private System.Windows.Forms.GroupBox grpGlobal;
        private System.Windows.Forms.GroupBox grpTrain;
        private System.Windows.Forms.GroupBox grpPlaces;
        private System.Windows.Forms.GroupBox grpEditor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbInterchangeTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbReactionTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbMarginRate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbTrainPHF;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbTrainLength;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbTrainAcceleration;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbTrainDeceleration;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbTrainBrakeEffect;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbTrainSeatSum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbTrainStandArea;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbTrainLoadFactor;
        private System.Windows.Forms.ListBox lbPlaces;
        private System.Windows.Forms.ComboBox cmbPlaceType;
        private System.Windows.Forms.TextBox tbPlaceName;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRename;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Panel pnlEditor;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.ListView lvResults;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colType;
        private System.Windows.Forms.ColumnHeader colHeadway;
        private System.Windows.Forms.ColumnHeader colLineCap;
        private System.Windows.Forms.ColumnHeader colDesignCap;
        private System.Windows.Forms.ColumnHeader colAchieveCap;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
