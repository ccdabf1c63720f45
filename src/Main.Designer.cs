namespace TordeNix
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.SideBar = new System.Windows.Forms.Panel();
            this.LogoText = new System.Windows.Forms.Label();
            this.Info = new System.Windows.Forms.Button();
            this.Settings_button = new System.Windows.Forms.Button();
            this.play_button = new System.Windows.Forms.Button();
            this.play_panel = new System.Windows.Forms.Panel();
            this.ver1_17_1 = new System.Windows.Forms.Button();
            this.ver1_16_5 = new System.Windows.Forms.Button();
            this.ver1_15_2 = new System.Windows.Forms.Button();
            this.ver1_12_2 = new System.Windows.Forms.Button();
            this.ver1_8_9 = new System.Windows.Forms.Button();
            this.ver1_5_2 = new System.Windows.Forms.Button();
            this.selver = new System.Windows.Forms.Button();
            this.Settings_Panel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.SetUser = new System.Windows.Forms.Button();
            this.username_box = new System.Windows.Forms.TextBox();
            this.Versions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.Info_panel = new System.Windows.Forms.Panel();
            this.SideBar.SuspendLayout();
            this.play_panel.SuspendLayout();
            this.Settings_Panel.SuspendLayout();
            this.Versions.SuspendLayout();
            this.Info_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SideBar
            // 
            this.SideBar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.SideBar.Controls.Add(this.LogoText);
            this.SideBar.Controls.Add(this.Info);
            this.SideBar.Controls.Add(this.play_button);
            this.SideBar.Controls.Add(this.Settings_button);
            this.SideBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.SideBar.Location = new System.Drawing.Point(0, 0);
            this.SideBar.Name = "SideBar";
            this.SideBar.Size = new System.Drawing.Size(192, 445);
            this.SideBar.TabIndex = 0;
            // 
            // LogoText
            // 
            this.LogoText.AutoSize = true;
            this.LogoText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.LogoText.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.LogoText.ForeColor = System.Drawing.Color.Azure;
            this.LogoText.Location = new System.Drawing.Point(23, 50);
            this.LogoText.Name = "LogoText";
            this.LogoText.Size = new System.Drawing.Size(130, 22);
            this.LogoText.TabIndex = 1;
            this.LogoText.Text = "TordeNix 1.0";
            // 
            // Info
            // 
            this.Info.BackColor = System.Drawing.Color.Transparent;
            this.Info.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.Info.FlatAppearance.BorderSize = 0;
            this.Info.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Info.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.Info.ForeColor = System.Drawing.Color.Azure;
            this.Info.Location = new System.Drawing.Point(3, 185);
            this.Info.Name = "Info";
            this.Info.Size = new System.Drawing.Size(186, 28);
            this.Info.TabIndex = 3;
            this.Info.Text = "ℹ️   Info";
            this.Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Info.UseVisualStyleBackColor = false;
            this.Info.Click += new System.EventHandler(this.Info_Click);
            this.Info.MouseLeave += new System.EventHandler(this.Info_MouseLeave);
            this.Info.MouseHover += new System.EventHandler(this.Info_MouseHover);
            // 
            // Settings_button
            // 
            this.Settings_button.BackColor = System.Drawing.Color.Transparent;
            this.Settings_button.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.Settings_button.FlatAppearance.BorderSize = 0;
            this.Settings_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Settings_button.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.Settings_button.ForeColor = System.Drawing.Color.Azure;
            this.Settings_button.Location = new System.Drawing.Point(3, 151);
            this.Settings_button.Name = "Settings_button";
            this.Settings_button.Size = new System.Drawing.Size(186, 28);
            this.Settings_button.TabIndex = 2;
            this.Settings_button.Text = "⚙️ Settings";
            this.Settings_button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Settings_button.UseVisualStyleBackColor = false;
            this.Settings_button.Click += new System.EventHandler(this.Settings_button_Click);
            this.Settings_button.MouseLeave += new System.EventHandler(this.Settings_button_MouseLeave);
            this.Settings_button.MouseHover += new System.EventHandler(this.Settings_button_MouseHover);
            // 
            // play_button
            // 
            this.play_button.BackColor = System.Drawing.Color.Transparent;
            this.play_button.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.play_button.FlatAppearance.BorderSize = 0;
            this.play_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.play_button.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.play_button.ForeColor = System.Drawing.Color.Azure;
            this.play_button.Location = new System.Drawing.Point(3, 117);
            this.play_button.Name = "play_button";
            this.play_button.Size = new System.Drawing.Size(186, 28);
            this.play_button.TabIndex = 1;
            this.play_button.Text = " ▶  Play";
            this.play_button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.play_button.UseVisualStyleBackColor = false;
            this.play_button.Click += new System.EventHandler(this.play_button_Click);
            this.play_button.MouseLeave += new System.EventHandler(this.play_button_MouseLeave);
            this.play_button.MouseHover += new System.EventHandler(this.play_button_MouseHover);
            // 
            // play_panel
            // 
            this.play_panel.BackColor = System.Drawing.Color.DarkTurquoise;
            this.play_panel.Controls.Add(this.ver1_17_1);
            this.play_panel.Controls.Add(this.ver1_16_5);
            this.play_panel.Controls.Add(this.ver1_15_2);
            this.play_panel.Controls.Add(this.ver1_12_2);
            this.play_panel.Controls.Add(this.ver1_8_9);
            this.play_panel.Controls.Add(this.ver1_5_2);
            this.play_panel.Controls.Add(this.selver);
            this.play_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.play_panel.Location = new System.Drawing.Point(192, 0);
            this.play_panel.Name = "play_panel";
            this.play_panel.Size = new System.Drawing.Size(632, 445);
            this.play_panel.TabIndex = 1;
            // 
            // ver1_17_1
            // 
            this.ver1_17_1.BackColor = System.Drawing.Color.Transparent;
            this.ver1_17_1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_17_1.FlatAppearance.BorderSize = 0;
            this.ver1_17_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_17_1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_17_1.ForeColor = System.Drawing.Color.Azure;
            this.ver1_17_1.Location = new System.Drawing.Point(231, 368);
            this.ver1_17_1.Name = "ver1_17_1";
            this.ver1_17_1.Size = new System.Drawing.Size(186, 28);
            this.ver1_17_1.TabIndex = 11;
            this.ver1_17_1.Text = " ▶  Play 1.17.1!";
            this.ver1_17_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_17_1.UseVisualStyleBackColor = false;
            this.ver1_17_1.Visible = false;
            this.ver1_17_1.MouseLeave += new System.EventHandler(this.ver1_17_1_MouseLeave);
            this.ver1_17_1.MouseHover += new System.EventHandler(this.ver1_17_1_MouseHover);
            // 
            // ver1_16_5
            // 
            this.ver1_16_5.BackColor = System.Drawing.Color.Transparent;
            this.ver1_16_5.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_16_5.FlatAppearance.BorderSize = 0;
            this.ver1_16_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_16_5.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_16_5.ForeColor = System.Drawing.Color.Azure;
            this.ver1_16_5.Location = new System.Drawing.Point(231, 368);
            this.ver1_16_5.Name = "ver1_16_5";
            this.ver1_16_5.Size = new System.Drawing.Size(186, 28);
            this.ver1_16_5.TabIndex = 10;
            this.ver1_16_5.Text = " ▶  Play 1.16.5!";
            this.ver1_16_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_16_5.UseVisualStyleBackColor = false;
            this.ver1_16_5.Visible = false;
            this.ver1_16_5.MouseLeave += new System.EventHandler(this.ver1_16_5_MouseLeave);
            this.ver1_16_5.MouseHover += new System.EventHandler(this.ver1_16_5_MouseHover);
            // 
            // ver1_15_2
            // 
            this.ver1_15_2.BackColor = System.Drawing.Color.Transparent;
            this.ver1_15_2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_15_2.FlatAppearance.BorderSize = 0;
            this.ver1_15_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_15_2.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_15_2.ForeColor = System.Drawing.Color.Azure;
            this.ver1_15_2.Location = new System.Drawing.Point(231, 368);
            this.ver1_15_2.Name = "ver1_15_2";
            this.ver1_15_2.Size = new System.Drawing.Size(186, 28);
            this.ver1_15_2.TabIndex = 9;
            this.ver1_15_2.Text = " ▶  Play 1.15.2!";
            this.ver1_15_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_15_2.UseVisualStyleBackColor = false;
            this.ver1_15_2.Visible = false;
            this.ver1_15_2.MouseLeave += new System.EventHandler(this.ver1_15_2_MouseLeave);
            this.ver1_15_2.MouseHover += new System.EventHandler(this.ver1_15_2_MouseHover);
            // 
            // ver1_12_2
            // 
            this.ver1_12_2.BackColor = System.Drawing.Color.Transparent;
            this.ver1_12_2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_12_2.FlatAppearance.BorderSize = 0;
            this.ver1_12_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_12_2.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_12_2.ForeColor = System.Drawing.Color.Azure;
            this.ver1_12_2.Location = new System.Drawing.Point(231, 368);
            this.ver1_12_2.Name = "ver1_12_2";
            this.ver1_12_2.Size = new System.Drawing.Size(186, 28);
            this.ver1_12_2.TabIndex = 8;
            this.ver1_12_2.Text = " ▶  Play 1.12.2!";
            this.ver1_12_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_12_2.UseVisualStyleBackColor = false;
            this.ver1_12_2.Visible = false;
            this.ver1_12_2.MouseLeave += new System.EventHandler(this.ver1_12_2_MouseLeave);
            this.ver1_12_2.MouseHover += new System.EventHandler(this.ver1_12_2_MouseHover);
            // 
            // ver1_8_9
            // 
            this.ver1_8_9.BackColor = System.Drawing.Color.Transparent;
            this.ver1_8_9.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_8_9.FlatAppearance.BorderSize = 0;
            this.ver1_8_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_8_9.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_8_9.ForeColor = System.Drawing.Color.Azure;
            this.ver1_8_9.Location = new System.Drawing.Point(231, 368);
            this.ver1_8_9.Name = "ver1_8_9";
            this.ver1_8_9.Size = new System.Drawing.Size(186, 28);
            this.ver1_8_9.TabIndex = 7;
            this.ver1_8_9.Text = " ▶  Play 1.8.9!";
            this.ver1_8_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_8_9.UseVisualStyleBackColor = false;
            this.ver1_8_9.Visible = false;
            this.ver1_8_9.MouseLeave += new System.EventHandler(this.ver1_8_9_MouseLeave);
            this.ver1_8_9.MouseHover += new System.EventHandler(this.ver1_8_9_MouseHover);
            // 
            // ver1_5_2
            // 
            this.ver1_5_2.BackColor = System.Drawing.Color.Transparent;
            this.ver1_5_2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ver1_5_2.FlatAppearance.BorderSize = 0;
            this.ver1_5_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ver1_5_2.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.ver1_5_2.ForeColor = System.Drawing.Color.Azure;
            this.ver1_5_2.Location = new System.Drawing.Point(231, 368);
            this.ver1_5_2.Name = "ver1_5_2";
            this.ver1_5_2.Size = new System.Drawing.Size(186, 28);
            this.ver1_5_2.TabIndex = 6;
            this.ver1_5_2.Text = " ▶  Play 1.5.2!";
            this.ver1_5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ver1_5_2.UseVisualStyleBackColor = false;
            this.ver1_5_2.Visible = false;
            this.ver1_5_2.MouseLeave += new System.EventHandler(this.ver1_5_2_MouseLeave);
            this.ver1_5_2.MouseHover += new System.EventHandler(this.ver1_5_2_MouseHover);
            // 
            // selver
            // 
            this.selver.BackColor = System.Drawing.Color.Transparent;
            this.selver.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.selver.FlatAppearance.BorderSize = 0;
            this.selver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selver.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.selver.ForeColor = System.Drawing.Color.Azure;
            this.selver.Location = new System.Drawing.Point(231, 246);
            this.selver.Name = "selver";
            this.selver.Size = new System.Drawing.Size(186, 28);
            this.selver.TabIndex = 5;
            this.selver.Text = " ▶  Select Version";
            this.selver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.selver.UseVisualStyleBackColor = false;
            this.selver.Click += new System.EventHandler(this.selver_Click);
            this.selver.MouseLeave += new System.EventHandler(this.selver_MouseLeave);
            this.selver.MouseHover += new System.EventHandler(this.selver_MouseHover);
            // 
            // Settings_Panel
            // 
            this.Settings_Panel.BackColor = System.Drawing.Color.DarkTurquoise;
            this.Settings_Panel.Controls.Add(this.label2);
            this.Settings_Panel.Controls.Add(this.SetUser);
            this.Settings_Panel.Controls.Add(this.username_box);
            this.Settings_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Settings_Panel.Location = new System.Drawing.Point(192, 0);
            this.Settings_Panel.Name = "Settings_Panel";
            this.Settings_Panel.Size = new System.Drawing.Size(632, 445);
            this.Settings_Panel.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Azure;
            this.label2.Location = new System.Drawing.Point(20, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(464, 44);
            this.label2.TabIndex = 3;
            this.label2.Text = "Note: Space key \" \" will be replaced with underscore \"_\"\r\ndue to space interfear" +
    "ing with minecraft\'s engine\r\n";
            // 
            // SetUser
            // 
            this.SetUser.BackColor = System.Drawing.Color.Transparent;
            this.SetUser.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.SetUser.FlatAppearance.BorderSize = 0;
            this.SetUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SetUser.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.SetUser.ForeColor = System.Drawing.Color.Azure;
            this.SetUser.Location = new System.Drawing.Point(161, 122);
            this.SetUser.Name = "SetUser";
            this.SetUser.Size = new System.Drawing.Size(186, 28);
            this.SetUser.TabIndex = 4;
            this.SetUser.Text = " ▶  Set Username";
            this.SetUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SetUser.UseVisualStyleBackColor = false;
            this.SetUser.Click += new System.EventHandler(this.SetUser_Click_1);
            // 
            // username_box
            // 
            this.username_box.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.username_box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.username_box.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.username_box.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.username_box.ForeColor = System.Drawing.Color.Azure;
            this.username_box.Location = new System.Drawing.Point(117, 95);
            this.username_box.Name = "username_box";
            this.username_box.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.username_box.Size = new System.Drawing.Size(284, 21);
            this.username_box.TabIndex = 1;
            this.username_box.TextChanged += new System.EventHandler(this.username_box_TextChanged);
            this.username_box.KeyDown += new System.Windows.Forms.KeyEventHandler(this.username_box_KeyDown);
            // 
            // Versions
            // 
            this.Versions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7});
            this.Versions.Name = "Versions";
            this.Versions.Size = new System.Drawing.Size(105, 136);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem2.Text = "1.17.1";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem3.Text = "1.16.5";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem4.Text = "1.15.2";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem5.Text = "1.12.2";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem6.Text = "1.8.9";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(104, 22);
            this.toolStripMenuItem7.Text = "1.5.2";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Azure;
            this.label1.Location = new System.Drawing.Point(24, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(521, 220);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // Info_panel
            // 
            this.Info_panel.BackColor = System.Drawing.Color.DarkTurquoise;
            this.Info_panel.Controls.Add(this.label1);
            this.Info_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Info_panel.Location = new System.Drawing.Point(192, 0);
            this.Info_panel.Name = "Info_panel";
            this.Info_panel.Size = new System.Drawing.Size(632, 445);
            this.Info_panel.TabIndex = 2;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(824, 445);
            this.Controls.Add(this.Info_panel);
            this.Controls.Add(this.play_panel);
            this.Controls.Add(this.Settings_Panel);
            this.Controls.Add(this.SideBar);
            this.MaximizeBox = false;
            this.Name = "Main";
            this.Text = "TordeNix 1.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SideBar.ResumeLayout(false);
            this.SideBar.PerformLayout();
            this.play_panel.ResumeLayout(false);
            this.Settings_Panel.ResumeLayout(false);
            this.Settings_Panel.PerformLayout();
            this.Versions.ResumeLayout(false);
            this.Info_panel.ResumeLayout(false);
            this.Info_panel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel SideBar;
        private System.Windows.Forms.Button play_button;
        private System.Windows.Forms.Button Info;
        private System.Windows.Forms.Button Settings_button;
        private System.Windows.Forms.Panel play_panel;
        private System.Windows.Forms.Panel Settings_Panel;
        private System.Windows.Forms.TextBox username_box;
        private System.Windows.Forms.Button SetUser;
        private System.Windows.Forms.Label LogoText;
        private System.Windows.Forms.Button selver;
        private System.Windows.Forms.ContextMenuStrip Versions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.Button ver1_17_1;
        private System.Windows.Forms.Button ver1_16_5;
        private System.Windows.Forms.Button ver1_15_2;
        private System.Windows.Forms.Button ver1_12_2;
        private System.Windows.Forms.Button ver1_8_9;
        private System.Windows.Forms.Button ver1_5_2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel Info_panel;
    }
}
