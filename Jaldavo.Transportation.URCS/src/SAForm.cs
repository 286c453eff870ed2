/*
 * Runs a sensitivity analysis dialog for one project: the user picks a place, a direction where
 * the place allows it, and one parameter, then edits a lower and an upper bound that start ten
 * percent either side of that parameter's current value. Picking a place rebuilds the parameter
 * list from the project's global, train and place-specific values, and picking a parameter fills
 * the bounds and validates them at once. Analyse passes the bounds and direction to
 * CSensitivity.Analyse, keeps the returned list in rlist, and Display plots one of four measures
 * from it. Editing the bounds, or changing the place, parameter or direction, hides the chart and
 * disables saving and copying until the analysis is run again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Jaldavo.Transportation.URCS.Properties;
using Jaldavo.Transportation.URCS.Components;
using System.Drawing.Imaging;
using C1.Win.C1Chart;

namespace Jaldavo.Transportation.URCS
{
    public partial class SAForm : Form
    {
        #region Contructor
        /// <summary>
        /// Keeps the project for every later handler and lists its places by name in PlaceList
        /// order, so cmbPlace.SelectedIndex can index project.PlaceList directly everywhere in the
        /// form. It also creates chart label 0, attached by data index and drawn south-west of its
        /// point; c1Chart_MouseMove relies on this label existing.
        /// </summary>
        public SAForm(CProject p)
        {
            InitializeComponent();

            // project fields
            project = p;

            // load object list to combobox
            cmbPlace.Items.Clear();
            foreach (CPlace tmp in project.PlaceList)
            {
                cmbPlace.Items.Add(tmp.Name);
            }
            // Adding items does not select one, so the combo is left showing this prompt with no
            // place chosen.
            cmbPlace.Text = "選擇空間參考點";

            c1Chart.ChartLabels.LabelsCollection.AddNewLabel();
            c1Chart.ChartLabels.LabelsCollection[0].AttachMethod = AttachMethodEnum.DataIndex;
            c1Chart.ChartLabels.LabelsCollection[0].Compass = LabelCompassEnum.SouthWest;
        }
        #endregion
        #region Event handling

        /// <summary>
        /// Resets everything that depends on the place and then rebuilds the parameter list. Every
        /// place gets the same eleven leading items, four global and seven train parameters at
        /// indexes 0 to 10, followed by the items for its place type. Forcing rdoCW on at the start
        /// raises rdoCW_CheckedChanged only when reverse was selected, and that happens before the
        /// list below is cleared.
        /// </summary>
        private void cmbPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            // change direction
            this.rdoCW.Checked = true;
            // Reverse stays disabled unless the switch below finds a station, the one place type
            // with separate reverse values.
            this.rdoCCW.Enabled = false;

            // reload parameters
            this.cmbParameter.Items.Clear();
            this.cmbParameter.Text = "選擇參數";
            this.lblOriValue.Text = "原值: ";
            this.tbLowerBound.Text = "";
            this.tbLowerBound.Enabled = false;
            this.tbUpperBound.Text = "";
            this.tbUpperBound.Enabled = false;
            // Clearing the bound boxes raises BoundaryChanged, which enables Analyse, so Analyse
            // is disabled again only after the texts have been reset.
            this.btnAnalyse.Enabled = false;
            this.btnSave.Enabled = false;
            this.btnCopy.Enabled = false;
            this.c1Chart.Visible = false;

            // general parameters
            this.cmbParameter.Items.Add(new ParameterItem("解除進路、道岔轉轍、鎖定進路等之道岔與號誌聯鎖時間", "(s)",
                project.Global.InterchangeTime, project.Global.VarInterchangeTime));
            // Each ParameterItem pairs a label and unit with the current value, used for the
            // original-value label and the default bounds, and with the matching Var handle that
            // btnAnalyse_Click hands to CSensitivity.Analyse as the quantity to vary.
            this.cmbParameter.Items.Add(new ParameterItem("號誌系統與列車控制反應時間", "(s)",
                project.Global.ReactionTime, project.Global.VarReactionTime));
            this.cmbParameter.Items.Add(new ParameterItem("運轉寬裕時間係數", "",
                project.Global.MarginRate, project.Global.VarMarginRate));
            this.cmbParameter.Items.Add(new ParameterItem("列車間乘載變異因子", "",
                project.Global.TrainPHF, project.Global.VarTrainPHF));
            // train parameters            
            this.cmbParameter.Items.Add(new ParameterItem("列車加速度", "(m/s^2)",
                project.Train.Acceleration, project.Train.VarAcceleration));
            this.cmbParameter.Items.Add(new ParameterItem("列車減速度", "(m/s^2)",
                project.Train.Deceleration, project.Train.VarDeceleration));
            this.cmbParameter.Items.Add(new ParameterItem("煞車有效因子", "",
                project.Train.BrakeEffect, project.Train.VarBrakeEffect));
            this.cmbParameter.Items.Add(new ParameterItem("列車長度", "(m)",
                project.Train.Length, project.Train.VarLength));
            this.cmbParameter.Items.Add(new ParameterItem("列車乘載水準", "(prs/m^2)",
                project.Train.LoadFactor, project.Train.VarLoadFactor));
            this.cmbParameter.Items.Add(new ParameterItem("列車座位數", "",
                project.Train.SeatSum, project.Train.VarSeatSum));
            this.cmbParameter.Items.Add(new ParameterItem("列車立位面積", "(m^2)",
                project.Train.StandArea, project.Train.VarStandArea));

            // special parameters
            PlaceType pt = project.PlaceList[cmbPlace.SelectedIndex].GetPlaceType();
            // The reported place type decides which cast is made and which extra items follow.
            // Each branch reads the forward fields, without the R_ prefix, because the direction
            // was just reset to forward.
            switch (pt)
            {
                // Station items land at indexes 11 to 18; rdoCW_CheckedChanged overwrites exactly
                // those positions, so the order here must match the order there.
                case PlaceType.Station: // 一般性車站
                    CStation station = (CStation)project.PlaceList[cmbPlace.SelectedIndex];
                    this.cmbParameter.Items.Add(new ParameterItem("進站坡度", "(%o)",
                        station.GradeIn, station.VarGradeIn));
                    this.cmbParameter.Items.Add(new ParameterItem("離站坡度", "(%o)",
                        station.GradeOut, station.VarGradeOut));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於車站內停車的位置與車站所在區間的離開點之間距", "(m)",
                            station.DistanceToSignal, station.VarDistanceToSignal));
                    this.cmbParameter.Items.Add(new ParameterItem("車站的安全重疊區間長度", "(m)",
                            station.Overlap, station.VarOverlap));
                    this.cmbParameter.Items.Add(new ParameterItem("停站時間", "(s)",
                            station.DwellTime, station.VarDwellTime));
                    this.cmbParameter.Items.Add(new ParameterItem("先行列車離站後的巡航速度", "(km/h)",
                            station.EarlierCruisingSpeed, station.VarEarlierCruisingSpeed));
                    this.cmbParameter.Items.Add(new ParameterItem("續行列車進站前的巡航速度", "(km/h)",
                            station.LaterCruisingSpeed, station.VarLaterCruisingSpeed));
                    this.cmbParameter.Items.Add(new ParameterItem("連續列車在車站的間隔安全係數", "",
                            station.SafetyFactor, station.VarSafetyFactor));
                    this.rdoCCW.Enabled = true;
                    break;
                case PlaceType.FrontTurnback:// 有橫渡線折返型式-折返站站前折返
                    CFrontTurnback front = (CFrontTurnback)project.PlaceList[cmbPlace.SelectedIndex];
                    this.cmbParameter.Items.Add(new ParameterItem("折返站站前進站坡度", "(%o)",
                        front.GradeFront, front.VarGradeFront));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於車站內停車位置至橫渡線區的距離", "(m)",
                        front.DistanceToCrossover, front.VarDistanceToCrossover));
                    this.cmbParameter.Items.Add(new ParameterItem("橫渡線區的長度", "(m)",
                        front.CrossoverLength, front.VarCrossoverLength));
                    this.cmbParameter.Items.Add(new ParameterItem("停站時間", "(s)",
                        front.DwellTime, front.VarDwellTime));
                    this.cmbParameter.Items.Add(new ParameterItem("道岔限速", "(km/h)",
                        front.CrossoverSpeedLimit, front.VarCrossoverSpeedLimit));
                    this.cmbParameter.Items.Add(new ParameterItem("列車進站前的巡航速度", "(km/h)",
                        front.CruisingSpeed, front.VarCruisingSpeed));
                    this.cmbParameter.Items.Add(new ParameterItem("列車進入折返站前橫渡線區的間隔安全係數", "",
                        front.SafetyFactor, front.VarSafetyFactor));
                    break;
                case PlaceType.RearTurnback:// 有橫渡線折返型式-折返站站後折返
                    CRearTurnback rear = (CRearTurnback)project.PlaceList[cmbPlace.SelectedIndex];
                    this.cmbParameter.Items.Add(new ParameterItem("折返站站後離站坡度", "(%o)",
                        rear.GradeRear, rear.VarGradeRear));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於車站內停車位置至橫渡線區的距離", "(m)",
                        rear.DistanceToCrossover, rear.VarDistanceToCrossover));
                    this.cmbParameter.Items.Add(new ParameterItem("橫渡線區的長度", "(m)",
                        rear.CrossoverLength, rear.VarCrossoverLength));
                    this.cmbParameter.Items.Add(new ParameterItem("橫渡線區至尾軌列車停車區的距離", "(m)",
                        rear.DistanceToStop, rear.VarDistanceToStop));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於尾軌的停靠時間", "(s)",
                        rear.DwellTime, rear.VarDwellTime));
                    this.cmbParameter.Items.Add(new ParameterItem("道岔限速", "(km/h)",
                        rear.CrossoverSpeedLimit, rear.VarCrossoverSpeedLimit));
                    break;
                case PlaceType.PocketTurnback:// 中央避車線折返
                    CPocketTurnback pocket = (CPocketTurnback)project.PlaceList[cmbPlace.SelectedIndex];
                    this.cmbParameter.Items.Add(new ParameterItem("從車站進中央避車線的坡度", "(%o)",
                        pocket.GradePocket, pocket.VarGradePocket));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於車站內停車位置至橫渡線區的距離", "(m)",
                        pocket.DistanceToCrossover, pocket.VarDistanceToCrossover));
                    this.cmbParameter.Items.Add(new ParameterItem("橫渡線區的長度", "(m)",
                        pocket.CrossoverLength, pocket.VarCrossoverLength));
                    this.cmbParameter.Items.Add(new ParameterItem("橫渡線區至中央避車線列車停車區的距離", "(m)",
                        pocket.DistanceToStop, pocket.VarDistanceToStop));
                    this.cmbParameter.Items.Add(new ParameterItem("列車於中央避車線折返的停靠時間", "(s)",
                        pocket.DwellTime, pocket.VarDwellTime));
                    this.cmbParameter.Items.Add(new ParameterItem("道岔限速", "(km/h)",
                        pocket.CrossoverSpeedLimit, pocket.VarCrossoverSpeedLimit));
                    break;
                // Among the junction items, the name containing 比例 is limited to 0..1 and the two
                // names containing 安全係數 to at least 1 by BoundaryValidating, which recognises them
                // by their text.
                case PlaceType.Junction:// 銜接點
                    CJunction junction = (CJunction)project.PlaceList[cmbPlace.SelectedIndex];
                    this.cmbParameter.Items.Add(new ParameterItem("主線往銜接點的坡度", "(%o)",
                        junction.GradeMain, junction.VarGradeMain));
                    this.cmbParameter.Items.Add(new ParameterItem("側線往銜接點的坡度", "(%o)",
                        junction.GradeSide, junction.VarGradeSide));
                    this.cmbParameter.Items.Add(new ParameterItem("銜接點橫渡線的長度", "(m)",
                        junction.CrossoverLength, junction.VarCrossoverLength));
                    this.cmbParameter.Items.Add(new ParameterItem("道岔限速", "(km/h)",
                        junction.CrossoverSpeedLimit, junction.VarCrossoverSpeedLimit));
                    this.cmbParameter.Items.Add(new ParameterItem("主線列車接近銜接點之前的巡航速度", "(km/h)",
                        junction.CruisingSpeedMain, junction.VarCruisingSpeedMain));
                    this.cmbParameter.Items.Add(new ParameterItem("側線列車接近銜接點之前的巡航速度", "(km/h)",
                        junction.CruisingSpeedSide, junction.VarCruisingSpeedSide));
                    this.cmbParameter.Items.Add(new ParameterItem("主線列車與銜接點的間隔安全係數", "",
                        junction.SafetyFactorMain, junction.VarSafetyFactorMain));
                    this.cmbParameter.Items.Add(new ParameterItem("側線列車與銜接點的間隔安全係數", "",
                        junction.SafetyFactorSide, junction.VarSafetyFactorSide));
                    this.cmbParameter.Items.Add(new ParameterItem("主線列車連續通過比例", "",
                        junction.RatioMain, junction.VarRatioMain));
                    break;
            }
        }

        /// <summary>
        /// Swaps the eight station items between their forward fields and their R_ reverse fields,
        /// writing them back at positions 11 to 18 so the list keeps its layout. It runs when rdoCW
        /// becomes checked and when it becomes unchecked; places other than stations fall through
        /// the switch untouched.
        /// </summary>
        private void rdoCW_CheckedChanged(object sender, EventArgs e)
        {
            // Reaches the place through cmbPlace.SelectedIndex; rdoCCW is enabled only after a
            // station has been chosen there.
            PlaceType pt = project.PlaceList[cmbPlace.SelectedIndex].GetPlaceType();
            switch (pt)
            {
                case PlaceType.Station: // 一般性車站
                    CStation station = (CStation)project.PlaceList[cmbPlace.SelectedIndex];
                    if (rdoCW.Checked)
                    {
                        this.cmbParameter.Items[11] = new ParameterItem("進站坡度", "(%o)",
                            station.GradeIn, station.VarGradeIn);
                        this.cmbParameter.Items[12] = new ParameterItem("離站坡度", "(%o)",
                            station.GradeOut, station.VarGradeOut);
                        this.cmbParameter.Items[13] = new ParameterItem("列車於車站內停車的位置與車站所在區間的離開點之間距", "(m)",
                            station.DistanceToSignal, station.VarDistanceToSignal);
                        this.cmbParameter.Items[14] = new ParameterItem("車站的安全重疊區間長度", "(m)",
                            station.Overlap, station.VarOverlap);
                        this.cmbParameter.Items[15] = new ParameterItem("停站時間", "(s)",
                            station.DwellTime, station.VarDwellTime);
                        this.cmbParameter.Items[16] = new ParameterItem("先行列車離站後的巡航速度", "(km/h)",
                            station.EarlierCruisingSpeed, station.VarEarlierCruisingSpeed);
                        this.cmbParameter.Items[17] = new ParameterItem("續行列車進站前的巡航速度", "(km/h)",
                            station.LaterCruisingSpeed, station.VarLaterCruisingSpeed);
                        this.cmbParameter.Items[18] = new ParameterItem("連續列車在車站的間隔安全係數", "",
                            station.SafetyFactor, station.VarSafetyFactor);
                    }
                    else
                    {
                        this.cmbParameter.Items[11] = new ParameterItem("進站坡度", "(%o)",
                            station.R_GradeIn, station.VarR_GradeIn);
                        this.cmbParameter.Items[12] = new ParameterItem("離站坡度", "(%o)",
                            station.R_GradeOut, station.VarR_GradeOut);
                        this.cmbParameter.Items[13] = new ParameterItem("列車於車站內停車的位置與車站所在區間的離開點之間距", "(m)",
                            station.R_DistanceToSignal, station.VarR_DistanceToSignal);
                        this.cmbParameter.Items[14] = new ParameterItem("車站的安全重疊區間長度", "(m)",
                            station.R_Overlap, station.VarR_Overlap);
                        this.cmbParameter.Items[15] = new ParameterItem("停站時間", "(s)",
                            station.R_DwellTime, station.VarR_DwellTime);
                        this.cmbParameter.Items[16] = new ParameterItem("先行列車離站後的巡航速度", "(km/h)",
                            station.R_EarlierCruisingSpeed, station.VarR_EarlierCruisingSpeed);
                        this.cmbParameter.Items[17] = new ParameterItem("續行列車進站前的巡航速度", "(km/h)",
                            station.R_LaterCruisingSpeed, station.VarR_LaterCruisingSpeed);
                        this.cmbParameter.Items[18] = new ParameterItem("連續列車在車站的間隔安全係數", "",
                            station.R_SafetyFactor, station.VarR_SafetyFactor);
                    }
                    // Recomputes the original-value label and default bounds from the replaced
                    // item, since the old bounds came from the other direction's value; with no
                    // parameter selected that call returns at once.
                    this.cmbParameter_SelectedIndexChanged(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Shows the chosen parameter's original value and sets default bounds ten percent either
        /// side of it, then validates at once so errors appear without waiting for focus to leave
        /// the boxes. Writing the bound texts also raises BoundaryChanged, which leaves the same
        /// state set here: Analyse enabled, chart hidden.
        /// </summary>
        private void cmbParameter_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region data validation
            // Also called directly from rdoCW_CheckedChanged, where no parameter may be chosen
            // yet.
            if (cmbParameter.SelectedIndex < 0) return;

            // load orignial value
            this.tbLowerBound.Enabled = true;
            this.tbUpperBound.Enabled = true;
            this.btnAnalyse.Enabled = true;
            this.btnSave.Enabled = false;
            this.btnCopy.Enabled = false;
            this.c1Chart.Visible = false;

            int lowerI, upperI, pctI;
            double lowerD, upperD, pctD;
            ParameterItem pi = (ParameterItem)cmbParameter.SelectedItem;
            if (pi.IsInt)
            {
                lblOriValue.Text = "原值: " + pi.IOriValue + " " + pi.Unit;
                // Integer example: a value of 35 gives (int)3.5 = 3, so the bounds are 32 and 38;
                // a value of 9 gives 0, so both bounds are 9.
                pctI = (int)(pi.IOriValue * 0.1);   // 變化百分比修改為 10%
                // Taking the absolute value keeps the lower bound at or below the upper bound when
                // the original value is negative.
                pctI = pctI > 0 ? pctI : -pctI;
                lowerI = pi.IOriValue - pctI;
                upperI = pi.IOriValue + pctI;
                tbLowerBound.Text = lowerI.ToString();
                tbUpperBound.Text = upperI.ToString();
            }
            else
            {
                lblOriValue.Text = "原值: " + pi.DOriValue + " " + pi.Unit;
                // Real example: a grade of -20 gives -2, made 2, so the bounds are -22 and -18.
                pctD = pi.DOriValue * 0.1;   // 變化百分比修改為 10%
                pctD = pctD > 0 ? pctD : -pctD;
                lowerD = pi.DOriValue - pctD;
                upperD = pi.DOriValue + pctD;
                tbLowerBound.Text = lowerD.ToString();
                tbUpperBound.Text = upperD.ToString();
            }

            // Raises Validating on enabled tab-stop controls, which now includes both bound boxes,
            // so BoundaryValidating trims and checks the new defaults right away.
            ValidateChildren(ValidationConstraints.Enabled | ValidationConstraints.TabStop);
            #endregion
        }

        /// <summary>
        /// Validation is forced here as well, so bounds typed without focus ever leaving the boxes
        /// are still checked, and a refusal is explained in a message box. Once they are valid, the
        /// texts are parsed with the parameter's own numeric type, the analysis runs for the
        /// selected place with rdoCW.Checked as the direction flag, the same flag that picks the
        /// non-R_ fields, and the result replaces rlist before Display draws it.
        /// </summary>
        private void btnAnalyse_Click(object sender, EventArgs e)
        {
            if (cmbParameter.SelectedIndex < 0) return;
            if (!ValidateChildren(ValidationConstraints.Enabled | ValidationConstraints.TabStop))
            {
                MessageBox.Show("參數變化範圍的上下界仍有錯誤，請先修正。", Resources.ApplicationShortName,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Analyse stays disabled after a run until BoundaryChanged or a new parameter choice
            // enables it again.
            this.btnAnalyse.Enabled = false;
            ParameterItem pi = (ParameterItem)cmbParameter.SelectedItem;
            if (pi.IsInt)
            {
                // These parses follow a passed validation that allowed digits only, and MaxLength
                // 9 caps the value at 999999999, inside the Int32 range.
                int lb = int.Parse(this.tbLowerBound.Text);
                int ub = int.Parse(this.tbUpperBound.Text);
                rlist = CSensitivity.Analyse(project.Global, project.Train,
                        project.PlaceList[cmbPlace.SelectedIndex], pi.IVariable, lb, ub, rdoCW.Checked);
            }
            else
            {
                double lb = double.Parse(this.tbLowerBound.Text);
                double ub = double.Parse(this.tbUpperBound.Text);
                rlist = CSensitivity.Analyse(project.Global, project.Train,
                        project.PlaceList[cmbPlace.SelectedIndex], pi.DVariable, lb, ub, rdoCW.Checked);
            }
            Display(sender, e);
        }

        /// <summary>
        /// Any edit to either bound makes the plotted result out of date, so the chart is hidden
        /// and only a new analysis can be saved or copied.
        /// </summary>
        private void BoundaryChanged(object sender, EventArgs e)
        {
            this.btnAnalyse.Enabled = true;
            this.btnSave.Enabled = false;
            this.btnCopy.Enabled = false;
            this.c1Chart.Visible = false;
        }

        /// <summary>
        /// Rebuilds series 0 of chart group 0 from rlist for whichever measure radio is checked,
        /// always using r.x for the horizontal axis and the parameter's name and unit as its title.
        /// Design and achievable capacity are truncated to int before plotting, so 1234.9 is drawn
        /// as 1234. It is reached only after btnAnalyse_Click has set rlist, or while the chart is
        /// already visible.
        /// </summary>
        private void Display(object sender, EventArgs e)
        {
            #region display result
            c1Chart.ChartGroups[0].ChartData[0].X.Clear();
            c1Chart.ChartGroups[0].ChartData[0].Y.Clear();
            ParameterItem pi = (ParameterItem)cmbParameter.SelectedItem;
            c1Chart.ChartArea.AxisX.Text = pi.ToString() + pi.Unit;
            if (rdoHeadway.Checked)
            {
                c1Chart.ChartArea.AxisY.Text = "設計班距(秒)";
                foreach (SAResult r in rlist)
                {
                    c1Chart.ChartGroups[0].ChartData[0].X.Add(r.x);
                    c1Chart.ChartGroups[0].ChartData[0].Y.Add(r.headway);
                }
            }
            else if (rdoLineCap.Checked)
            {
                c1Chart.ChartArea.AxisY.Text = "路線容量(列車數/小時)";
                foreach (SAResult r in rlist)
                {
                    c1Chart.ChartGroups[0].ChartData[0].X.Add(r.x);
                    c1Chart.ChartGroups[0].ChartData[0].Y.Add(r.lineCap);
                }
            }
            else if (rdoDesignCap.Checked)
            {
                c1Chart.ChartArea.AxisY.Text = "設計容量(乘位數/小時)";
                foreach (SAResult r in rlist)
                {
                    c1Chart.ChartGroups[0].ChartData[0].X.Add(r.x);
                    c1Chart.ChartGroups[0].ChartData[0].Y.Add((int)r.designCap);
                }
            }
            else if (rdoAchieveCap.Checked)
            {
                c1Chart.ChartArea.AxisY.Text = "可達成容量(旅客數/小時)";
                foreach (SAResult r in rlist)
                {
                    c1Chart.ChartGroups[0].ChartData[0].X.Add(r.x);
                    c1Chart.ChartGroups[0].ChartData[0].Y.Add((int)r.achieveCap);
                }
            }
            // Showing the chart marks the result as current; rdoHeadway_CheckedChanged and both
            // export buttons check this visibility.
            this.btnSave.Enabled = true;
            this.btnCopy.Enabled = true;
            this.c1Chart.Visible = true;
            #endregion
        }

        /// <summary>
        /// Shared by all four measure radios, it redraws only when a current result is on screen.
        /// Switching measures raises it for both the button that was cleared and the one that was
        /// checked, so it can draw twice, both times reading the radio that is checked at that
        /// moment.
        /// </summary>
        private void rdoHeadway_CheckedChanged(object sender, EventArgs e)
        {
            if (this.c1Chart.Visible) Display(sender, e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (c1Chart.Visible)
            {
                // The order of the two patterns sets the FilterIndex values tested below, where 1
                // is the first pattern.
                saveFileDialog.Filter = "敏感度分析結果圖檔(*.bmp)|*.bmp|敏感度分析結果圖檔(*.wmf)|*.wmf";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The second file type is the metafile.
                    c1Chart.SaveImage(saveFileDialog.FileName, saveFileDialog.FilterIndex == 2 ? ImageFormat.Wmf : ImageFormat.Bmp);
                }
            }
        }

        /// <summary>
        /// Guarded by chart visibility like saving, so nothing is copied while the result is
        /// missing or out of date; the clipboard is emptied before the chart's bitmap SaveImage
        /// call.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (c1Chart.Visible)
            {
                Clipboard.Clear();
                c1Chart.SaveImage(ImageFormat.Bmp);
            }
        }

        /// <summary>
        /// Moves the hover label to the data point found under the mouse, or hides it when none is
        /// found. The local pi here is a point index, not a ParameterItem.
        /// </summary>
        private void c1Chart_MouseMove(object sender, MouseEventArgs e)
        {
            int si, pi, dist;
            si = 0; pi = 0; dist = 0;
            // CoordToDataIndex fills the series index, point index and distance by reference and
            // returns whether a point was found under the Y-coordinate focus option.
            if (c1Chart.ChartGroups[0].CoordToDataIndex(e.X, e.Y, CoordinateFocusEnum.YCoord, ref si, ref pi, ref dist))
            {
                c1Chart.ChartLabels.LabelsCollection[0].AttachMethodData.GroupIndex = 0;
                c1Chart.ChartLabels.LabelsCollection[0].AttachMethodData.SeriesIndex = si;
                c1Chart.ChartLabels.LabelsCollection[0].AttachMethodData.PointIndex = pi;
                // X is printed as stored and Y with the custom format .00, so 90.456 shows as
                // 90.46 and 0.5 as .50, with no leading zero.
                c1Chart.ChartLabels.LabelsCollection[0].Text = string.Format("({0},{1:.00})",
                    c1Chart.ChartGroups[0].ChartData[si].X[pi], c1Chart.ChartGroups[0].ChartData[si].Y[pi]);
                c1Chart.ChartLabels[0].Visible = true;
            }
            else c1Chart.ChartLabels[0].Visible = false;
        }

        /// <summary>
        /// Shared by both bound boxes, and either box's validation checks both, clearing earlier
        /// errors first so only current problems are shown. Integers must match ^\d+$ and be above
        /// zero, so -3, +3 and 0 fail. Reals allow an optional sign, digits and an optional dot
        /// with digits after it, so 12. and -0.5 pass while .5 and 1e3 fail. For reals one range
        /// rule applies, the first matching test in order. Equal bounds pass, since only lower
        /// above upper is rejected.
        /// </summary>
        private void BoundaryValidating(object sender, CancelEventArgs e)
        {
            // With no parameter chosen there is nothing to check, and e.Cancel stays false so
            // focus can leave the box.
            if (cmbParameter.SelectedIndex < 0) return;
            errorProvider.SetError(tbLowerBound, "");
            errorProvider.SetError(tbUpperBound, "");
            string message = string.Empty;
            this.tbLowerBound.Text = this.tbLowerBound.Text.Trim();
            this.tbUpperBound.Text = this.tbUpperBound.Text.Trim();
            // 檢查格式
            ParameterItem pi = (ParameterItem)cmbParameter.SelectedItem;
            if (pi.IsInt)
            {
                // The || stops at a failed pattern, so int.Parse only ever sees plain digits, at
                // most nine of them because of MaxLength.
                if (!ValidateInput.Formate(this.tbLowerBound.Text, @"^\d+$") || int.Parse(this.tbLowerBound.Text) <= 0)
                {
                    message = string.Format("請輸入正整數!");
                    errorProvider.SetError(this.tbLowerBound, message);
                    e.Cancel = true;
                }
                if (!ValidateInput.Formate(this.tbUpperBound.Text, @"^\d+$") || int.Parse(this.tbUpperBound.Text) <= 0)
                {
                    message = string.Format("請輸入正整數!");
                    errorProvider.SetError(this.tbUpperBound, message);
                    e.Cancel = true;
                }
                // Checking e.Cancel first ensures both texts passed the format test before they
                // are parsed.
                if (!e.Cancel && int.Parse(tbLowerBound.Text) > int.Parse(tbUpperBound.Text))
                {
                    message = string.Format("下界必須小於上界!");
                    errorProvider.SetError(tbUpperBound, message);
                    e.Cancel = true;
                }
            }
            else
            {
                if (!ValidateInput.Formate(this.tbLowerBound.Text, @"^([+-])?\d+(\.\d*)?$"))
                {
                    message = string.Format("請輸入實數!");
                    errorProvider.SetError(this.tbLowerBound, message);
                    e.Cancel = true;
                }
                if (!ValidateInput.Formate(this.tbUpperBound.Text, @"^([+-])?\d+(\.\d*)?$"))
                {
                    message = string.Format("請輸入實數!");
                    errorProvider.SetError(this.tbUpperBound, message);
                    e.Cancel = true;
                }
                // 檢查合理性
                if (!e.Cancel && pi.ToString().Contains("安全係數")) // 大於等於1
                {
                    // Names containing 安全係數, the station, front-turnback and junction safety
                    // factors, must be at least 1 on both bounds.
                    if (double.Parse(this.tbLowerBound.Text) < 1)
                    {
                        message = string.Format("必須大於等於1!");
                        errorProvider.SetError(this.tbLowerBound, message);
                        e.Cancel = true;
                    }
                    if (double.Parse(this.tbUpperBound.Text) < 1)
                    {
                        message = string.Format("必須大於等於1!");
                        errorProvider.SetError(this.tbUpperBound, message);
                        e.Cancel = true;
                    }
                }
                else if (!e.Cancel && pi.ToString().Contains("比例")) // 0~1
                {
                    // Names containing 比例 must stay within 0..1, lower bound at least 0 and upper
                    // bound at most 1.
                    if (double.Parse(this.tbLowerBound.Text) < 0)
                    {
                        message = string.Format("必須大於等於0!");
                        errorProvider.SetError(this.tbLowerBound, message);
                        e.Cancel = true;
                    }
                    if (double.Parse(this.tbUpperBound.Text) > 1)
                    {
                        message = string.Format("必須小於等於1!");
                        errorProvider.SetError(this.tbUpperBound, message);
                        e.Cancel = true;
                    }
                }
                else if (!e.Cancel && pi.ToString().Contains("速"))
                {
                    // Names containing 速, which covers acceleration, deceleration, switch speed
                    // limits and cruising speeds, need strictly positive bounds.
                    if (double.Parse(this.tbLowerBound.Text) <= 0)
                    {
                        message = string.Format("必須為正值!");
                        errorProvider.SetError(this.tbLowerBound, message);
                        e.Cancel = true;
                    }
                    if (double.Parse(this.tbUpperBound.Text) <= 0)
                    {
                        message = string.Format("必須為正值!");
                        errorProvider.SetError(this.tbUpperBound, message);
                        e.Cancel = true;
                    }
                }
                else if (!e.Cancel && (!pi.Unit.Contains("%o")))
                {
                    // Any other parameter whose unit lacks %o, such as times and lengths, must not
                    // be negative; grades, whose unit is (%o), match no rule and may take negative
                    // bounds.
                    if (double.Parse(this.tbLowerBound.Text) < 0)
                    {
                        message = string.Format("必須大於等於0!");
                        errorProvider.SetError(this.tbLowerBound, message);
                        e.Cancel = true;
                    }
                    if (double.Parse(this.tbUpperBound.Text) < 0)
                    {
                        message = string.Format("必須大於等於0!");
                        errorProvider.SetError(this.tbUpperBound, message);
                        e.Cancel = true;
                    }
                }
                // 檢查上下界
                if (!e.Cancel && double.Parse(tbLowerBound.Text) > double.Parse(tbUpperBound.Text))
                {
                    // Reached only when every earlier check passed, so both texts parse; the error
                    // is shown on the upper box.
                    message = string.Format("下界必須小於上界!");
                    errorProvider.SetError(tbUpperBound, message);
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Once a box passes validation, only that box's error icon is cleared; the other box keeps
        /// its icon until its own validation succeeds.
        /// </summary>
        private void ControlValidated(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.errorProvider.SetError((Control)sender, "");
            }
        }
        #endregion

        /// <summary>
        /// Set by btnAnalyse_Click and read by Display; it stays null until the first analysis.
        /// </summary>
        List<SAResult> rlist;   // 敏感度分析結果  
        /// <summary>
        /// Assigned once in the constructor and read for the place list and every parameter value
        /// and Var handle.
        /// </summary>
        CProject project;       // 專案物件指標
    }
}
