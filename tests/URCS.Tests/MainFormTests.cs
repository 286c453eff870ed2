/*
 * Exercises MainForm end to end through its controls. It covers loading a .urc file from the
 * constructor, adding places of each kind with the settings' defaults, validating panel and global
 * fields, renaming and deleting places, and saving and reopening projects. Every form shown is
 * kept in forms and disposed in Dispose, along with the temporary directory. Rows clicks the
 * calculate button and joins each result row's sub-item texts with '|', so whole rows compare as
 * strings. AddPlace picks a kind by its combo index and adds a place under the given name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS;
using Jaldavo.Transportation.URCS.Components;
using Jaldavo.Transportation.URCS.Properties;
using Xunit;
using static URCS.Tests.FormHelper;

namespace URCS.Tests
{
    public class MainFormTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "urcs-main-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// A test may open more than one form, so they are disposed together here instead of in
        /// using blocks.
        /// </summary>
        readonly List<Form> forms = new List<Form>();

        public MainFormTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            foreach (Form f in forms) f.Dispose();
            Directory.Delete(dir, true);
        }

        MainForm Show(MainForm form)
        {
            forms.Add(form);
            form.Show();
            return form;
        }

        static CProject Project(MainForm form) { return Field<CProject>(form, "project"); }

        static List<string> Rows(MainForm form)
        {
            Find<ToolStrip>(form, "toolStrip").Items["tsbCalculate"].PerformClick();
            return Find<ListView>(form, "lvResults").Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToList();
        }

        static void AddPlace(MainForm form, int kind, string name)
        {
            Find<ComboBox>(form, "cmbPlaceType").SelectedIndex = kind;
            Find<TextBox>(form, "tbPlaceName").Text = name;
            Find<Button>(form, "btnAdd").PerformClick();
        }

        [Fact]
        public void StartsWithAUrcFileLoaded()
        {
            string file = Path.Combine(dir, "line.urc");
            CCase c = CaseFactory.FullCase();
            CIO.SaveTextFile(file, c);

            MainForm form = Show(new MainForm(file));

            // The title carries the loaded file's name, and the text boxes show the file's global
            // and train values.
            Assert.Equal(Resources.ApplicationName + " - line.urc", form.Text);
            Assert.Equal(c.PlaceList.Select(p => p.Name), Find<ListBox>(form, "lbPlaces").Items.Cast<string>());
            Assert.Equal("0.15", Find<TextBox>(form, "tbMarginRate").Text);
            Assert.Equal("264.5", Find<TextBox>(form, "tbTrainStandArea").Text);

            // 新增 starts over from the settings' defaults.
            ((ToolStripMenuItem)Find<MenuStrip>(form, "menuStrip").Items["fileToolStripMenuItem"]).DropDownItems["newToolStripMenuItem"].PerformClick();
            Assert.Empty(Find<ListBox>(form, "lbPlaces").Items);
            Assert.Empty(Project(form).PlaceList);
            Assert.Equal(Settings.Default.TrainStandAreaDefault.ToString(), Find<TextBox>(form, "tbTrainStandArea").Text);
            // This is the title a project without a file gets, the same one shown in the
            // failed-open test.
            Assert.Equal(Resources.ApplicationName + " - 未命名", form.Text);
        }

        [Fact]
        public void PlacesOfEachKindStartFromTheDefaultsAndCalculate()
        {
            MainForm form = Show(new MainForm());
            string[] names = { "台北", "前", "後", "避車", "銜接" };
            // Combo indices 0 to 4 add a station, front, rear and pocket turnback, and a junction,
            // as the type check below confirms.
            for (int kind = 0; kind < 5; kind++) AddPlace(form, kind, names[kind]);

            // The junction's panel is showing: its ratio goes into RatioMain.
            Find<TextBox>(form, "tbRatioMain").Text = "0.75";
            Find<Button>(form, "btnApply").PerformClick();
            // Selecting the station switches the panel to it, so its reverse dwell can be set and
            // applied.
            Find<ListBox>(form, "lbPlaces").SelectedIndex = 0;
            Find<TextBox>(form, "tbRDwellTime").Text = "45";
            Find<Button>(form, "btnApply").PerformClick();
            List<string> rows = Rows(form);

            CProject project = Project(form);
            Assert.Equal(new[] { typeof(CStation), typeof(CFrontTurnback), typeof(CRearTurnback), typeof(CPocketTurnback), typeof(CJunction) },
                project.PlaceList.Select(p => p.GetType()));
            CStation station = (CStation)project.PlaceList[0];
            Assert.Equal(45, station.R_DwellTime);
            Assert.Equal(Settings.Default.StationDwellTimeDefault, station.DwellTime);
            Assert.Equal(Settings.Default.PTurnbackDistanceToStopDefault, ((CPocketTurnback)project.PlaceList[3]).DistanceToStop);
            Assert.Equal(0.75, ((CJunction)project.PlaceList[4]).RatioMain);

            // Six rows: one for each place, plus the station's reverse row.
            Assert.Equal(6, rows.Count);
            CapResult forward = station.CalCap(project.Global, project.Train);
            CapResult reverse = station.CalCap(project.Global, project.Train, station.CalRTs(project.Global, project.Train));
            // Headway is shown with two decimals and the capacities as plain integers.
            Assert.Equal(string.Join("|", "台北", "中間站", forward.headway.ToString("F2"), forward.lineCap, forward.designCap, forward.achieveCap), rows[0]);
            Assert.Equal(string.Join("|", "台北", "中間站(逆行)", reverse.headway.ToString("F2"), reverse.lineCap, reverse.designCap, reverse.achieveCap), rows[1]);
            CapResult junction = project.PlaceList[4].CalCap(project.Global, project.Train);
            Assert.Equal(string.Join("|", "銜接", "銜接點", junction.headway.ToString("F2"), junction.lineCap, junction.designCap, junction.achieveCap), rows[5]);
        }

        [Fact]
        public void ABadPanelEntryIsMarkedAndNotApplied()
        {
            MainForm form = Show(new MainForm());
            AddPlace(form, 0, "台北");
            TextBox dwell = Find<TextBox>(form, "tbDwellTime");
            // 12.5 is not an integer, so Apply should show one message box captioned with the
            // short application name.
            dwell.Text = "12.5";

            List<string> captions = CloseDialogs(() => Find<Button>(form, "btnApply").PerformClick());

            Assert.Equal(new[] { Resources.ApplicationShortName }, captions);
            Assert.NotEqual("", Error(dwell.Parent, dwell));
            // The model keeps the default dwell because the bad entry was never applied.
            Assert.Equal(Settings.Default.StationDwellTimeDefault, ((CStation)Project(form).PlaceList[0]).DwellTime);
        }

        [Fact]
        public void RenameAndDeleteAPlace()
        {
            MainForm form = Show(new MainForm());
            AddPlace(form, 4, "甲");
            AddPlace(form, 1, "乙");
            ListBox places = Find<ListBox>(form, "lbPlaces");

            places.SelectedIndex = 0;
            // The name is trimmed before it is stored and listed.
            Find<TextBox>(form, "tbPlaceName").Text = " 丙 ";
            Find<Button>(form, "btnRename").PerformClick();
            Assert.Equal("丙", Project(form).PlaceList[0].Name);
            Assert.Equal("丙", places.Items[0]);

            // Delete removes the selected place, which is still the first one.
            Find<Button>(form, "btnDelete").PerformClick();
            Assert.Equal(new[] { "乙" }, Project(form).PlaceList.Select(p => p.Name));
            Assert.Equal(new object[] { "乙" }, places.Items.Cast<object>());
        }

        [Fact]
        public void AValueOutOfItsRangeIsRefusedAndAGoodOneWritten()
        {
            MainForm form = Show(new MainForm());
            TextBox length = Find<TextBox>(form, "tbTrainLength");
            TextBox margin = Find<TextBox>(form, "tbMarginRate");
            double before = Project(form).Train.Length;

            // Surrounding spaces are allowed: the trimmed value passes validation and goes
            // straight into the project.
            margin.Text = " 0.2 ";
            Assert.True(form.ValidateChildren());
            Assert.Equal(0.2, Project(form).Global.MarginRate);

            // One above the saved upper bound fails validation, marks the field, and leaves the
            // train length unchanged.
            length.Text = (Settings.Default.TrainLengthUpperbound + 1).ToString();
            Assert.False(form.ValidateChildren());
            Assert.NotEqual("", Error(form, length));
            Assert.Equal(before, Project(form).Train.Length);
        }

        [Theory]
        [InlineData("line.xml")]
        [InlineData("line.urc")]
        public void ASavedProjectOpensAgainWithTheSameRows(string name)
        {
            MainForm form = Show(new MainForm());
            AddPlace(form, 0, "台北");
            AddPlace(form, 2, "後");
            // The alternate checkbox on the rear turnback's panel takes effect only through Apply.
            Find<CheckBox>(form, "chkAlternate").Checked = true;
            Find<Button>(form, "btnApply").PerformClick();
            Find<TextBox>(form, "tbTrainBrakeEffect").Text = "0.8";
            // ValidateChildren is what writes the brake effect into the train.
            form.ValidateChildren();
            List<string> rows = Rows(form);
            string file = Path.Combine(dir, name);

            // SaveFile and OpenFile are reached by name through Call.
            Call(form, "SaveFile", file);
            MainForm opened = Show(new MainForm(file));

            // Identical rows after reopening show that each format keeps the alternate flag and
            // the brake effect.
            Assert.Equal(rows, Rows(opened));
            Assert.Equal(0.8, Project(opened).Train.BrakeEffect);
        }

        [Fact]
        public void AFileThatIsNotAProjectGivesAMessageAndKeepsTheProject()
        {
            MainForm form = Show(new MainForm());
            AddPlace(form, 0, "台北");
            string file = Path.Combine(dir, "notes.urc");
            File.WriteAllText(file, "這不是專案檔");

            // CloseDialogs dismisses each message box raised during the call and returns their
            // captions.
            List<string> captions = CloseDialogs(() => Call(form, "OpenFile", file));

            Assert.Equal(new[] { Resources.ApplicationShortName }, captions);
            // The failed open leaves the current project, and its untitled title, as they were.
            Assert.Equal("台北", Project(form).PlaceList.Single().Name);
            Assert.Equal(Resources.ApplicationName + " - 未命名", form.Text);
        }
    }
}
