/*
 * Drives MainForm through its preset controls and checks four things: values written to the form
 * survive a save and load, a relaunch, and a language switch, and refused presets leave the form
 * untouched. SetValues writes one non-default value into each kind of control, and AssertValues
 * checks that same set, so the tests pair them around the action under test. Save shows the form,
 * types the preset name and expects exactly the PresetSaved message. Preset files are checked and
 * rewritten directly in the Presets folder under Dir.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElraRo.Tests
{
    public class PresetTests : FormTest
    {
        /// <summary>
        /// Each value differs from the one the tests reset to (1, unchecked, empty text, index 0),
        /// so a passing AssertValues shows that a load really happened; the quoted strings check
        /// that quote characters survive being stored.
        /// </summary>
        private static void SetValues(Form form)
        {
            Get<NumericUpDown>(form, "WeightChanger").Value = 2.5m;
            Get<CheckBox>(form, "EnableItems").Checked = true;
            Get<TextBox>(form, "DailyTypes").Text = "\"Elimination\"";
            Get<RichTextBox>(form, "IDBox").Text = "\"abc\"";
            Get<ComboBox>(form, "AIAmount").SelectedIndex = 3;
        }

        private static void AssertValues(Form form)
        {
            Assert.Equal(2.5m, Get<NumericUpDown>(form, "WeightChanger").Value);
            Assert.True(Get<CheckBox>(form, "EnableItems").Checked);
            // The test expects WeightChanger to be enabled once EnableItems is checked, so
            // restoring values must also bring back this dependency, not only the raw numbers.
            Assert.True(Get<NumericUpDown>(form, "WeightChanger").Enabled);
            Assert.Equal("\"Elimination\"", Get<TextBox>(form, "DailyTypes").Text);
            Assert.Equal("\"abc\"", Get<RichTextBox>(form, "IDBox").Text);
            Assert.Equal(3, Get<ComboBox>(form, "AIAmount").SelectedIndex);
        }

        private static void Save(Form form, string name)
        {
            form.Show();
            Get<ComboBox>(form, "Presets").Text = name;
            // The array comparison requires exactly one message, PresetSaved; any extra popup
            // during the click fails it.
            Assert.Equal(new[] { TipsBoxes.PresetSaved }, Popups(() => Get<Button>(form, "Save_Button").PerformClick()));
        }

        [Fact]
        public void SavedValuesComeBackOnLoadAndThePresetIsListed()
        {
            using (var form = new MainForm())
            {
                SetValues(form);
                Save(form, "mine");
                Assert.True(File.Exists(Path.Combine(Dir, "Presets", "mine.xml")));
                Assert.Contains("mine", Get<ComboBox>(form, "Presets").Items.Cast<string>());

                // Every field is overwritten with a different value, so AssertValues after Load
                // can only pass if the saved file was applied.
                Get<NumericUpDown>(form, "WeightChanger").Value = 1;
                Get<CheckBox>(form, "EnableItems").Checked = false;
                Get<TextBox>(form, "DailyTypes").Text = "";
                Get<RichTextBox>(form, "IDBox").Text = "";
                Get<ComboBox>(form, "AIAmount").SelectedIndex = 0;
                Assert.Equal(new[] { TipsBoxes.PresetLoaded }, Popups(() => Get<Button>(form, "Load_Button").PerformClick()));
                AssertValues(form);
            }
        }

        [Fact]
        public void LastUsedPresetIsLoadedOnLaunch()
        {
            using (var first = new MainForm())
            {
                SetValues(first);
                Save(first, "mine");
            }
            // GFVEcfg is written in the current directory, and its second field names the preset.
            // The test then expects a new MainForm to load mine, with a single PresetLoaded
            // message.
            File.WriteAllText("GFVEcfg", "true,mine");
            using (var form = new MainForm())
            {
                // Loading happens when the form is shown, not when it is constructed, which is why
                // Show is the action wrapped in Popups.
                Assert.Equal(new[] { TipsBoxes.PresetLoaded }, Popups(() => form.Show()));
                AssertValues(form);
                Assert.Equal("mine", Get<ComboBox>(form, "Presets").Text);
            }
        }

        [Fact]
        public void LanguageSwitchKeepsTheValuesAndLeavesNoTemporaryPreset()
        {
            using (var form = new MainForm())
            {
                SetValues(form);
                Get<ComboBox>(form, "Presets").Text = "mine";
                // Switching language must raise no popup and keep the values and the typed preset
                // name. It must also leave no LanguageSwitch.xml on disk and no entry in the
                // preset list.
                Assert.Empty(Popups(() => Menu(form, "englishToolStripMenuItem").PerformClick()));
                AssertValues(form);
                Assert.Equal("mine", Get<ComboBox>(form, "Presets").Text);
                Assert.False(File.Exists(Path.Combine(Dir, "Presets", "LanguageSwitch.xml")));
                Assert.Empty(Get<ComboBox>(form, "Presets").Items);
            }
        }

        [Fact]
        public void RefusedPresetsShowTheirMessageAndChangeNothing()
        {
            using (var form = new MainForm())
            {
                var presets = Get<ComboBox>(form, "Presets");
                var load = Get<Button>(form, "Load_Button");
                Save(form, "good");
                string text = File.ReadAllText(Path.Combine(Dir, "Presets", "good.xml"));
                // broken.xml keeps only the first half of a valid file, so the XML is cut off
                // partway. range.xml stays well-formed but sets WeightChanger to 99999 and flips
                // EnableItems to true, so a partial apply before the range check would show in the
                // final asserts.
                File.WriteAllText(Path.Combine(Dir, "Presets", "broken.xml"), text.Substring(0, text.Length / 2));
                File.WriteAllText(Path.Combine(Dir, "Presets", "range.xml"), System.Text.RegularExpressions.Regex.Replace(text, "<WeightChanger>[^<]*", "<WeightChanger>99999").Replace("<EnableItems>false", "<EnableItems>true"));
                // The final asserts check this 3, which none of the refused loads may change.
                Get<NumericUpDown>(form, "WeightChanger").Value = 3;

                form.Show();
                // An empty name gives PresetNameFail on Save and NothingToLoad on Load. After
                // that, a name with no file, a truncated file and an out-of-range value each give
                // their own error, one popup per click.
                presets.Text = "";
                Assert.Equal(new[] { TipsBoxes.PresetNameFail }, Popups(() => Get<Button>(form, "Save_Button").PerformClick()));
                Assert.Equal(new[] { TipsBoxes.NothingToLoad }, Popups(() => load.PerformClick()));
                presets.Text = "missing";
                Assert.Equal(new[] { TipsBoxes.ErrorNoFile }, Popups(() => load.PerformClick()));
                presets.Text = "broken";
                Assert.Equal(new[] { TipsBoxes.ErrorBrokenXML }, Popups(() => load.PerformClick()));
                presets.Text = "range";
                Assert.Equal(new[] { TipsBoxes.ErrorWrongValue }, Popups(() => load.PerformClick()));

                // EnableItems must stay false even though range.xml sets it true, so a rejected
                // file has none of its fields applied.
                Assert.Equal(3, Get<NumericUpDown>(form, "WeightChanger").Value);
                Assert.False(Get<CheckBox>(form, "EnableItems").Checked);
            }
        }

        [Fact]
        public void RussianAndBackKeepsTheValues()
        {
            using (var form = new MainForm())
            {
                SetValues(form);
                Menu(form, "russianToolStripMenuItem").PerformClick();
                // Localized texts are compared literally, including the TipsBoxes string, which
                // shows that message texts switch language along with control captions.
                Assert.Equal("Сохранить", Get<Button>(form, "Save_Button").Text);
                Assert.Equal("Лут", Get<TabPage>(form, "Loot").Text);
                Assert.Equal("Пресет сохранён.", TipsBoxes.PresetSaved);
                AssertValues(form);
                Menu(form, "englishToolStripMenuItem").PerformClick();
                Assert.Equal("Save", Get<Button>(form, "Save_Button").Text);
                AssertValues(form);
            }
        }
    }
}
