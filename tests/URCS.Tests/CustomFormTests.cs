/*
 * Drives the options dialog, CustomForm, through its named controls. Values accepted with OK are
 * saved to the user settings and used at once by MainForm, both for the project's boundaries and
 * for new places. A bad entry, or a lower bound above its upper bound, marks the field and saves
 * nothing. The restore button refills the DefaultParameter values. Dispose resets the settings
 * after each test so saved options never carry into another test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jaldavo.Transportation.URCS;
using Jaldavo.Transportation.URCS.Components;
using Jaldavo.Transportation.URCS.Properties;
using Xunit;
using static URCS.Tests.FormHelper;

namespace URCS.Tests
{
    public class CustomFormTests : IDisposable
    {
        public void Dispose()
        {
            // Puts the built-in defaults back into the user settings for the other tests.
            Settings.Default.Reset();
        }

        [Fact]
        public void OptionsStoredWithOKAreUsedByNewPlacesAndKeptAfterARestart()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                ToolStripMenuItem tools = (ToolStripMenuItem)Find<MenuStrip>(main, "menuStrip").Items["toolsToolStripMenuItem"];
                // DriveDialogs gets the dialog the menu item opens and fills it in the callback.
                DriveDialogs(() => tools.DropDownItems["optionsToolStripMenuItem"].PerformClick(), dialog =>
                {
                    Find<TextBox>(dialog, "tbStationDwellTime").Text = "40";
                    Find<TextBox>(dialog, "tbTrainLengthUB").Text = "400";
                    Find<Button>(dialog, "btnOK").PerformClick();
                });

                // OK also updates the open project's boundaries, not only the saved settings.
                Assert.Equal(400, Field<CProject>(main, "project").Boundaries.TrainLengthUpperbound);
                Find<ComboBox>(main, "cmbPlaceType").SelectedIndex = 0;
                Find<TextBox>(main, "tbPlaceName").Text = "台北";
                Find<Button>(main, "btnAdd").PerformClick();
                // Index 0 is the station kind. A new station takes its dwell from the saved
                // default, both in the panel and in the model.
                Assert.Equal("40", Find<TextBox>(main, "tbDwellTime").Text);
                Assert.Equal(40, ((CStation)Field<CProject>(main, "project").PlaceList[0]).DwellTime);
            }
            // Reload rereads what was saved, so these values must have been written to storage,
            // not just set in memory.
            Settings.Default.Reload();
            Assert.Equal(40, Settings.Default.StationDwellTimeDefault);
            Assert.Equal(400, Settings.Default.TrainLengthUpperbound);
        }

        [Fact]
        public void ABadEntryOrALowerLimitAboveTheUpperIsMarkedAndNothingStored()
        {
            using (CustomForm form = new CustomForm())
            {
                form.Show();
                TextBox reaction = Find<TextBox>(form, "tbReactionTime");
                reaction.Text = "1.5";
                Find<TextBox>(form, "tbTrainLength").Text = "150";
                Find<Button>(form, "btnOK").PerformClick();
                // 1.5 fails the integer check, so this click saves nothing, not even the valid
                // train length 150.
                Assert.Equal("請輸入大於等於 0 的整數!", Error(form, reaction));

                reaction.Text = "1";
                TextBox lower = Find<TextBox>(form, "tbStationOverlapLB"), upper = Find<TextBox>(form, "tbStationOverlapUB");
                lower.Text = "600";
                Find<Button>(form, "btnOK").PerformClick();
                // The second click clears the reaction time's error and marks both overlap bounds,
                // because 600 is above the upper bound.
                Assert.Equal("", Error(form, reaction));
                Assert.Equal("下界值應小於上界值", Error(form, lower));
                Assert.Equal("下界值應小於上界值", Error(form, upper));
            }
            Settings.Default.Reload();
            // After a reload both values still equal the built-in defaults, so neither click saved
            // anything.
            Assert.Equal(DefaultParameter.TrainLengthDefault, Settings.Default.TrainLengthDefault);
            Assert.Equal(DefaultParameter.StationOverlapLowerbound, Settings.Default.StationOverlapLowerbound);
        }

        [Fact]
        public void RestoreFillsTheBuiltInValues()
        {
            using (CustomForm form = new CustomForm())
            {
                form.Show();
                Find<TextBox>(form, "tbStationOverlap").Text = "123";
                Find<TextBox>(form, "tbJunctionRatioMainUB").Text = "0.9";
                Find<TextBox>(form, "tbInterchangeTimeLB").Text = "5";

                // Restore writes doubles with two decimals and integers plainly, whatever was
                // typed before.
                Find<Button>(form, "btnInitial").PerformClick();

                Assert.Equal(DefaultParameter.StationOverlapDefault.ToString("F2"), Find<TextBox>(form, "tbStationOverlap").Text);
                Assert.Equal(DefaultParameter.JunctionRatioMainUpperbound.ToString("F2"), Find<TextBox>(form, "tbJunctionRatioMainUB").Text);
                Assert.Equal(DefaultParameter.GlobalInterchangeTimeLowerbound.ToString(), Find<TextBox>(form, "tbInterchangeTimeLB").Text);
            }
        }
    }
}
