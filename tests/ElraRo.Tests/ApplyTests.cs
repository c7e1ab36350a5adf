/*
 * Tests MainForm's Apply button in the per-test working folder that FormTest sets up. The first
 * test sets a few controls and checks the config JSON that Apply writes. The second test checks
 * that each refused Apply shows its message and writes no file. Apply shows the form and clicks
 * Apply_Button inside Popups, so every PopupBox the click opens is recorded and closed.
 */
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Xunit;

namespace ElraRo.Tests
{
    public class ApplyTests : FormTest
    {
        /// <summary>
        /// The path is relative to the per-test folder Dir, and the tests create the "config"
        /// folder themselves when they expect a write.
        /// </summary>
        private string Config
        {
            get { return Path.Combine(Dir, "config", "config.json"); }
        }

        /// <summary>
        /// Returns the text of each PopupBox the click opened, in order, so one successful Apply
        /// yields just TipsBoxes.Applied.
        /// </summary>
        private List<string> Apply(Form form)
        {
            form.Show();
            return Popups(() => Get<Button>(form, "Apply_Button").PerformClick());
        }

        [Fact]
        public void ApplyWritesEverySettingsPageAsJson()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "config"));
            using (var form = new MainForm())
            {
                Get<NumericUpDown>(form, "WeightChanger").Value = 2.5m;
                Get<CheckBox>(form, "EnableItems").Checked = true;
                Get<ComboBox>(form, "AIDiffculty").SelectedIndex = 2;
                Get<TextBox>(form, "DailyTypes").Text = "\"Elimination\", \"Exploration\"";
                Get<TextBox>(form, "DailyLevels").Text = "1, 10.5";
                Assert.Equal(new[] { TipsBoxes.Applied }, Apply(form));
            }
            // JavaScriptSerializer gives objects as Dictionary<string, object> and arrays as
            // object[], hence the casts. Whole numbers come back as int and fractions as decimal,
            // as the DailyLevels check expects.
            var json = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(File.ReadAllText(Config));
            // Fifteen top-level sections are written and MainPage is not among them.
            Assert.Equal(15, json.Count);
            Assert.False(json.ContainsKey("MainPage"));
            var items = (Dictionary<string, object>)json["Items"];
            Assert.Equal(2.5m, (decimal)items["WeightChanger"]);
            Assert.Equal(true, items["EnableItems"]);
            Assert.False(items.ContainsKey("Examples"));
            Assert.Equal(2, ((Dictionary<string, object>)json["Raids"])["AIDiffculty"]);
            var quests = (Dictionary<string, object>)json["Quests"];
            // Quoted items typed into DailyTypes become JSON strings, while the unquoted "1, 10.5"
            // in DailyLevels becomes numbers.
            Assert.Equal(new object[] { "Elimination", "Exploration" }, (object[])quests["DailyTypes"]);
            Assert.Equal(new object[] { 1, 10.5m }, (object[])quests["DailyLevels"]);
            Assert.False(((Dictionary<string, object>)json["BL"]).ContainsKey("PMCRatioTwo"));
        }

        [Fact]
        public void RefusedApplyShowsItsMessageAndWritesNothing()
        {
            using (var form = new MainForm())
            {
                // The config folder doesn't exist yet, so the first Apply is refused with
                // WrongFolder. The folder is created only afterwards, so the later cases get past
                // that check.
                Assert.Equal(new[] { TipsBoxes.WrongFolder }, Apply(form));
                Directory.CreateDirectory(Path.Combine(Dir, "config"));

                // Each entry gives one NumericUpDown a value that breaks its min/max pairing. The
                // old value is restored after each Apply, so every case is refused for its own
                // reason alone.
                var typos = new Dictionary<string, decimal> { { "FleaFood_Max", 1 }, { "ArmorPMCMax", 1 }, { "NonStack_min", 50 }, { "DailyMinItems", 6 } };
                foreach (var typo in typos)
                {
                    var field = Get<NumericUpDown>(form, typo.Key);
                    decimal old = field.Value;
                    field.Value = typo.Value;
                    Assert.Equal(new[] { TipsBoxes.MinMaxTypo }, Apply(form));
                    field.Value = old;
                }

                // Each row holds a control name, the text to type and the message expected for
                // that malformed list.
                var cases = new[]
                {
                    new[] { "FleaBlacklist", "\"a\", b", TipsBoxes.WrongManualField },
                    new[] { "WeeklyExp", "100, \"200\"", TipsBoxes.WrongManualFieldQuoteless },
                    new[] { "ScavDailyTypes", "\"Elimination\",", TipsBoxes.PropertyComma },
                };
                foreach (var c in cases)
                {
                    var box = form.Controls.Find(c[0], true)[0];
                    string old = box.Text;
                    box.Text = c[1];
                    Assert.Equal(new[] { c[2] }, Apply(form));
                    box.Text = old;
                }
                // None of the refused applies created the config file.
                Assert.False(File.Exists(Config));

                // A directory standing at the file's path makes the write fail, which the form
                // reports as ErrorNoAdminPerms.
                Directory.CreateDirectory(Config);
                Assert.Equal(new[] { TipsBoxes.ErrorNoAdminPerms }, Apply(form));
            }
        }
    }
}
