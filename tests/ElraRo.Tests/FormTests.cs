using System;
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
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "elraro-" + Guid.NewGuid().ToString("N"));
        private readonly string old = Directory.GetCurrentDirectory();

        protected FormTest()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(old);
            Directory.Delete(Dir, true);
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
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
                Assert.Equal(17, tabs.TabPages.Count);
                Assert.Same(Get<GroupBox>(form, "Locations"), Get<Control>(form, "Streets_mult").Parent);
                Assert.Same(Get<GroupBox>(form, "Locations"), Get<Control>(form, "CustomsLimit").Parent);
                Assert.Same(Get<GroupBox>(form, "BotSpawn"), Get<Control>(form, "StreetsSPZ").Parent);
                Assert.Same(Get<GroupBox>(form, "BotSpawn"), Get<Control>(form, "SPZ_Label").Parent);
            }
        }
    }
}
