using System.Windows.Forms;
namespace WoW_Booster
{
    partial class MainForm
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
            this.MainFormMenuStrip = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InterfaceGroupBox = new System.Windows.Forms.GroupBox();
            this.InterfaceDataGridView = new System.Windows.Forms.DataGridView();
            this.InterfaceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptimizeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SettingIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBStatusStrip = new System.Windows.Forms.StatusStrip();
            this.WBToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.TcpAckFrequencyGroupBox = new System.Windows.Forms.GroupBox();
            this.TcpAckFrequencyNoRadioButton = new System.Windows.Forms.RadioButton();
            this.TcpAckFrequencyYesRadioButton = new System.Windows.Forms.RadioButton();
            this.TcpAckFrequencyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TcpAckFrequencyLabel = new System.Windows.Forms.Label();
            this.NagleGroupBox = new System.Windows.Forms.GroupBox();
            this.NagleNoRadioButton = new System.Windows.Forms.RadioButton();
            this.NagleYesRadioButton = new System.Windows.Forms.RadioButton();
            this.NagleLabel = new System.Windows.Forms.Label();
            this.ApplyButton = new System.Windows.Forms.Button();
            this.VistaGroupBox = new System.Windows.Forms.GroupBox();
            this.VistaTextLabel = new System.Windows.Forms.Label();
            this.VistaLinkLabel = new System.Windows.Forms.LinkLabel();
            this.PPBPanel = new System.Windows.Forms.Panel();
            this.PPBButton = new System.Windows.Forms.Button();
            this.MainFormMenuStrip.SuspendLayout();
            this.InterfaceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InterfaceDataGridView)).BeginInit();
            this.WBStatusStrip.SuspendLayout();
            this.TcpAckFrequencyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TcpAckFrequencyNumericUpDown)).BeginInit();
            this.NagleGroupBox.SuspendLayout();
            this.VistaGroupBox.SuspendLayout();
            this.PPBPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainFormMenuStrip
            // 
            this.MainFormMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.MainFormMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenuStrip.Name = "MainFormMenuStrip";
            this.MainFormMenuStrip.Size = new System.Drawing.Size(795, 24);
            this.MainFormMenuStrip.TabIndex = 0;
            this.MainFormMenuStrip.Text = "MainFormMenuStrip";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // InterfaceGroupBox
            // 
            this.InterfaceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InterfaceGroupBox.AutoSize = true;
            this.InterfaceGroupBox.Controls.Add(this.InterfaceDataGridView);
            this.InterfaceGroupBox.Location = new System.Drawing.Point(13, 83);
            this.InterfaceGroupBox.Name = "InterfaceGroupBox";
            this.InterfaceGroupBox.Size = new System.Drawing.Size(770, 129);
            this.InterfaceGroupBox.TabIndex = 1;
            this.InterfaceGroupBox.TabStop = false;
            this.InterfaceGroupBox.Text = "Select interfaces (internet connection) for optimization";
            // 
            // InterfaceDataGridView
            // 
            this.InterfaceDataGridView.AllowUserToAddRows = false;
            this.InterfaceDataGridView.AllowUserToDeleteRows = false;
            this.InterfaceDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.InterfaceDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InterfaceColumn,
            this.OptimizeColumn,
            this.SettingIDColumn});
            this.InterfaceDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InterfaceDataGridView.Location = new System.Drawing.Point(3, 16);
            this.InterfaceDataGridView.Name = "InterfaceDataGridView";
            this.InterfaceDataGridView.RowHeadersVisible = false;
            this.InterfaceDataGridView.Size = new System.Drawing.Size(764, 110);
            this.InterfaceDataGridView.TabIndex = 0;
            // 
            // InterfaceColumn
            // 
            this.InterfaceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InterfaceColumn.HeaderText = "Interface";
            this.InterfaceColumn.Name = "InterfaceColumn";
            this.InterfaceColumn.ReadOnly = true;
            // 
            // OptimizeColumn
            // 
            this.OptimizeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.OptimizeColumn.HeaderText = "optimize";
            this.OptimizeColumn.Name = "OptimizeColumn";
            this.OptimizeColumn.Width = 51;
            // 
            // SettingIDColumn
            // 
            this.SettingIDColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SettingIDColumn.HeaderText = "SettingID";
            this.SettingIDColumn.Name = "SettingIDColumn";
            this.SettingIDColumn.ReadOnly = true;
            this.SettingIDColumn.Visible = false;
            // 
            // WBStatusStrip
            // 
            this.WBStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WBToolStripStatusLabel});
            this.WBStatusStrip.Location = new System.Drawing.Point(0, 473);
            this.WBStatusStrip.Name = "WBStatusStrip";
            this.WBStatusStrip.Size = new System.Drawing.Size(795, 22);
            this.WBStatusStrip.TabIndex = 2;
            this.WBStatusStrip.Text = "ready";
            // 
            // WBToolStripStatusLabel
            // 
            this.WBToolStripStatusLabel.Name = "WBToolStripStatusLabel";
            this.WBToolStripStatusLabel.Size = new System.Drawing.Size(38, 17);
            this.WBToolStripStatusLabel.Text = "Ready";
            // 
            // TcpAckFrequencyGroupBox
            // 
            this.TcpAckFrequencyGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TcpAckFrequencyGroupBox.Controls.Add(this.TcpAckFrequencyNoRadioButton);
            this.TcpAckFrequencyGroupBox.Controls.Add(this.TcpAckFrequencyYesRadioButton);
            this.TcpAckFrequencyGroupBox.Controls.Add(this.TcpAckFrequencyNumericUpDown);
            this.TcpAckFrequencyGroupBox.Controls.Add(this.TcpAckFrequencyLabel);
            this.TcpAckFrequencyGroupBox.Location = new System.Drawing.Point(13, 226);
            this.TcpAckFrequencyGroupBox.Name = "TcpAckFrequencyGroupBox";
            this.TcpAckFrequencyGroupBox.Size = new System.Drawing.Size(770, 56);
            this.TcpAckFrequencyGroupBox.TabIndex = 3;
            this.TcpAckFrequencyGroupBox.TabStop = false;
            this.TcpAckFrequencyGroupBox.Text = "Set TcpAckFrequency on selected interfaces";
            // 
            // TcpAckFrequencyNoRadioButton
            // 
            this.TcpAckFrequencyNoRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TcpAckFrequencyNoRadioButton.AutoSize = true;
            this.TcpAckFrequencyNoRadioButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TcpAckFrequencyNoRadioButton.Location = new System.Drawing.Point(714, 24);
            this.TcpAckFrequencyNoRadioButton.Name = "TcpAckFrequencyNoRadioButton";
            this.TcpAckFrequencyNoRadioButton.Size = new System.Drawing.Size(39, 17);
            this.TcpAckFrequencyNoRadioButton.TabIndex = 3;
            this.TcpAckFrequencyNoRadioButton.Text = "No";
            this.TcpAckFrequencyNoRadioButton.UseVisualStyleBackColor = false;
            // 
            // TcpAckFrequencyYesRadioButton
            // 
            this.TcpAckFrequencyYesRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TcpAckFrequencyYesRadioButton.AutoSize = true;
            this.TcpAckFrequencyYesRadioButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TcpAckFrequencyYesRadioButton.Checked = true;
            this.TcpAckFrequencyYesRadioButton.Location = new System.Drawing.Point(665, 25);
            this.TcpAckFrequencyYesRadioButton.Name = "TcpAckFrequencyYesRadioButton";
            this.TcpAckFrequencyYesRadioButton.Size = new System.Drawing.Size(43, 17);
            this.TcpAckFrequencyYesRadioButton.TabIndex = 2;
            this.TcpAckFrequencyYesRadioButton.TabStop = true;
            this.TcpAckFrequencyYesRadioButton.Text = "Yes";
            this.TcpAckFrequencyYesRadioButton.UseVisualStyleBackColor = false;
            // 
            // TcpAckFrequencyNumericUpDown
            // 
            this.TcpAckFrequencyNumericUpDown.Location = new System.Drawing.Point(160, 23);
            this.TcpAckFrequencyNumericUpDown.Name = "TcpAckFrequencyNumericUpDown";
            this.TcpAckFrequencyNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.TcpAckFrequencyNumericUpDown.TabIndex = 1;
            this.TcpAckFrequencyNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TcpAckFrequencyLabel
            // 
            this.TcpAckFrequencyLabel.AutoSize = true;
            this.TcpAckFrequencyLabel.Location = new System.Drawing.Point(15, 25);
            this.TcpAckFrequencyLabel.Name = "TcpAckFrequencyLabel";
            this.TcpAckFrequencyLabel.Size = new System.Drawing.Size(129, 13);
            this.TcpAckFrequencyLabel.TabIndex = 0;
            this.TcpAckFrequencyLabel.Text = "Set TcpAckFrequency to ";
            // 
            // NagleGroupBox
            // 
            this.NagleGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NagleGroupBox.Controls.Add(this.NagleNoRadioButton);
            this.NagleGroupBox.Controls.Add(this.NagleYesRadioButton);
            this.NagleGroupBox.Controls.Add(this.NagleLabel);
            this.NagleGroupBox.Location = new System.Drawing.Point(13, 306);
            this.NagleGroupBox.Name = "NagleGroupBox";
            this.NagleGroupBox.Size = new System.Drawing.Size(770, 56);
            this.NagleGroupBox.TabIndex = 4;
            this.NagleGroupBox.TabStop = false;
            this.NagleGroupBox.Text = "Small Packets SpeedUp (by turning off Nagle\'s algorithm)";
            // 
            // NagleNoRadioButton
            // 
            this.NagleNoRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NagleNoRadioButton.AutoSize = true;
            this.NagleNoRadioButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NagleNoRadioButton.Location = new System.Drawing.Point(715, 25);
            this.NagleNoRadioButton.Name = "NagleNoRadioButton";
            this.NagleNoRadioButton.Size = new System.Drawing.Size(39, 17);
            this.NagleNoRadioButton.TabIndex = 5;
            this.NagleNoRadioButton.Text = "No";
            this.NagleNoRadioButton.UseVisualStyleBackColor = false;
            // 
            // NagleYesRadioButton
            // 
            this.NagleYesRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NagleYesRadioButton.AutoSize = true;
            this.NagleYesRadioButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.NagleYesRadioButton.Checked = true;
            this.NagleYesRadioButton.Location = new System.Drawing.Point(666, 26);
            this.NagleYesRadioButton.Name = "NagleYesRadioButton";
            this.NagleYesRadioButton.Size = new System.Drawing.Size(43, 17);
            this.NagleYesRadioButton.TabIndex = 4;
            this.NagleYesRadioButton.TabStop = true;
            this.NagleYesRadioButton.Text = "Yes";
            this.NagleYesRadioButton.UseVisualStyleBackColor = false;
            // 
            // NagleLabel
            // 
            this.NagleLabel.AutoSize = true;
            this.NagleLabel.Location = new System.Drawing.Point(15, 28);
            this.NagleLabel.Name = "NagleLabel";
            this.NagleLabel.Size = new System.Drawing.Size(127, 13);
            this.NagleLabel.TabIndex = 0;
            this.NagleLabel.Text = "Turn off Nagle\'s algorithm";
            // 
            // ApplyButton
            // 
            this.ApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ApplyButton.Location = new System.Drawing.Point(646, 391);
            this.ApplyButton.Name = "ApplyButton";
            this.ApplyButton.Size = new System.Drawing.Size(137, 64);
            this.ApplyButton.TabIndex = 5;
            this.ApplyButton.Text = "Apply Changes";
            this.ApplyButton.UseVisualStyleBackColor = true;
            this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
            // 
            // VistaGroupBox
            // 
            this.VistaGroupBox.Controls.Add(this.VistaTextLabel);
            this.VistaGroupBox.Controls.Add(this.VistaLinkLabel);
            this.VistaGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VistaGroupBox.ForeColor = System.Drawing.Color.Red;
            this.VistaGroupBox.Location = new System.Drawing.Point(17, 388);
            this.VistaGroupBox.Name = "VistaGroupBox";
            this.VistaGroupBox.Size = new System.Drawing.Size(609, 66);
            this.VistaGroupBox.TabIndex = 6;
            this.VistaGroupBox.TabStop = false;
            this.VistaGroupBox.Text = "ATTENTION VISTA USERS";
            // 
            // VistaTextLabel
            // 
            this.VistaTextLabel.AutoSize = true;
            this.VistaTextLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VistaTextLabel.ForeColor = System.Drawing.Color.Black;
            this.VistaTextLabel.Location = new System.Drawing.Point(36, 16);
            this.VistaTextLabel.Name = "VistaTextLabel";
            this.VistaTextLabel.Size = new System.Drawing.Size(534, 13);
            this.VistaTextLabel.TabIndex = 1;
            this.VistaTextLabel.Text = "If you are using Microsoft Vista, you must download and install the following hot" +
                "fix for the changes to take effect.";
            // 
            // VistaLinkLabel
            // 
            this.VistaLinkLabel.AutoSize = true;
            this.VistaLinkLabel.ForeColor = System.Drawing.Color.Black;
            this.VistaLinkLabel.Location = new System.Drawing.Point(62, 38);
            this.VistaLinkLabel.Name = "VistaLinkLabel";
            this.VistaLinkLabel.Size = new System.Drawing.Size(482, 13);
            this.VistaLinkLabel.TabIndex = 0;
            this.VistaLinkLabel.TabStop = true;
            this.VistaLinkLabel.Text = "http://hotfix-guide.example/2007/12/13/kb935458-v2-vista-hotfix-for-tcpackfrequency/";
            this.VistaLinkLabel.UseMnemonic = false;
            this.VistaLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.VistaLinkLabel_LinkClicked);
            // 
            // PPBPanel
            // 
            this.PPBPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PPBPanel.BackColor = System.Drawing.Color.White;
            this.PPBPanel.BackgroundImage = global::WoW_Booster.Properties.Resources.ppb;
            this.PPBPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PPBPanel.Controls.Add(this.PPBButton);
            this.PPBPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PPBPanel.Location = new System.Drawing.Point(0, 27);
            this.PPBPanel.Name = "PPBPanel";
            this.PPBPanel.Size = new System.Drawing.Size(795, 44);
            this.PPBPanel.TabIndex = 7;
            this.PPBPanel.Click += new System.EventHandler(this.PPBPanel_Click);
            // 
            // PPBButton
            // 
            this.PPBButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PPBButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PPBButton.ForeColor = System.Drawing.Color.Navy;
            this.PPBButton.Location = new System.Drawing.Point(627, 3);
            this.PPBButton.Name = "PPBButton";
            this.PPBButton.Size = new System.Drawing.Size(156, 38);
            this.PPBButton.TabIndex = 0;
            this.PPBButton.Text = "Donate";
            this.PPBButton.UseVisualStyleBackColor = true;
            this.PPBButton.Click += new System.EventHandler(this.PPBButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 495);
            this.Controls.Add(this.PPBPanel);
            this.Controls.Add(this.VistaGroupBox);
            this.Controls.Add(this.ApplyButton);
            this.Controls.Add(this.NagleGroupBox);
            this.Controls.Add(this.TcpAckFrequencyGroupBox);
            this.Controls.Add(this.WBStatusStrip);
            this.Controls.Add(this.InterfaceGroupBox);
            this.Controls.Add(this.MainFormMenuStrip);
            this.MainMenuStrip = this.MainFormMenuStrip;
            this.Name = "MainForm";
            this.Text = "Faster Ping V0.1";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MainFormMenuStrip.ResumeLayout(false);
            this.MainFormMenuStrip.PerformLayout();
            this.InterfaceGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InterfaceDataGridView)).EndInit();
            this.WBStatusStrip.ResumeLayout(false);
            this.WBStatusStrip.PerformLayout();
            this.TcpAckFrequencyGroupBox.ResumeLayout(false);
            this.TcpAckFrequencyGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TcpAckFrequencyNumericUpDown)).EndInit();
            this.NagleGroupBox.ResumeLayout(false);
            this.NagleGroupBox.PerformLayout();
            this.VistaGroupBox.ResumeLayout(false);
            this.VistaGroupBox.PerformLayout();
            this.PPBPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MainFormMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox InterfaceGroupBox;
        private System.Windows.Forms.StatusStrip WBStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel WBToolStripStatusLabel;
        private System.Windows.Forms.DataGridView InterfaceDataGridView;
        private System.Windows.Forms.GroupBox TcpAckFrequencyGroupBox;
        private System.Windows.Forms.NumericUpDown TcpAckFrequencyNumericUpDown;
        private System.Windows.Forms.Label TcpAckFrequencyLabel;
        private System.Windows.Forms.RadioButton TcpAckFrequencyYesRadioButton;
        private System.Windows.Forms.RadioButton TcpAckFrequencyNoRadioButton;
        private System.Windows.Forms.GroupBox NagleGroupBox;
        private System.Windows.Forms.RadioButton NagleNoRadioButton;
        private System.Windows.Forms.RadioButton NagleYesRadioButton;
        private System.Windows.Forms.Label NagleLabel;
        private System.Windows.Forms.Button ApplyButton;
        private System.Windows.Forms.GroupBox VistaGroupBox;
        private System.Windows.Forms.LinkLabel VistaLinkLabel;
        private System.Windows.Forms.Label VistaTextLabel;
        private DataGridViewTextBoxColumn InterfaceColumn;
        private DataGridViewCheckBoxColumn OptimizeColumn;
        private DataGridViewTextBoxColumn SettingIDColumn;
        private Panel PPBPanel;
        private Button PPBButton;

    }
}
