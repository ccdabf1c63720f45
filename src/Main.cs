/*
 * Runs the launcher's main window. At load it restyles the designer-built controls with hex
 * colours and shows the play panel; the sidebar buttons then switch among three panels that fill
 * the same area by toggling their visibility. On the play panel, the version button opens a
 * context menu, and each menu item reveals one of six launch buttons that sit on top of one
 * another. On the settings panel, the entered username is wrapped in quotes, has its spaces
 * changed to underscores, and is stored both in the last_user application setting and in a
 * user.name file; the setting is read back into the text box at each load. Hover and leave
 * handlers give buttons a lighter shade while the pointer is over them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace TordeNix
{
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }
        /// <summary>
        /// InitializeComponent runs first in the constructor, so the colours set here override the
        /// designer's values.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // These hex colours replace the designer colours (DeepSkyBlue, DarkTurquoise,
            // AliceBlue). #1A1E36 is the content background and #30355A is the sidebar and button
            // colour that every MouseLeave handler restores.
            BackColor = ColorTranslator.FromHtml("#1A1E36");
            SideBar.BackColor = ColorTranslator.FromHtml("#30355A");
            play_button.BackColor = ColorTranslator.FromHtml("#30355A");
            play_panel.BackColor = ColorTranslator.FromHtml("#1A1E36");
            Settings_Panel.BackColor = ColorTranslator.FromHtml("#1A1E36");
            Info_panel.BackColor = ColorTranslator.FromHtml("#1A1E36");
            play_panel.BackColor = ColorTranslator.FromHtml("#1A1E36");
            username_box.BackColor = ColorTranslator.FromHtml("#30355A");
            SetUser.BackColor = ColorTranslator.FromHtml("#30355A");
            LogoText.BackColor = ColorTranslator.FromHtml("#30355A");

            // All three panels are docked Fill over the same area, and Info_panel was added first
            // so it sits on top. Each view switch must hide the other two panels, or the topmost
            // visible one covers the panel that was chosen.
            play_panel.Visible = true;
            Settings_Panel.Visible = false;
            Info_panel.Visible = false;

            // Restores the name last saved by SetUser_Click_1 or username_box_KeyDown, already
            // quoted and underscored.
            username_box.Text = Properties.Settings.Default.last_user;
        }

        private void play_button_MouseHover(object sender, EventArgs e)
        {
            // Hover shade #3B486F; the matching MouseLeave puts back #30355A.
            play_button.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void play_button_MouseLeave(object sender, EventArgs e)
        {
            play_button.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void play_button_Click(object sender, EventArgs e)
        {
            play_panel.Visible = true;
            Settings_Panel.Visible = false;
            Info_panel.Visible = false;
        }

        private void Info_Click(object sender, EventArgs e)
        {
            play_panel.Visible = false;
            Settings_Panel.Visible = false;
            Info_panel.Visible = true;
        }

        private void Settings_button_Click(object sender, EventArgs e)
        {
            play_panel.Visible = false;
            Settings_Panel.Visible = true;
            Info_panel.Visible = false;
        }

        private void Settings_button_MouseHover(object sender, EventArgs e)
        {
            Settings_button.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void Settings_button_MouseLeave(object sender, EventArgs e)
        {
            Settings_button.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void Info_MouseHover(object sender, EventArgs e)
        {
            Info.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void Info_MouseLeave(object sender, EventArgs e)
        {
            Info.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void selver_MouseHover(object sender, EventArgs e)
        {
            selver.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void selver_MouseLeave(object sender, EventArgs e)
        {
            selver.BackColor = ColorTranslator.FromHtml("#30355A");
        }
        private void selver_Click(object sender, EventArgs e)
        {
            // All six version buttons share location (231, 368), so they are all hidden before the
            // menu opens. A menu choice then leaves exactly one showing, and dismissing the menu
            // leaves none.
            ver1_8_9.Visible = false;
            ver1_5_2.Visible = false;
            ver1_12_2.Visible = false;
            ver1_15_2.Visible = false;
            ver1_16_5.Visible = false;
            ver1_17_1.Visible = false;
            // Opens the menu 200 pixels right of selver's top-left corner, using selver's client
            // coordinates.
            Versions.Show(selver, 200, 0);
        }

        private void SetUser_Click_1(object sender, EventArgs e)
        {
            // A StreamWriter given only a path overwrites user.name in the current working
            // directory, so the file holds just the latest name.
            using (StreamWriter writer = new StreamWriter("user.name"))
            {
                // Quotes are added before spaces are replaced, so "Steve Jobs" is stored as
                // "\"Steve_Jobs\"" with the quotes kept in the saved setting too.
                // Quotes already in the box, as restored from last_user, are trimmed first, so
                // saving the same name again keeps one pair.
                string quoted = "\"" + username_box.Text.Trim('"') + "\"";
                string username = quoted.Replace(" ", "_");
                // The quoted form goes back into last_user, so on the next load the box shows the
                // quotes.
                Properties.Settings.Default.last_user = username;
                // Persists last_user across runs so that Form1_Load can put it back in the box.
                Properties.Settings.Default.Save();
                writer.WriteLine(username);
            }
        }

        private void username_box_TextChanged(object sender, EventArgs e)
        {

        }

        private void username_box_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter saves; other keys fall through to normal text editing.
            if (e.KeyCode == Keys.Return)
            {
                // Repeats SetUser_Click_1 step for step, so any change to the name format must be
                // made in both places to keep the file and the setting in agreement.
                using (StreamWriter writer = new StreamWriter("user.name"))
                {
                    string quoted = "\"" + username_box.Text.Trim('"') + "\"";
                    string username = quoted.Replace(" ", "_");
                    Properties.Settings.Default.last_user = username;
                    Properties.Settings.Default.Save();
                    writer.WriteLine(username);
                }
            }
        }

        /// <summary>
        /// The menu items are numbered in reverse version order: toolStripMenuItem7 is 1.5.2 and
        /// toolStripMenuItem2 is 1.17.1, per their designer Text. Each handler reveals only its own
        /// button and relies on selver_Click having hidden the rest.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            ver1_5_2.Visible = true;
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            ver1_8_9.Visible = true;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            ver1_12_2.Visible = true;
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ver1_15_2.Visible = true;
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ver1_16_5.Visible = true;
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ver1_17_1.Visible = true;
        }

        private void ver1_5_2_MouseHover(object sender, EventArgs e)
        {
            // Version buttons start Transparent in the designer, so after the first hover and
            // leave they keep the solid #30355A fill instead of showing the panel behind them.
            ver1_5_2.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void ver1_5_2_MouseLeave(object sender, EventArgs e)
        {
            ver1_5_2.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void ver1_8_9_MouseLeave(object sender, EventArgs e)
        {
            ver1_8_9.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void ver1_16_5_MouseLeave(object sender, EventArgs e)
        {
            ver1_16_5.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void ver1_17_1_MouseLeave(object sender, EventArgs e)
        {
            ver1_17_1.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void ver1_15_2_MouseHover(object sender, EventArgs e)
        {
            ver1_15_2.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void ver1_12_2_MouseLeave(object sender, EventArgs e)
        {
            ver1_12_2.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        private void ver1_8_9_MouseHover(object sender, EventArgs e)
        {
            ver1_8_9.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void ver1_16_5_MouseHover(object sender, EventArgs e)
        {
            ver1_16_5.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void ver1_12_2_MouseHover(object sender, EventArgs e)
        {
            ver1_12_2.BackColor = ColorTranslator.FromHtml("#3B486F");
        }

        private void ver1_15_2_MouseLeave(object sender, EventArgs e)
        {
            ver1_15_2.BackColor = ColorTranslator.FromHtml("#30355A");
        }

        /// <summary>
        /// Each version button has one MouseHover and one MouseLeave handler, wired in the
        /// designer, and they share the two shades used by the sidebar buttons.
        /// </summary>
        private void ver1_17_1_MouseHover(object sender, EventArgs e)
        {
            ver1_17_1.BackColor = ColorTranslator.FromHtml("#3B486F");
        }
    }
}
