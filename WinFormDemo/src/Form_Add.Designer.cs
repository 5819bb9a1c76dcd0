namespace WinFormDemo
{
    partial class Form_Add
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.txtRemark = new MetroFramework.Controls.MetroTextBox();
            this.ComboxArter = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.txtInterval = new MetroFramework.Controls.MetroTextBox();
            this.ComBox_Interval = new MetroFramework.Controls.MetroComboBox();
            this.ComBox_pattern = new MetroFramework.Controls.MetroComboBox();
            this.txtServerPath = new MetroFramework.Controls.MetroTextBox();
            this.treeView_serverPath = new System.Windows.Forms.TreeView();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.txtLocalPath = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            this.metroPanel1.Controls.Add(this.metroLabel6);
            this.metroPanel1.Controls.Add(this.txtRemark);
            this.metroPanel1.Controls.Add(this.ComboxArter);
            this.metroPanel1.Controls.Add(this.metroLabel5);
            this.metroPanel1.Controls.Add(this.metroButton2);
            this.metroPanel1.Controls.Add(this.txtInterval);
            this.metroPanel1.Controls.Add(this.ComBox_Interval);
            this.metroPanel1.Controls.Add(this.ComBox_pattern);
            this.metroPanel1.Controls.Add(this.txtServerPath);
            this.metroPanel1.Controls.Add(this.treeView_serverPath);
            this.metroPanel1.Controls.Add(this.metroButton1);
            this.metroPanel1.Controls.Add(this.txtLocalPath);
            this.metroPanel1.Controls.Add(this.metroLabel4);
            this.metroPanel1.Controls.Add(this.metroLabel3);
            this.metroPanel1.Controls.Add(this.metroLabel2);
            this.metroPanel1.Controls.Add(this.metroLabel1);
            this.metroPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(20, 60);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(529, 566);
            this.metroPanel1.TabIndex = 0;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(53, 457);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(69, 20);
            this.metroLabel6.TabIndex = 19;
            this.metroLabel6.Text = "备注信息";
            // 
            // txtRemark
            // 
            // 
            // 
            // 
            this.txtRemark.CustomButton.Image = null;
            this.txtRemark.CustomButton.Location = new System.Drawing.Point(269, 1);
            this.txtRemark.CustomButton.Name = "";
            this.txtRemark.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtRemark.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtRemark.CustomButton.TabIndex = 1;
            this.txtRemark.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtRemark.CustomButton.UseSelectable = true;
            this.txtRemark.CustomButton.Visible = false;
            this.txtRemark.Lines = new string[0];
            this.txtRemark.Location = new System.Drawing.Point(156, 456);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PasswordChar = '\0';
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRemark.SelectedText = "";
            this.txtRemark.SelectionLength = 0;
            this.txtRemark.SelectionStart = 0;
            this.txtRemark.ShortcutsEnabled = true;
            this.txtRemark.Size = new System.Drawing.Size(291, 23);
            this.txtRemark.TabIndex = 18;
            this.txtRemark.UseSelectable = true;
            this.txtRemark.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtRemark.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // ComboxArter
            // 
            this.ComboxArter.FormattingEnabled = true;
            this.ComboxArter.ItemHeight = 24;
            this.ComboxArter.Items.AddRange(new object[] {
            "不进行任何操作",
            "删除备份成功后的文件"});
            this.ComboxArter.Location = new System.Drawing.Point(156, 364);
            this.ComboxArter.Name = "ComboxArter";
            this.ComboxArter.Size = new System.Drawing.Size(291, 30);
            this.ComboxArter.TabIndex = 17;
            this.ComboxArter.UseSelectable = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(38, 364);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(84, 20);
            this.metroLabel5.TabIndex = 16;
            this.metroLabel5.Text = "备份完成后";
            // 
            // metroButton2
            // 
            this.metroButton2.Location = new System.Drawing.Point(343, 514);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(162, 29);
            this.metroButton2.TabIndex = 15;
            this.metroButton2.Text = "保存";
            this.metroButton2.UseSelectable = true;
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // txtInterval
            // 
            // 
            // 
            // 
            this.txtInterval.CustomButton.Image = null;
            this.txtInterval.CustomButton.Location = new System.Drawing.Point(22, 2);
            this.txtInterval.CustomButton.Name = "";
            this.txtInterval.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.txtInterval.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtInterval.CustomButton.TabIndex = 1;
            this.txtInterval.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtInterval.CustomButton.UseSelectable = true;
            this.txtInterval.CustomButton.Visible = false;
            this.txtInterval.Lines = new string[0];
            this.txtInterval.Location = new System.Drawing.Point(265, 411);
            this.txtInterval.MaxLength = 32767;
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.PasswordChar = '\0';
            this.txtInterval.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtInterval.SelectedText = "";
            this.txtInterval.SelectionLength = 0;
            this.txtInterval.SelectionStart = 0;
            this.txtInterval.ShortcutsEnabled = true;
            this.txtInterval.Size = new System.Drawing.Size(48, 28);
            this.txtInterval.TabIndex = 14;
            this.txtInterval.UseSelectable = true;
            this.txtInterval.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtInterval.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.txtInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInterval_KeyPress);
            this.txtInterval.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInterval_KeyUp);
            // 
            // ComBox_Interval
            // 
            this.ComBox_Interval.FormattingEnabled = true;
            this.ComBox_Interval.ItemHeight = 24;
            this.ComBox_Interval.Items.AddRange(new object[] {
            "秒",
            "时",
            "日",
            "周",
            "月"});
            this.ComBox_Interval.Location = new System.Drawing.Point(156, 409);
            this.ComBox_Interval.Name = "ComBox_Interval";
            this.ComBox_Interval.Size = new System.Drawing.Size(94, 30);
            this.ComBox_Interval.TabIndex = 13;
            this.ComBox_Interval.UseSelectable = true;
            this.ComBox_Interval.SelectedIndexChanged += new System.EventHandler(this.ComBox_Interval_SelectedIndexChanged);
            // 
            // ComBox_pattern
            // 
            this.ComBox_pattern.FormattingEnabled = true;
            this.ComBox_pattern.ItemHeight = 24;
            this.ComBox_pattern.Items.AddRange(new object[] {
            "变动备份",
            "定时备份"});
            this.ComBox_pattern.Location = new System.Drawing.Point(156, 315);
            this.ComBox_pattern.Name = "ComBox_pattern";
            this.ComBox_pattern.Size = new System.Drawing.Size(291, 30);
            this.ComBox_pattern.TabIndex = 12;
            this.ComBox_pattern.UseSelectable = true;
            this.ComBox_pattern.SelectedIndexChanged += new System.EventHandler(this.ComBox_pattern_SelectedIndexChanged);
            // 
            // txtServerPath
            // 
            // 
            // 
            // 
            this.txtServerPath.CustomButton.Image = null;
            this.txtServerPath.CustomButton.Location = new System.Drawing.Point(270, 1);
            this.txtServerPath.CustomButton.Name = "";
            this.txtServerPath.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtServerPath.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtServerPath.CustomButton.TabIndex = 1;
            this.txtServerPath.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtServerPath.CustomButton.UseSelectable = true;
            this.txtServerPath.CustomButton.Visible = false;
            this.txtServerPath.Lines = new string[] {
        "/"};
            this.txtServerPath.Location = new System.Drawing.Point(156, 53);
            this.txtServerPath.MaxLength = 32767;
            this.txtServerPath.Name = "txtServerPath";
            this.txtServerPath.PasswordChar = '\0';
            this.txtServerPath.ReadOnly = true;
            this.txtServerPath.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtServerPath.SelectedText = "";
            this.txtServerPath.SelectionLength = 0;
            this.txtServerPath.SelectionStart = 0;
            this.txtServerPath.ShortcutsEnabled = true;
            this.txtServerPath.Size = new System.Drawing.Size(292, 23);
            this.txtServerPath.TabIndex = 11;
            this.txtServerPath.Text = "/";
            this.txtServerPath.UseSelectable = true;
            this.txtServerPath.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtServerPath.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // treeView_serverPath
            // 
            this.treeView_serverPath.Location = new System.Drawing.Point(156, 81);
            this.treeView_serverPath.Name = "treeView_serverPath";
            this.treeView_serverPath.Size = new System.Drawing.Size(292, 220);
            this.treeView_serverPath.TabIndex = 10;
            this.treeView_serverPath.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_serverPath_AfterSelect);
            // 
            // metroButton1
            // 
            this.metroButton1.Location = new System.Drawing.Point(379, 23);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(67, 20);
            this.metroButton1.TabIndex = 7;
            this.metroButton1.Text = "修改";
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // txtLocalPath
            // 
            // 
            // 
            // 
            this.txtLocalPath.CustomButton.Image = null;
            this.txtLocalPath.CustomButton.Location = new System.Drawing.Point(197, 1);
            this.txtLocalPath.CustomButton.Name = "";
            this.txtLocalPath.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtLocalPath.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtLocalPath.CustomButton.TabIndex = 1;
            this.txtLocalPath.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtLocalPath.CustomButton.UseSelectable = true;
            this.txtLocalPath.CustomButton.Visible = false;
            this.txtLocalPath.Lines = new string[0];
            this.txtLocalPath.Location = new System.Drawing.Point(156, 21);
            this.txtLocalPath.MaxLength = 32767;
            this.txtLocalPath.Name = "txtLocalPath";
            this.txtLocalPath.PasswordChar = '\0';
            this.txtLocalPath.ReadOnly = true;
            this.txtLocalPath.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLocalPath.SelectedText = "";
            this.txtLocalPath.SelectionLength = 0;
            this.txtLocalPath.SelectionStart = 0;
            this.txtLocalPath.ShortcutsEnabled = true;
            this.txtLocalPath.Size = new System.Drawing.Size(219, 23);
            this.txtLocalPath.TabIndex = 6;
            this.txtLocalPath.UseSelectable = true;
            this.txtLocalPath.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtLocalPath.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(53, 409);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(69, 20);
            this.metroLabel4.TabIndex = 5;
            this.metroLabel4.Text = "检测间隔";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(53, 314);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(69, 20);
            this.metroLabel3.TabIndex = 4;
            this.metroLabel3.Text = "备份模式";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(23, 56);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(99, 20);
            this.metroLabel2.TabIndex = 3;
            this.metroLabel2.Text = "百度云文件夹";
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(38, 21);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(84, 20);
            this.metroLabel1.TabIndex = 2;
            this.metroLabel1.Text = "本地文件夹";
            // 
            // Form_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 646);
            this.Controls.Add(this.metroPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Add";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Form_Add_Load);
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroTextBox txtLocalPath;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroButton metroButton1;
        private System.Windows.Forms.TreeView treeView_serverPath;
        private MetroFramework.Controls.MetroTextBox txtServerPath;
        private MetroFramework.Controls.MetroComboBox ComBox_pattern;
        private MetroFramework.Controls.MetroComboBox ComBox_Interval;
        private MetroFramework.Controls.MetroTextBox txtInterval;
        private MetroFramework.Controls.MetroButton metroButton2;
        private MetroFramework.Controls.MetroComboBox ComboxArter;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroTextBox txtRemark;
        private MetroFramework.Controls.MetroLabel metroLabel6;
    }
}
