using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;


namespace BookNC
{
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        public class MainForm_cl
        {
            public static string Title = "Book C# 2019 application, Message";
            public static string current_path = @"C:\Users\devuser\source\repos\BookNC";
        }
        #region A) Design Code
        private System.Windows.Forms.DialogResult Response;
        string Msg_inf;
        
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BookToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem IntroToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ToolStripBook;
        private System.Windows.Forms.ToolStripButton ToolStripIntro;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton ToolStripAbout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton ToolStripExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.Button Bbuttontools;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox PictureBoxB;
        private System.Windows.Forms.PictureBox PictureBoxI;
        private System.Windows.Forms.PictureBox PictureBoxE;
        private System.Windows.Forms.PictureBox PictureBoxA;
        private System.Windows.Forms.Label LabelC1;
        private System.Windows.Forms.Label LabelC3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelC2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;


        private System.ComponentModel.IContainer components = null;
        #endregion

        public MainForm()
        {
            InitializeComponent();
        }
        
        #region B.1) Sub Main Form Load
        void MainForm_Load(object sender, System.EventArgs e)
        {
            this.Bbuttontools.Text = "tools detail";
            Sub_tools();
        }
        #endregion
        #region B.2) Sub_tools
        void Sub_tools()
        {

            
                if (this.Bbuttontools.Text == "tools detail")
                {
                    this.Bbuttontools.Text = "tools hide";
                    Sub_toolsp();
                    this.panel2.Visible = true;
                    this.panel3.Visible = true;
                }
                else if (this.Bbuttontools.Text == "tools hide")
                {
                    this.Bbuttontools.Text = "tools detail";
                    Sub_toolsp();
                    this.panel2.Visible = false;
                    this.panel3.Visible = false;
                }
           
        }
        #endregion
        #region B.3) Sub_toolsp
        void Sub_toolsp()
        {
            this.Panel1.Width = 4 + PictureBoxB.Width + 4;
            this.Panel1.Left = 4;
            this.Panel1.Top = this.toolStrip1.Height * 3 / 2;
            this.Panel1.Height = this.Height - this.toolStrip1.Height * 3;

            this.Bbuttontools.Top = this.Bbuttontools.Height / 2;
            this.Bbuttontools.Left = 4;
            this.Bbuttontools.Width = this.PictureBoxB.Width;

            this.panel2.Width = this.Panel1.Width;
            this.panel2.Left = 0;
            this.panel2.Top = Bbuttontools.Height * 2;
            this.panel2.Height = this.Panel1.Height - this.Bbuttontools.Height * 2;

            this.panel3.Width = this.PictureBoxB.Width;
            this.panel3.Top = 4;
            this.panel3.Left = 4;
            this.panel3.Height = this.panel2.Height - 6;

            PictureBoxB.Top = this.PictureBoxB.Height * 2 / 3;
            PictureBoxI.Left = PictureBoxB.Left;
            PictureBoxI.Top = this.PictureBoxB.Height * 7 / 3;
            PictureBoxA.Left = PictureBoxB.Left;
            PictureBoxA.Top = this.PictureBoxB.Height * 12 / 3;
            PictureBoxE.Left = PictureBoxB.Left;
            PictureBoxE.Top = this.PictureBoxB.Height * 17 / 3;

            this.LabelC1.Top = this.PictureBoxB.Height * 7;
            LabelC1.Text = "Computer: " + Environment.MachineName;
            this.LabelC2.Top = this.PictureBoxB.Height * 7 + LabelC1.Height;
            LabelC2.Text = "Owner: " + Environment.UserName;
            this.LabelC3.Top = this.PictureBoxB.Height * 7 + LabelC1.Height*3;
            LabelC3.Text = "Time: " + DateTime.Now.ToLongTimeString();

        }
        #endregion
        #region B.4) Sub_intro/about/booknote
        void Sub_intro()
        {
            Intro a = new Intro();
            a.Show();
        }
        void Sub_about()
        {
            AboutB a = new AboutB();
            a.Show();
        }
        void Sub_booknote()
        {
            BookForm a = new BookForm();
            a.Show();
        }
        #endregion
        #region B.5) Sub Events
        void BookToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Sub_booknote();
        }

        void IntroToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            Sub_intro();
        }

        void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Sub_about();
        }

        void ToolStripBook_Click(object sender, System.EventArgs e)
        {
            Sub_booknote();
        }

        void ToolStripIntro_Click(object sender, System.EventArgs e)
        {
            Sub_intro();
        }

        void ToolStripAbout_Click(object sender, System.EventArgs e)
        {
            Sub_about();
        }

        void ToolStripExit_Click(object sender, System.EventArgs e)
        {
            Sub_close();
        }
        void Sub_close()
        {
            Msg_inf = "are you sure want to exit, Book C# 2019";
            Response = MessageBox.Show(Msg_inf, "Book, C# 2019, main", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (Response == DialogResult.Yes) Application.Exit();
        }
        void ExitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Sub_close();
        }
        void PictureBoxB_Click(object sender, System.EventArgs e)
        {
           Sub_booknote();
        }

        void PictureBoxI_Click(object sender, System.EventArgs e)
        {
            Sub_intro();
        }
        void PictureBoxA_Click(object sender, System.EventArgs e)
        {
            Sub_about();
        }
        void PictureBoxE_Click(object sender, System.EventArgs e)
        {
            Sub_close();
        }
        void Bbuttontools_Click(object sender, System.EventArgs e)
        {
            Sub_tools();
        }
        #endregion
        #region A.1) Dispose Code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.IntroToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripBook = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripIntro = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripAbout = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripExit = new System.Windows.Forms.ToolStripButton();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Bbuttontools = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.PictureBoxE = new System.Windows.Forms.PictureBox();
            this.LabelC2 = new System.Windows.Forms.Label();
            this.PictureBoxA = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PictureBoxI = new System.Windows.Forms.PictureBox();
            this.LabelC3 = new System.Windows.Forms.Label();
            this.PictureBoxB = new System.Windows.Forms.PictureBox();
            this.LabelC1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxB)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsToolStripMenuItem,
            this.ExitToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BookToolStripMenuItem,
            this.toolStripSeparator1,
            this.IntroToolStripMenuItem1,
            this.toolStripSeparator5,
            this.AboutToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.toolsToolStripMenuItem.Text = "tools";
            // 
            // BookToolStripMenuItem
            // 
            this.BookToolStripMenuItem.Name = "BookToolStripMenuItem";
            this.BookToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.BookToolStripMenuItem.Text = "Book";
            this.BookToolStripMenuItem.Click += new System.EventHandler(this.BookToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(104, 6);
            // 
            // IntroToolStripMenuItem1
            // 
            this.IntroToolStripMenuItem1.Name = "IntroToolStripMenuItem1";
            this.IntroToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.IntroToolStripMenuItem1.Text = "Intro";
            this.IntroToolStripMenuItem1.Click += new System.EventHandler(this.IntroToolStripMenuItem1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(104, 6);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem1
            // 
            this.ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
            this.ExitToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.ExitToolStripMenuItem1.Text = "Exit";
            this.ExitToolStripMenuItem1.Click += new System.EventHandler(this.ExitToolStripMenuItem1_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripBook,
            this.toolStripSeparator2,
            this.ToolStripIntro,
            this.toolStripSeparator3,
            this.ToolStripAbout,
            this.toolStripSeparator4,
            this.ToolStripExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(800, 48);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // ToolStripBook
            // 
            this.ToolStripBook.AutoSize = false;
            this.ToolStripBook.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripBook.Image = global::BookNC.Properties.Resources.address_book_2;
            this.ToolStripBook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripBook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripBook.Name = "ToolStripBook";
            this.ToolStripBook.Size = new System.Drawing.Size(62, 45);
            this.ToolStripBook.Click += new System.EventHandler(this.ToolStripBook_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 48);
            // 
            // ToolStripIntro
            // 
            this.ToolStripIntro.AutoSize = false;
            this.ToolStripIntro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripIntro.Image = global::BookNC.Properties.Resources.intro_icon_2;
            this.ToolStripIntro.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripIntro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripIntro.Name = "ToolStripIntro";
            this.ToolStripIntro.Size = new System.Drawing.Size(62, 45);
            this.ToolStripIntro.Text = "toolStripButton2";
            this.ToolStripIntro.Click += new System.EventHandler(this.ToolStripIntro_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 48);
            // 
            // ToolStripAbout
            // 
            this.ToolStripAbout.AutoSize = false;
            this.ToolStripAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripAbout.Image = global::BookNC.Properties.Resources.about_icon_2;
            this.ToolStripAbout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripAbout.Name = "ToolStripAbout";
            this.ToolStripAbout.Size = new System.Drawing.Size(62, 45);
            this.ToolStripAbout.Click += new System.EventHandler(this.ToolStripAbout_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 48);
            // 
            // ToolStripExit
            // 
            this.ToolStripExit.AutoSize = false;
            this.ToolStripExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripExit.Image = global::BookNC.Properties.Resources.exit_icon_2;
            this.ToolStripExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripExit.Name = "ToolStripExit";
            this.ToolStripExit.Size = new System.Drawing.Size(62, 45);
            this.ToolStripExit.Click += new System.EventHandler(this.ToolStripExit_Click);
            // 
            // Panel1
            // 
            this.Panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Panel1.BackColor = System.Drawing.Color.DarkGray;
            this.Panel1.BackgroundImage = global::BookNC.Properties.Resources.z_cbleu;
            this.Panel1.Controls.Add(this.Bbuttontools);
            this.Panel1.Controls.Add(this.panel2);
            this.Panel1.Location = new System.Drawing.Point(4, 82);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(154, 672);
            this.Panel1.TabIndex = 2;
            // 
            // Bbuttontools
            // 
            this.Bbuttontools.BackColor = System.Drawing.SystemColors.Control;
            this.Bbuttontools.Location = new System.Drawing.Point(1, 5);
            this.Bbuttontools.Name = "Bbuttontools";
            this.Bbuttontools.Size = new System.Drawing.Size(150, 26);
            this.Bbuttontools.TabIndex = 1;
            this.Bbuttontools.Text = "tools hide";
            this.Bbuttontools.UseVisualStyleBackColor = false;
            this.Bbuttontools.Click += new System.EventHandler(this.Bbuttontools_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(0, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 638);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::BookNC.Properties.Resources.z_cbleu;
            this.panel3.Controls.Add(this.PictureBoxE);
            this.panel3.Controls.Add(this.LabelC2);
            this.panel3.Controls.Add(this.PictureBoxA);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.PictureBoxI);
            this.panel3.Controls.Add(this.LabelC3);
            this.panel3.Controls.Add(this.PictureBoxB);
            this.panel3.Controls.Add(this.LabelC1);
            this.panel3.Location = new System.Drawing.Point(4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(143, 618);
            this.panel3.TabIndex = 0;
            // 
            // PictureBoxE
            // 
            this.PictureBoxE.Image = global::BookNC.Properties.Resources.z_exit;
            this.PictureBoxE.Location = new System.Drawing.Point(4, 451);
            this.PictureBoxE.Name = "PictureBoxE";
            this.PictureBoxE.Size = new System.Drawing.Size(135, 74);
            this.PictureBoxE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxE.TabIndex = 3;
            this.PictureBoxE.TabStop = false;
            this.PictureBoxE.Click += new System.EventHandler(this.PictureBoxE_Click);
            // 
            // LabelC2
            // 
            this.LabelC2.AutoSize = true;
            this.LabelC2.BackColor = System.Drawing.Color.Transparent;
            this.LabelC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelC2.ForeColor = System.Drawing.Color.Maroon;
            this.LabelC2.Image = global::BookNC.Properties.Resources.z_cbleu;
            this.LabelC2.Location = new System.Drawing.Point(0, 556);
            this.LabelC2.Name = "LabelC2";
            this.LabelC2.Size = new System.Drawing.Size(47, 13);
            this.LabelC2.TabIndex = 9;
            this.LabelC2.Text = "Owner:";
            // 
            // PictureBoxA
            // 
            this.PictureBoxA.Image = global::BookNC.Properties.Resources.z_about;
            this.PictureBoxA.Location = new System.Drawing.Point(4, 343);
            this.PictureBoxA.Name = "PictureBoxA";
            this.PictureBoxA.Size = new System.Drawing.Size(135, 74);
            this.PictureBoxA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxA.TabIndex = 2;
            this.PictureBoxA.TabStop = false;
            this.PictureBoxA.Click += new System.EventHandler(this.PictureBoxA_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Image = global::BookNC.Properties.Resources.z_cbleu;
            this.label4.Location = new System.Drawing.Point(15, 556);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 13);
            this.label4.TabIndex = 8;
            // 
            // PictureBoxI
            // 
            this.PictureBoxI.Image = global::BookNC.Properties.Resources.z_intro;
            this.PictureBoxI.Location = new System.Drawing.Point(4, 237);
            this.PictureBoxI.Name = "PictureBoxI";
            this.PictureBoxI.Size = new System.Drawing.Size(135, 74);
            this.PictureBoxI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxI.TabIndex = 1;
            this.PictureBoxI.TabStop = false;
            this.PictureBoxI.Click += new System.EventHandler(this.PictureBoxI_Click);
            // 
            // LabelC3
            // 
            this.LabelC3.AutoSize = true;
            this.LabelC3.BackColor = System.Drawing.Color.Transparent;
            this.LabelC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelC3.Image = global::BookNC.Properties.Resources.z_cbleu;
            this.LabelC3.Location = new System.Drawing.Point(0, 583);
            this.LabelC3.Name = "LabelC3";
            this.LabelC3.Size = new System.Drawing.Size(34, 13);
            this.LabelC3.TabIndex = 7;
            this.LabelC3.Text = "Time";
            // 
            // PictureBoxB
            // 
            this.PictureBoxB.Image = global::BookNC.Properties.Resources.z_BOOK;
            this.PictureBoxB.Location = new System.Drawing.Point(3, 24);
            this.PictureBoxB.Name = "PictureBoxB";
            this.PictureBoxB.Size = new System.Drawing.Size(135, 74);
            this.PictureBoxB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxB.TabIndex = 0;
            this.PictureBoxB.TabStop = false;
            this.PictureBoxB.Click += new System.EventHandler(this.PictureBoxB_Click);
            // 
            // LabelC1
            // 
            this.LabelC1.AutoSize = true;
            this.LabelC1.BackColor = System.Drawing.Color.Transparent;
            this.LabelC1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelC1.ForeColor = System.Drawing.Color.Maroon;
            this.LabelC1.Image = global::BookNC.Properties.Resources.z_cbleu;
            this.LabelC1.Location = new System.Drawing.Point(0, 543);
            this.LabelC1.Name = "LabelC1";
            this.LabelC1.Size = new System.Drawing.Size(64, 13);
            this.LabelC1.TabIndex = 6;
            this.LabelC1.Text = "Computer:";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.BackgroundImage = global::BookNC.Properties.Resources.z_cbleu;
            this.ClientSize = new System.Drawing.Size(800, 733);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
