/*
 * Exercises SAForm, which sweeps one parameter of a place between two bounds and charts the
 * resulting headway or line capacity. Each test builds a project with one station and one junction
 * from CaseFactory, picks a place and parameter through Choose, then clicks Analyse or Save.
 * Plotted reads the points back from the chart's first series. Headway computes the expected
 * values independently, on fresh factory objects. The statically imported FormHelper supplies
 * control lookup, private field access and dialog handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1Chart;
using Jaldavo.Transportation.URCS;
using Jaldavo.Transportation.URCS.Components;
using Jaldavo.Transportation.URCS.Properties;
using Xunit;
using static URCS.Tests.FormHelper;

namespace URCS.Tests
{
    public class SAFormTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own project and form.
        /// </summary>
        readonly CProject project = new CProject();
        readonly SAForm form;

        public SAFormTests()
        {
            project.Global = CaseFactory.Global();
            project.Train = CaseFactory.Train();
            project.PlaceList.Add(CaseFactory.Station());
            project.PlaceList.Add(CaseFactory.Junction());
            form = new SAForm(project);
            // The form is shown so that its controls report Visible as true; an unshown parent
            // makes every child report false.
            form.Show();
        }

        public void Dispose() { form.Dispose(); }

        T Get<T>(string name) where T : Control { return Find<T>(form, name); }

        /// <summary>Picks a place and a parameter as the user does in the two lists.</summary>
        void Choose(int place, int parameter)
        {
            Get<ComboBox>("cmbPlace").SelectedIndex = place;
            ComboBox parameters = Get<ComboBox>("cmbParameter");
            parameters.SelectedIndex = parameter;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted. The protected
            // raiser is therefore invoked by reflection, as a user's pick would raise it.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(parameters, new object[] { EventArgs.Empty });
        }

        List<double> Plotted(Func<Series, DataArray> axis)
        {
            // Takes the first series of the first chart group; the selector chooses between its X
            // and Y arrays.
            DataArray values = axis(Get<C1Chart>("c1Chart").ChartGroups[0].ChartData[0]);
            List<double> list = new List<double>();
            // The loop has no end test. Reading past the last point throws
            // ArgumentOutOfRangeException, which ends it, so an empty series gives an empty list.
            try { for (int i = 0; ; i++) list.Add(Convert.ToDouble(values[i])); }
            catch (ArgumentOutOfRangeException) { }
            return list;
        }

        /// <summary>
        /// Sets one value on a fresh station and returns CalCap's headway. In the reverse case the
        /// result of CalRTs is also passed to CalCap.
        /// </summary>
        static double Headway(Action<CStation> set, bool reverse)
        {
            CStation s = CaseFactory.Station();
            set(s);
            CGlobal g = CaseFactory.Global();
            CTrain t = CaseFactory.Train();
            return reverse ? s.CalCap(g, t, s.CalRTs(g, t)).headway : s.CalCap(g, t).headway;
        }

        [Fact]
        public void AnalysesAStationsDwellTimeAndShowsEachResult()
        {
            Choose(0, 15);
            Assert.Equal("27", Get<TextBox>("tbLowerBound").Text);
            Assert.Equal("33", Get<TextBox>("tbUpperBound").Text);

            Get<Button>("btnAnalyse").PerformClick();

            C1Chart chart = Get<C1Chart>("c1Chart");
            Assert.True(chart.Visible);
            // Range(27, 7) yields 27 through 33, so there is one point per whole step, bounds
            // included.
            Assert.Equal(Enumerable.Range(27, 7).Select(i => (double)i), Plotted(s => s.X));
            List<double> headways = Enumerable.Range(27, 7).Select(d => Headway(s => s.DwellTime = d, false)).ToList();
            Assert.Equal(headways, Plotted(s => s.Y));
            Assert.Equal("設計班距(秒)", chart.ChartArea.AxisY.Text);
            // After the sweep the project's station still holds a dwell time of 30.
            Assert.Equal(30, ((CStation)project.PlaceList[0]).DwellTime);

            Get<RadioButton>("rdoLineCap").Checked = true;
            Assert.Equal("路線容量(列車數/小時)", chart.ChartArea.AxisY.Text);
            // Capacity is 3600 divided by headway: a 120 second headway gives 30 trains per hour.
            Assert.Equal(headways.Select(h => 3600 / h), Plotted(s => s.Y));

            // The lowest line capacity stands at the bottom, under the mouse: the longest dwell.
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.None, 0, chart.Width / 2, chart.Height, 0) });
            Assert.True(chart.ChartLabels[0].Visible);
            // The Y value is formatted with two decimals, so a 120 second headway would read
            // "(33,30.00)".
            Assert.Equal(string.Format("({0},{1:.00})", 33, 3600 / headways[6]), chart.ChartLabels.LabelsCollection[0].Text);
        }

        [Fact]
        public void SavesTheChartInTheFormatPickedInTheDialog()
        {
            Choose(0, 15);
            Get<Button>("btnAnalyse").PerformClick();
            SaveFileDialog dialog = Field<SaveFileDialog>(form, "saveFileDialog");
            foreach (int type in new[] { 1, 2 })
            {
                // Filter index 1 saves a bitmap and index 2 a metafile; the extension matches the
                // index.
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + (type == 1 ? ".bmp" : ".wmf"));
                dialog.FileName = file;
                dialog.FilterIndex = type;
                // The second delegate presses the accept button of the dialog form handed to it.
                DriveDialogs(() => Get<Button>("btnSave").PerformClick(), f => ((Button)f.AcceptButton).PerformClick());
                // Reads the first two bytes for a bitmap and the first four for a metafile (type ×
                // 2).
                byte[] head = System.IO.File.ReadAllBytes(file).Take(type * 2).ToArray();
                System.IO.File.Delete(file);
                // A bitmap starts with "BM", a placeable Windows metafile with 0x9AC6CDD7.
                Assert.Equal(type == 1 ? new byte[] { 0x42, 0x4D } : new byte[] { 0xD7, 0xCD, 0xC6, 0x9A }, head);
            }
        }

        [Fact]
        public void CounterClockwiseAnalysesTheReverseValues()
        {
            Choose(0, 15);
            Get<RadioButton>("rdoCCW").Checked = true;
            Assert.Equal("18", Get<TextBox>("tbLowerBound").Text);
            Assert.Equal("22", Get<TextBox>("tbUpperBound").Text);

            Get<Button>("btnAnalyse").PerformClick();

            // Range(18, 5) yields 18 through 22, checked against the reverse dwell time on the
            // reverse path.
            Assert.Equal(Enumerable.Range(18, 5).Select(d => Headway(s => s.R_DwellTime = d, true)), Plotted(s => s.Y));
        }

        [Fact]
        public void BoundsOutOfOrderOrARatioAboveOneAreRefused()
        {
            Choose(0, 13);
            TextBox lower = Get<TextBox>("tbLowerBound"), upper = Get<TextBox>("tbUpperBound");
            lower.Text = "60";
            upper.Text = "40";
            // Exactly one message box appears, captioned with the application's short name.
            List<string> captions = CloseDialogs(() => Get<Button>("btnAnalyse").PerformClick());
            Assert.Equal(new[] { Resources.ApplicationShortName }, captions);
            Assert.Equal("下界必須小於上界!", Error(form, upper));
            Assert.False(Get<C1Chart>("c1Chart").Visible);
            // The chart holds no points, so Plotted returns an empty list.
            Assert.Empty(Plotted(s => s.X));

            Choose(1, 19);
            Assert.Equal("0.45", Get<TextBox>("tbLowerBound").Text);
            Get<TextBox>("tbUpperBound").Text = "1.2";
            // An upper bound of 1.2 fails this parameter's at-most-one rule, so validation returns
            // false.
            Assert.False(form.ValidateChildren());
            Assert.Equal("必須小於等於1!", Error(form, Get<TextBox>("tbUpperBound")));
        }
    }
}
