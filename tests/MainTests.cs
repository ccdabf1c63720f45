/*
 * Tests drive the Main form from xunit by showing it, clicking its buttons and firing its events,
 * then checking page visibility, colours, the user.name file and the saved last_user setting. Each
 * test gets a fresh random temp directory as the working directory and a newly shown form, and
 * Dispose undoes both. Small helpers find controls by name anywhere in the form and raise
 * protected Control events through reflection. PickVersion also reads the form's private Versions
 * menu, so the tests depend on that field's name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TordeNix.Tests
{
    // One class, so that xunit runs the form tests one after another.
    public class MainTests : IDisposable
    {
        /// <summary>
        /// Visible filters these name lists, so comparing the result with a one-element array
        /// checks that exactly that control is shown and every other one is hidden.
        /// </summary>
        static readonly string[] Pages = { "play_panel", "Settings_Panel", "Info_panel" };
        static readonly string[] PlayButtons = { "ver1_17_1", "ver1_16_5", "ver1_15_2", "ver1_12_2", "ver1_8_9", "ver1_5_2" };

        /// <summary>
        /// This is read during field initialisation, before the constructor changes the directory,
        /// so Dispose can restore the directory the test run started in.
        /// </summary>
        readonly string oldDirectory = Directory.GetCurrentDirectory();
        readonly string tempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Main form;

        public MainTests()
        {
            // The directory is made current before the form is shown, so user.name is written and
            // read here and never in the run directory.
            Directory.CreateDirectory(tempDirectory);
            Directory.SetCurrentDirectory(tempDirectory);
            form = Shown();
        }

        public void Dispose()
        {
            // The form is disposed first, then the old directory is restored before the recursive
            // delete, because Windows will not delete the process's current directory.
            form.Dispose();
            Directory.SetCurrentDirectory(oldDirectory);
            Directory.Delete(tempDirectory, true);
        }

        static Main Shown()
        {
            var main = new Main();
            // Showing the form runs its Load handling, which the start test needs for the colours
            // it checks.
            main.Show();
            return main;
        }

        static T Find<T>(Form owner, string name) where T : Control
        {
            // Searching with true includes nested containers, and Single throws on a missing or
            // duplicated name, so a renamed control fails loudly.
            return (T)owner.Controls.Find(name, true).Single();
        }

        T Find<T>(string name) where T : Control
        {
            return Find<T>(form, name);
        }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        string[] Visible(string[] names)
        {
            return names.Where(name => Find<Control>(name).Visible).ToArray();
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // OnMouseHover, OnMouseLeave and OnKeyDown are protected on Control, so reflection is
            // used to raise the event as if a user did it, which runs the form's handlers.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        void PickVersion(string text)
        {
            Click("selver");
            // The menu appears to open on the selver click, and its items are matched by exact
            // text.
            var menu = (ContextMenuStrip)typeof(Main).GetField("Versions", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            menu.Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
        }

        [Fact]
        public void StartShowsThePlayPageInTheLoadColours()
        {
            Assert.Equal(new[] { "play_panel" }, Visible(Pages));
            Assert.Equal(ColorTranslator.FromHtml("#1A1E36").ToArgb(), form.BackColor.ToArgb());
            Assert.Equal(ColorTranslator.FromHtml("#30355A").ToArgb(), Find<Panel>("SideBar").BackColor.ToArgb());
        }

        [Fact]
        public void SidebarButtonsShowOnlyTheirOwnPage()
        {
            Click("Settings_button");
            Assert.Equal(new[] { "Settings_Panel" }, Visible(Pages));
            Click("Info");
            Assert.Equal(new[] { "Info_panel" }, Visible(Pages));
            Click("play_button");
            Assert.Equal(new[] { "play_panel" }, Visible(Pages));
        }

        [Fact]
        public void ButtonsHighlightWhileHoveredAndGoBackOnLeave()
        {
            foreach (var name in PlayButtons.Concat(new[] { "play_button", "Settings_button", "Info", "selver" }))
            {
                var button = Find<Button>(name);
                Raise(button, "OnMouseHover", EventArgs.Empty);
                Assert.Equal(ColorTranslator.FromHtml("#3B486F").ToArgb(), button.BackColor.ToArgb());
                Raise(button, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(ColorTranslator.FromHtml("#30355A").ToArgb(), button.BackColor.ToArgb());
            }
        }

        [Fact]
        public void PickingAVersionShowsOnlyItsPlayButton()
        {
            PickVersion("1.12.2");
            Assert.Equal(new[] { "ver1_12_2" }, Visible(PlayButtons));
            PickVersion("1.5.2");
            Assert.Equal(new[] { "ver1_5_2" }, Visible(PlayButtons));
        }

        [Fact]
        public void SetUsernameAndReturnWriteTheQuotedNameWithUnderscores()
        {
            Click("Settings_button");
            var box = Find<TextBox>("username_box");
            box.Text = "Steve Jobs";
            Click("SetUser");
            Assert.Equal(new[] { "\"Steve_Jobs\"" }, File.ReadAllLines("user.name"));
            Assert.Equal("\"Steve_Jobs\"", Properties.Settings.Default.last_user);

            File.Delete("user.name");
            // A letter key must not save, and the Return key must write the file again.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.A));
            Assert.False(File.Exists("user.name"));
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal(new[] { "\"Steve_Jobs\"" }, File.ReadAllLines("user.name"));
        }

        [Fact]
        public void SavedUsernameIsInTheBoxAtTheNextStart()
        {
            // The GUID makes the name unique, so a value saved by an earlier run cannot make the
            // test pass.
            var name = "Alex " + Guid.NewGuid().ToString("N");
            Click("Settings_button");
            Find<TextBox>("username_box").Text = name;
            Click("SetUser");
            // Reload discards the in-memory values and reads the stored ones again, so the next
            // form can only show the name if SetUser really saved it.
            Properties.Settings.Default.Reload();
            using (var next = Shown())
            {
                // For example, "Alex 1f2e" is expected back as "\"Alex_1f2e\"", with the space
                // turned into an underscore and the name wrapped in double quotes.
                var saved = "\"" + name.Replace(" ", "_") + "\"";
                var box = Find<TextBox>(next, "username_box");
                Assert.Equal(saved, box.Text);

                // Saving the restored name again keeps one pair of quotes.
                Find<Button>(next, "Settings_button").PerformClick();
                Find<Button>(next, "SetUser").PerformClick();
                Assert.Equal(saved, Properties.Settings.Default.last_user);
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { saved }, File.ReadAllLines("user.name"));
            }
        }

        [Fact]
        public void InfoPageShowsTheTextFromTheResources()
        {
            Click("Info");
            var label = Find<Label>("label1");
            // This reads the label text from Main's form resources, and the non-empty check stops
            // two empty strings from matching.
            var text = new ComponentResourceManager(typeof(Main)).GetString("label1.Text");
            Assert.False(string.IsNullOrEmpty(text));
            Assert.Equal(text, label.Text);
            Assert.True(label.Visible);
        }
    }
}
