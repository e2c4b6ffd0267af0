using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmGoogleMaps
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
            LblKeyword = new Sunny.UI.UILabel();
            SearchKeyword = new Sunny.UI.UITextBox();
            LblTargetLimit = new Sunny.UI.UILabel();
            TargetLimit = new Sunny.UI.UITextBox();
            BtnOptions = new Sunny.UI.UISymbolButton();
            JmlInsert = new Sunny.UI.UILabel();
            JmlUpdate = new Sunny.UI.UILabel();
            JmlIgnored = new Sunny.UI.UILabel();
            GridResults = new Sunny.UI.UIDataGridView();
            Logs = new Sunny.UI.UITextBox();
            ((System.ComponentModel.ISupportInitialize)GridResults).BeginInit();
            SuspendLayout();
            // 
            // LblKeyword
            // 
            LblKeyword.Location = new Point(15, 18);
            LblKeyword.Name = "LblKeyword";
            LblKeyword.Size = new Size(80, 23);
            LblKeyword.Style = Sunny.UI.UIStyle.Colorful;
            LblKeyword.TabIndex = 0;
            LblKeyword.Text = "Keyword";
            LblKeyword.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // SearchKeyword
            // 
            SearchKeyword.Location = new Point(100, 15);
            SearchKeyword.Name = "SearchKeyword";
            SearchKeyword.RectColor = Color.FromArgb(0, 190, 172);
            SearchKeyword.Size = new Size(300, 29);
            SearchKeyword.Style = Sunny.UI.UIStyle.Colorful;
            SearchKeyword.TabIndex = 1;
            SearchKeyword.Watermark = "Keyword";
            SearchKeyword.TextChanged += SearchKeyword_TextChanged;
            // 
            // LblTargetLimit
            // 
            LblTargetLimit.Location = new Point(420, 18);
            LblTargetLimit.Name = "LblTargetLimit";
            LblTargetLimit.Size = new Size(100, 23);
            LblTargetLimit.Style = Sunny.UI.UIStyle.Colorful;
            LblTargetLimit.TabIndex = 2;
            LblTargetLimit.Text = "Target Limit";
            LblTargetLimit.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TargetLimit
            // 
            TargetLimit.Location = new Point(525, 15);
            TargetLimit.Name = "TargetLimit";
            TargetLimit.RectColor = Color.FromArgb(0, 190, 172);
            TargetLimit.Size = new Size(60, 29);
            TargetLimit.Style = Sunny.UI.UIStyle.Colorful;
            TargetLimit.TabIndex = 3;
            TargetLimit.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            TargetLimit.TextChanged += TargetLimit_TextChanged;
            // 
            // BtnOptions
            // 
            BtnOptions.Cursor = Cursors.Hand;
            BtnOptions.FillColor = Color.FromArgb(0, 190, 172);
            BtnOptions.Location = new Point(605, 12);
            BtnOptions.Name = "BtnOptions";
            BtnOptions.RectColor = Color.FromArgb(0, 190, 172);
            BtnOptions.Size = new Size(120, 35);
            BtnOptions.Style = Sunny.UI.UIStyle.Colorful;
            BtnOptions.Symbol = 61459;
            BtnOptions.TabIndex = 4;
            BtnOptions.Text = "Options";
            BtnOptions.Click += BtnOptions_Click;
            // 
            // JmlInsert
            // 
            JmlInsert.Location = new Point(15, 55);
            JmlInsert.Name = "JmlInsert";
            JmlInsert.Size = new Size(160, 23);
            JmlInsert.Style = Sunny.UI.UIStyle.Colorful;
            JmlInsert.TabIndex = 5;
            JmlInsert.Text = "Insert: 0";
            // 
            // JmlUpdate
            // 
            JmlUpdate.Location = new Point(180, 55);
            JmlUpdate.Name = "JmlUpdate";
            JmlUpdate.Size = new Size(160, 23);
            JmlUpdate.Style = Sunny.UI.UIStyle.Colorful;
            JmlUpdate.TabIndex = 6;
            JmlUpdate.Text = "Update: 0";
            // 
            // JmlIgnored
            // 
            JmlIgnored.Location = new Point(345, 55);
            JmlIgnored.Name = "JmlIgnored";
            JmlIgnored.Size = new Size(160, 23);
            JmlIgnored.Style = Sunny.UI.UIStyle.Colorful;
            JmlIgnored.TabIndex = 7;
            JmlIgnored.Text = "Ignored: 0";
            // 
            // GridResults
            // 
            GridResults.AllowUserToAddRows = false;
            GridResults.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GridResults.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            GridResults.Location = new Point(15, 85);
            GridResults.Name = "GridResults";
            GridResults.ReadOnly = true;
            GridResults.Size = new Size(870, 330);
            GridResults.Style = Sunny.UI.UIStyle.Colorful;
            GridResults.TabIndex = 8;
            // 
            // Logs
            // 
            Logs.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Logs.Location = new Point(15, 425);
            Logs.Multiline = true;
            Logs.Name = "Logs";
            Logs.ReadOnly = true;
            Logs.RectColor = Color.FromArgb(0, 190, 172);
            Logs.ScrollBars = ScrollBars.Vertical;
            Logs.Size = new Size(870, 160);
            Logs.Style = Sunny.UI.UIStyle.Colorful;
            Logs.TabIndex = 9;
            // 
            // FrmGoogleMaps
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(238, 251, 250);
            ClientSize = new Size(900, 600);
            Controls.Add(LblKeyword);
            Controls.Add(SearchKeyword);
            Controls.Add(LblTargetLimit);
            Controls.Add(TargetLimit);
            Controls.Add(BtnOptions);
            Controls.Add(JmlInsert);
            Controls.Add(JmlUpdate);
            Controls.Add(JmlIgnored);
            Controls.Add(GridResults);
            Controls.Add(Logs);
            Font = new Font("Segoe UI", 10.5F);
            Name = "FrmGoogleMaps";
            Text = "Google Maps";
            ((System.ComponentModel.ISupportInitialize)GridResults).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UILabel LblKeyword;
        private Sunny.UI.UITextBox SearchKeyword;
        private Sunny.UI.UILabel LblTargetLimit;
        private Sunny.UI.UITextBox TargetLimit;
        private Sunny.UI.UISymbolButton BtnOptions;
        private Sunny.UI.UILabel JmlInsert;
        private Sunny.UI.UILabel JmlUpdate;
        private Sunny.UI.UILabel JmlIgnored;
        private Sunny.UI.UIDataGridView GridResults;
        private Sunny.UI.UITextBox Logs;
    }
}
