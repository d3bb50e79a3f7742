namespace OpenExcelFiles
{
    partial class OpenFiles
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_title;
        private System.Windows.Forms.Button btn_OpenFile;
        private System.Windows.Forms.RadioButton rbtn_1;
        private System.Windows.Forms.RadioButton rbtn_2;
        private System.Windows.Forms.RadioButton rbtn_3;
        private System.Windows.Forms.RadioButton rbtn_4;
        private System.Windows.Forms.RadioButton rbtn_5;
        private System.Windows.Forms.Button btn_openConfig;
        private System.Windows.Forms.Button btn_about;
        private System.Windows.Forms.Button btn_refresh;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenFiles));
            this.lb_title = new System.Windows.Forms.Label();
            this.btn_OpenFile = new System.Windows.Forms.Button();
            this.rbtn_1 = new System.Windows.Forms.RadioButton();
            this.rbtn_2 = new System.Windows.Forms.RadioButton();
            this.rbtn_3 = new System.Windows.Forms.RadioButton();
            this.rbtn_4 = new System.Windows.Forms.RadioButton();
            this.rbtn_5 = new System.Windows.Forms.RadioButton();
            this.btn_openConfig = new System.Windows.Forms.Button();
            this.btn_about = new System.Windows.Forms.Button();
            this.btn_refresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_title
            // 
            this.lb_title.AutoSize = true;
            this.lb_title.BackColor = System.Drawing.Color.Transparent;
            this.lb_title.Font = new System.Drawing.Font("Bernard MT Condensed", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_title.ForeColor = System.Drawing.Color.White;
            this.lb_title.Location = new System.Drawing.Point(12, 9);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(106, 57);
            this.lb_title.TabIndex = 0;
            this.lb_title.Text = "Title";
            // 
            // btn_OpenFile
            // 
            this.btn_OpenFile.Location = new System.Drawing.Point(22, 330);
            this.btn_OpenFile.Name = "btn_OpenFile";
            this.btn_OpenFile.Size = new System.Drawing.Size(89, 29);
            this.btn_OpenFile.TabIndex = 6;
            this.btn_OpenFile.Text = "Open File";
            this.btn_OpenFile.UseVisualStyleBackColor = true;
            this.btn_OpenFile.Click += new System.EventHandler(this.Btn_OpenFile_Click);
            // 
            // rbtn_1
            // 
            this.rbtn_1.AutoSize = true;
            this.rbtn_1.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn_1.ForeColor = System.Drawing.Color.White;
            this.rbtn_1.Location = new System.Drawing.Point(22, 69);
            this.rbtn_1.Name = "rbtn_1";
            this.rbtn_1.Size = new System.Drawing.Size(154, 29);
            this.rbtn_1.TabIndex = 7;
            this.rbtn_1.TabStop = true;
            this.rbtn_1.Text = "Application 1";
            this.rbtn_1.UseVisualStyleBackColor = false;
            this.rbtn_1.CheckedChanged += new System.EventHandler(this.Rbtn_1_CheckedChanged);
            // 
            // rbtn_2
            // 
            this.rbtn_2.AutoSize = true;
            this.rbtn_2.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn_2.ForeColor = System.Drawing.Color.White;
            this.rbtn_2.Location = new System.Drawing.Point(22, 119);
            this.rbtn_2.Name = "rbtn_2";
            this.rbtn_2.Size = new System.Drawing.Size(154, 29);
            this.rbtn_2.TabIndex = 8;
            this.rbtn_2.TabStop = true;
            this.rbtn_2.Text = "Application 2";
            this.rbtn_2.UseVisualStyleBackColor = false;
            this.rbtn_2.CheckedChanged += new System.EventHandler(this.Rbtn_2_CheckedChanged);
            // 
            // rbtn_3
            // 
            this.rbtn_3.AutoSize = true;
            this.rbtn_3.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn_3.ForeColor = System.Drawing.Color.White;
            this.rbtn_3.Location = new System.Drawing.Point(22, 169);
            this.rbtn_3.Name = "rbtn_3";
            this.rbtn_3.Size = new System.Drawing.Size(154, 29);
            this.rbtn_3.TabIndex = 9;
            this.rbtn_3.TabStop = true;
            this.rbtn_3.Text = "Application 3";
            this.rbtn_3.UseVisualStyleBackColor = false;
            this.rbtn_3.CheckedChanged += new System.EventHandler(this.Rbtn_3_CheckedChanged);
            // 
            // rbtn_4
            // 
            this.rbtn_4.AutoSize = true;
            this.rbtn_4.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn_4.ForeColor = System.Drawing.Color.White;
            this.rbtn_4.Location = new System.Drawing.Point(22, 219);
            this.rbtn_4.Name = "rbtn_4";
            this.rbtn_4.Size = new System.Drawing.Size(154, 29);
            this.rbtn_4.TabIndex = 10;
            this.rbtn_4.TabStop = true;
            this.rbtn_4.Text = "Application 4";
            this.rbtn_4.UseVisualStyleBackColor = false;
            this.rbtn_4.CheckedChanged += new System.EventHandler(this.Rbtn_4_CheckedChanged);
            // 
            // rbtn_5
            // 
            this.rbtn_5.AutoSize = true;
            this.rbtn_5.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn_5.ForeColor = System.Drawing.Color.White;
            this.rbtn_5.Location = new System.Drawing.Point(22, 269);
            this.rbtn_5.Name = "rbtn_5";
            this.rbtn_5.Size = new System.Drawing.Size(154, 29);
            this.rbtn_5.TabIndex = 11;
            this.rbtn_5.TabStop = true;
            this.rbtn_5.Text = "Application 5";
            this.rbtn_5.UseVisualStyleBackColor = false;
            this.rbtn_5.CheckedChanged += new System.EventHandler(this.Rbtn_5_CheckedChanged);
            // 
            // btn_openConfig
            // 
            this.btn_openConfig.Location = new System.Drawing.Point(161, 330);
            this.btn_openConfig.Name = "btn_openConfig";
            this.btn_openConfig.Size = new System.Drawing.Size(89, 29);
            this.btn_openConfig.TabIndex = 13;
            this.btn_openConfig.Text = "Config File";
            this.btn_openConfig.UseVisualStyleBackColor = true;
            this.btn_openConfig.Click += new System.EventHandler(this.btn_openConfig_Click);
            // 
            // btn_about
            // 
            this.btn_about.Location = new System.Drawing.Point(440, 333);
            this.btn_about.Name = "btn_about";
            this.btn_about.Size = new System.Drawing.Size(75, 23);
            this.btn_about.TabIndex = 15;
            this.btn_about.Text = "About";
            this.btn_about.UseVisualStyleBackColor = true;
            this.btn_about.Click += new System.EventHandler(this.btn_about_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(301, 330);
            this.btn_refresh.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(89, 29);
            this.btn_refresh.TabIndex = 16;
            this.btn_refresh.Text = "Refresh";
            this.btn_refresh.UseVisualStyleBackColor = true;
            this.btn_refresh.Click += new System.EventHandler(this.Btn_refresh_Click);
            // 
            // OpenFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(546, 375);
            this.Controls.Add(this.btn_refresh);
            this.Controls.Add(this.btn_openConfig);
            this.Controls.Add(this.btn_about);
            this.Controls.Add(this.rbtn_5);
            this.Controls.Add(this.rbtn_4);
            this.Controls.Add(this.rbtn_3);
            this.Controls.Add(this.rbtn_2);
            this.Controls.Add(this.rbtn_1);
            this.Controls.Add(this.btn_OpenFile);
            this.Controls.Add(this.lb_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "OpenFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Open My Files";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
