/*
 * FormTest gives each test a new temporary working folder and restores the working folder and UI
 * culture on Dispose. It also supplies helpers that find controls and menu items by name, tick
 * check boxes and collect popup texts. FormTests builds MainForm and checks its tabs and groups,
 * its layout before and after switching to Russian, and how section boxes enable their fields. It
 * also covers options that exclude each other, limit removal, tooltips, field handlers and the
 * About and changelog popups. Parallel runs are turned off for the assembly because the current
 * directory is shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElraRo.Tests
{
    /// <summary>
    /// Each test runs in a fresh working folder, as the program does in the mod's folder.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// A GUID in "N" format (no dashes) makes the folder name unique for each test instance.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "elraro-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The working folder and UI culture are captured at construction so that Dispose can put
        /// them back if a test changes them.
        /// </summary>
        private readonly string old = Directory.GetCurrentDirectory();
        private readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;

        protected FormTest()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
        }

        public virtual void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            Directory.SetCurrentDirectory(old);
            // The working folder is moved back out first, so the process no longer sits in the
            // folder being deleted. The recursive delete then removes everything the test wrote.
            Directory.Delete(Dir, true);
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls. Single throws if the name is missing or matches more
            // than one control, so a renamed control fails the test right here.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static ToolStripMenuItem Menu(Form form, string name)
        {
            // Only top-level menu items and their direct drop-down children are searched, and
            // exactly one of them must carry the name.
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(top => new[] { top }.Concat(top.DropDownItems.OfType<ToolStripMenuItem>()))
                .Single(item => item.Name == name);
        }

        /// <summary>
        /// Runs the action and returns the text of each PopupBox it shows, closing each one.
        /// </summary>
        protected static List<string> Popups(Action action)
        {
            var seen = new List<string>();
            // A Windows Forms Timer ticks through the UI thread's message loop, so it fires while
            // the action pumps messages, such as while a modal popup is open. The timer is
            // disposed once the action returns.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because Close changes
                    // Application.OpenForms during the loop.
                    foreach (var box in Application.OpenForms.OfType<PopupBox>().ToList())
                    {
                        seen.Add(box.Controls.Find("PopupTextBox", false).Single().Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        protected static void Tick(Form form, string name, bool on)
        {
            Get<CheckBox>(form, name).Checked = on;
        }
    }

    public class FormTests : FormTest
    {
        [Fact]
        public void NewFormHoldsTheTabsAndTheLootAndBotGroups()
        {
            using (var form = new MainForm())
            {
                var tabs = Get<TabControl>(form, "MainControl");
                // The form must hold exactly 17 tab pages.
                Assert.Equal(17, tabs.TabPages.Count);
                // These checks use the direct Parent, so the controls must sit straight inside the
                // group box and not in a nested container.
                Assert.Same(Get<GroupBox>(form, "Locations"), Get<Control>(form, "Streets_mult").Parent);
                Assert.Same(Get<GroupBox>(form, "Locations"), Get<Control>(form, "CustomsLimit").Parent);
                Assert.Same(Get<GroupBox>(form, "BotSpawn"), Get<Control>(form, "StreetsSPZ").Parent);
                Assert.Same(Get<GroupBox>(form, "BotSpawn"), Get<Control>(form, "SPZ_Label").Parent);
            }
        }

        [Fact]
        public void EveryControlLiesInsideItsParentAndNoSiblingsOverlap()
        {
            using (var form = new MainForm())
            {
                var bad = new List<string>();
                // Layout is checked once before Show and again after it, both in the default
                // language and after switching to Russian, since translated titles change the tab
                // widths.
                Check(form, form.ClientRectangle, bad);
                form.Show();
                CheckTabs(form, bad);
                Menu(form, "russianToolStripMenuItem").PerformClick();
                CheckTabs(form, bad);
                // Problems are collected rather than asserted one by one, so a single run reports
                // every bad control.
                Assert.Empty(bad);
            }
        }

        /// <summary>
        /// Each tab title lies wholly inside MainControl, and its text fits the tab.
        /// </summary>
        private static void CheckTabs(Form form, List<string> bad)
        {
            var tabs = Get<TabControl>(form, "MainControl");
            for (int i = 0; i < tabs.TabCount; i++)
            {
                var rect = tabs.GetTabRect(i);
                // A title is reported if it starts left of 0, ends past the control's width, or
                // its measured text is wider than its rectangle. For example, 90 px of text in an
                // 80 px tab is reported.
                if (rect.Left < 0 || rect.Right > tabs.Width || TextRenderer.MeasureText(tabs.TabPages[i].Text, tabs.Font).Width > rect.Width)
                    bad.Add(tabs.TabPages[i].Text + " tab cut off");
            }
        }

        private static void Check(Control parent, Rectangle room, List<string> bad)
        {
            // Menu strips are left out, and a TabControl's own children are skipped, since its
            // pages all share one area.
            var kids = parent.Controls.Cast<Control>().Where(c => !(c is MenuStrip) && !(parent is TabControl)).ToList();
            foreach (var c in kids)
            {
                if (!room.Contains(c.Bounds)) bad.Add(c.Name + " outside " + parent.Name);
                // Each overlapping pair is reported twice, once from each side.
                foreach (var d in kids.Where(d => d != c && c.Bounds.IntersectsWith(d.Bounds)))
                    bad.Add(c.Name + " overlaps " + d.Name);
            }
            foreach (Control c in parent.Controls)
            {
                // A GroupBox's children are checked against its whole size, not against the area
                // inside its border and caption.
                var inner = c is GroupBox ? new Rectangle(Point.Empty, c.Size) : c.DisplayRectangle;
                // Tab pages get a huge room so that only overlaps are checked inside them. Halving
                // int.MaxValue keeps X + Width from overflowing.
                if (c is TabPage) inner = new Rectangle(0, 0, int.MaxValue / 2, int.MaxValue / 2);
                // A NumericUpDown's own inner parts are not checked.
                if (!(c is NumericUpDown)) Check(c, inner, bad);
            }
        }

        [Fact]
        public void SectionBoxesEnableAndDisableTheirFields()
        {
            using (var form = new MainForm())
            {
                // Each entry is "checkbox:field". The field may be any control type and must start
                // disabled.
                var sections = new[] { "EnableItems:WeightChanger", "EnableLoot:Locations", "EnableBots:BotSpawn", "EnableDeprecated:SkillMax", "EnableHideout:FuelConsumptionRate", "EnableQuests:DailyQuests" };
                foreach (var pair in sections.Select(s => s.Split(':')))
                {
                    var field = form.Controls.Find(pair[1], true).Single();
                    Assert.False(field.Enabled, pair[1]);
                    Tick(form, pair[0], true);
                    Assert.True(field.Enabled, pair[1]);
                    Tick(form, pair[0], false);
                    Assert.False(field.Enabled, pair[1]);
                }
            }
        }

        [Fact]
        public void PairedOptionsExcludeEachOther()
        {
            using (var form = new MainForm())
            {
                // Ticking the second box of a pair must untick the first.
                var pairs = new[] { "Halloween:Christmas", "SaveGearAfterDeath:SafeExit", "FriendlyScavs:HostileScavs", "FriendlyBosses:HostileBosses", "CustomPocket:DefaultPocket" };
                foreach (var pair in pairs.Select(s => s.Split(':')))
                {
                    Tick(form, pair[0], true);
                    Tick(form, pair[1], true);
                    Assert.False(Get<CheckBox>(form, pair[0]).Checked, pair[0]);
                    Assert.True(Get<CheckBox>(form, pair[1]).Checked, pair[1]);
                }
                // RaidersEverywhere and CultistsEverywhere disable each other instead of unticking
                // each other.
                Tick(form, "RaidersEverywhere", true);
                Assert.False(Get<CheckBox>(form, "CultistsEverywhere").Enabled);
                Tick(form, "RaidersEverywhere", false);
                Tick(form, "CultistsEverywhere", true);
                Assert.False(Get<CheckBox>(form, "RaidersEverywhere").Enabled);
            }
        }

        [Fact]
        public void RemovingNumericalLimitsLiftsRangesAndLocksSaveAndLoad()
        {
            using (var form = new MainForm())
            {
                // The same menu item switches limit removal on, and a second click switches it off
                // again.
                Menu(form, "RemoveLimits").PerformClick();
                Assert.Equal(10000000, Get<NumericUpDown>(form, "WeightChanger").Maximum);
                Assert.False(Get<Button>(form, "Save_Button").Enabled);
                Assert.False(Get<Button>(form, "Load_Button").Enabled);
                Menu(form, "RemoveLimits").PerformClick();
                Assert.True(Get<Button>(form, "Save_Button").Enabled);
            }
        }

        [Fact]
        public void SettingsNamedInTipsBoxesShowTheirTooltip()
        {
            using (var form = new MainForm())
            {
                // The ToolTip sits in the form's private components container, which is read by
                // reflection. There must be exactly one ToolTip in it.
                var components = (System.ComponentModel.IContainer)typeof(MainForm)
                    .GetField("components", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                var tips = components.Components.OfType<ToolTip>().Single();
                Assert.Equal(TipsBoxes.SkillMax, tips.GetToolTip(Get<CheckBox>(form, "SkillMax")));
                Assert.Equal(TipsBoxes.ItemsLink, Menu(form, "itemsIDFinderToolStripMenuItem").ToolTipText);
            }
        }

        [Fact]
        public void FieldHandlersMirrorAndUnlockTheirFields()
        {
            using (var form = new MainForm())
            {
                Get<NumericUpDown>(form, "PMCRatio").Value = 30;
                // PMCRatioTwo shows the rest of 100, so 30 gives "70".
                Assert.Equal("70", Get<TextBox>(form, "PMCRatioTwo").Text);

                Assert.True(Get<RichTextBox>(form, "IDBox").ReadOnly);
                Tick(form, "IDChanger", true);
                Assert.False(Get<RichTextBox>(form, "IDBox").ReadOnly);

                Assert.False(Get<GroupBox>(form, "StackValues").Enabled);
                Tick(form, "EnableBarterStack", true);
                Assert.True(Get<GroupBox>(form, "StackValues").Enabled);
            }
        }

        [Fact]
        public void AboutOpensAPopupWithTheAboutText()
        {
            using (var form = new MainForm())
            {
                // Each menu click must show exactly one popup, with the matching TipsBoxes text.
                Assert.Equal(new[] { TipsBoxes.About }, Popups(() => Menu(form, "aboutToolStripMenuItem").PerformClick()));
                Assert.Equal(new[] { TipsBoxes.Changelog }, Popups(() => Menu(form, "ChangelogAndPlansToolStripMenuItem").PerformClick()));
            }
        }
    }
}
