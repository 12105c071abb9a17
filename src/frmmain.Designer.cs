namespace tictactoe
{
    partial class frmmain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.picbox1 = new System.Windows.Forms.PictureBox();
            this.picbox3 = new System.Windows.Forms.PictureBox();
            this.picbox2 = new System.Windows.Forms.PictureBox();
            this.picbox8 = new System.Windows.Forms.PictureBox();
            this.picbox7 = new System.Windows.Forms.PictureBox();
            this.picbox4 = new System.Windows.Forms.PictureBox();
            this.picbox5 = new System.Windows.Forms.PictureBox();
            this.picbox0 = new System.Windows.Forms.PictureBox();
            this.picbox6 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbloutput = new System.Windows.Forms.Label();
            this.picx = new System.Windows.Forms.PictureBox();
            this.pico = new System.Windows.Forms.PictureBox();
            this.picwin = new System.Windows.Forms.PictureBox();
            this.btnclear = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.picbox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwin)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(141, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(5, 300);
            this.label1.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(12, 216);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(402, 5);
            this.label2.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(294, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(5, 300);
            this.label3.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(18, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(402, 5);
            this.label4.TabIndex = 17;
            // 
            // picbox1
            // 
            this.picbox1.Location = new System.Drawing.Point(169, 27);
            this.picbox1.Name = "picbox1";
            this.picbox1.Size = new System.Drawing.Size(100, 87);
            this.picbox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox1.TabIndex = 18;
            this.picbox1.TabStop = false;
            this.picbox1.Click += new System.EventHandler(this.picbox1_Click);
            // 
            // picbox3
            // 
            this.picbox3.Location = new System.Drawing.Point(21, 125);
            this.picbox3.Name = "picbox3";
            this.picbox3.Size = new System.Drawing.Size(100, 87);
            this.picbox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox3.TabIndex = 19;
            this.picbox3.TabStop = false;
            this.picbox3.Click += new System.EventHandler(this.picbox3_Click);
            // 
            // picbox2
            // 
            this.picbox2.Location = new System.Drawing.Point(314, 27);
            this.picbox2.Name = "picbox2";
            this.picbox2.Size = new System.Drawing.Size(100, 87);
            this.picbox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox2.TabIndex = 20;
            this.picbox2.TabStop = false;
            this.picbox2.Click += new System.EventHandler(this.picbox2_Click);
            // 
            // picbox8
            // 
            this.picbox8.Location = new System.Drawing.Point(305, 224);
            this.picbox8.Name = "picbox8";
            this.picbox8.Size = new System.Drawing.Size(100, 87);
            this.picbox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox8.TabIndex = 21;
            this.picbox8.TabStop = false;
            this.picbox8.Click += new System.EventHandler(this.picbox8_Click);
            // 
            // picbox7
            // 
            this.picbox7.Location = new System.Drawing.Point(152, 224);
            this.picbox7.Name = "picbox7";
            this.picbox7.Size = new System.Drawing.Size(100, 87);
            this.picbox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox7.TabIndex = 22;
            this.picbox7.TabStop = false;
            this.picbox7.Click += new System.EventHandler(this.picbox7_Click);
            // 
            // picbox4
            // 
            this.picbox4.Location = new System.Drawing.Point(188, 125);
            this.picbox4.Name = "picbox4";
            this.picbox4.Size = new System.Drawing.Size(100, 87);
            this.picbox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox4.TabIndex = 23;
            this.picbox4.TabStop = false;
            this.picbox4.Click += new System.EventHandler(this.picbox4_Click);
            // 
            // picbox5
            // 
            this.picbox5.Location = new System.Drawing.Point(305, 126);
            this.picbox5.Name = "picbox5";
            this.picbox5.Size = new System.Drawing.Size(100, 87);
            this.picbox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox5.TabIndex = 24;
            this.picbox5.TabStop = false;
            this.picbox5.Click += new System.EventHandler(this.picbox5_Click);
            // 
            // picbox0
            // 
            this.picbox0.Location = new System.Drawing.Point(35, 27);
            this.picbox0.Name = "picbox0";
            this.picbox0.Size = new System.Drawing.Size(100, 87);
            this.picbox0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox0.TabIndex = 25;
            this.picbox0.TabStop = false;
            this.picbox0.Click += new System.EventHandler(this.picbox0_Click);
            // 
            // picbox6
            // 
            this.picbox6.Location = new System.Drawing.Point(35, 224);
            this.picbox6.Name = "picbox6";
            this.picbox6.Size = new System.Drawing.Size(100, 87);
            this.picbox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox6.TabIndex = 26;
            this.picbox6.TabStop = false;
            this.picbox6.Click += new System.EventHandler(this.picbox6_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label5.Location = new System.Drawing.Point(426, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(2, 337);
            this.label5.TabIndex = 27;
            // 
            // lbloutput
            // 
            this.lbloutput.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbloutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lbloutput.Location = new System.Drawing.Point(436, 96);
            this.lbloutput.Name = "lbloutput";
            this.lbloutput.Size = new System.Drawing.Size(149, 171);
            this.lbloutput.TabIndex = 28;
            this.lbloutput.Text = "Winner";
            // 
            // picx
            // 
            this.picx.BackColor = System.Drawing.Color.Transparent;
            this.picx.Image = ((System.Drawing.Image)(resources.GetObject("picx.Image")));
            this.picx.Location = new System.Drawing.Point(434, 277);
            this.picx.Name = "picx";
            this.picx.Size = new System.Drawing.Size(69, 50);
            this.picx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picx.TabIndex = 29;
            this.picx.TabStop = false;
            this.picx.Visible = false;
            // 
            // pico
            // 
            this.pico.BackColor = System.Drawing.Color.Transparent;
            this.pico.Image = ((System.Drawing.Image)(resources.GetObject("pico.Image")));
            this.pico.Location = new System.Drawing.Point(509, 277);
            this.pico.Name = "pico";
            this.pico.Size = new System.Drawing.Size(61, 53);
            this.pico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pico.TabIndex = 30;
            this.pico.TabStop = false;
            this.pico.Visible = false;
            // 
            // picwin
            // 
            this.picwin.Location = new System.Drawing.Point(461, 164);
            this.picwin.Name = "picwin";
            this.picwin.Size = new System.Drawing.Size(100, 87);
            this.picwin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picwin.TabIndex = 31;
            this.picwin.TabStop = false;
            // 
            // btnclear
            // 
            this.btnclear.Location = new System.Drawing.Point(435, 43);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(148, 50);
            this.btnclear.TabIndex = 32;
            this.btnclear.Text = "Clear";
            this.btnclear.UseVisualStyleBackColor = true;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(596, 24);
            this.menuStrip1.TabIndex = 33;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // frmmain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 360);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.picwin);
            this.Controls.Add(this.pico);
            this.Controls.Add(this.picx);
            this.Controls.Add(this.lbloutput);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.picbox6);
            this.Controls.Add(this.picbox0);
            this.Controls.Add(this.picbox5);
            this.Controls.Add(this.picbox4);
            this.Controls.Add(this.picbox7);
            this.Controls.Add(this.picbox8);
            this.Controls.Add(this.picbox2);
            this.Controls.Add(this.picbox3);
            this.Controls.Add(this.picbox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmmain";
            this.Opacity = 0.95D;
            this.Text = "Play Tic-Tac-Toe";
            this.Load += new System.EventHandler(this.frmmain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picbox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwin)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox picbox1;
        private System.Windows.Forms.PictureBox picbox3;
        private System.Windows.Forms.PictureBox picbox2;
        private System.Windows.Forms.PictureBox picbox8;
        private System.Windows.Forms.PictureBox picbox7;
        private System.Windows.Forms.PictureBox picbox4;
        private System.Windows.Forms.PictureBox picbox5;
        private System.Windows.Forms.PictureBox picbox0;
        private System.Windows.Forms.PictureBox picbox6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbloutput;
        private System.Windows.Forms.PictureBox picx;
        private System.Windows.Forms.PictureBox pico;
        private System.Windows.Forms.PictureBox picwin;
        private System.Windows.Forms.Button btnclear;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;

        #endregion
    }
}
