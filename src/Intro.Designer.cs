using System;
using System.Drawing;
using System.Windows.Forms;

namespace BookNC
{
	public class Intro : System.Windows.Forms.Form
	{
		#region  A)   Design Code
		private System.Windows.Forms.PictureBox PictureBoxI;
        private System.Windows.Forms.Button Dbutton1;
		
		private System.ComponentModel.IContainer components = null;

        #endregion

        public Intro()
		{
			InitializeComponent();
		

        }
        void Dbutton1_Click(object sender,System.EventArgs e)
        {
            Close();
        }

        void PictureBoxI_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            this.PictureBoxI = new System.Windows.Forms.PictureBox();
            this.Dbutton1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxI)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBoxI
            // 
            this.PictureBoxI.Image = global::BookNC.Properties.Resources.awork;
            this.PictureBoxI.Location = new System.Drawing.Point(0, 0);
            this.PictureBoxI.Name = "PictureBoxI";
            this.PictureBoxI.Size = new System.Drawing.Size(472, 328);
            this.PictureBoxI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxI.TabIndex = 0;
            this.PictureBoxI.TabStop = false;
            this.PictureBoxI.Click += new System.EventHandler(this.PictureBoxI_Click);
            // 
            // Dbutton1
            // 
            this.Dbutton1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.Dbutton1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dbutton1.Location = new System.Drawing.Point(78, 300);
            this.Dbutton1.Name = "Dbutton1";
            this.Dbutton1.Size = new System.Drawing.Size(75, 23);
            this.Dbutton1.TabIndex = 1;
            this.Dbutton1.Text = "Done";
            this.Dbutton1.UseVisualStyleBackColor = false;
            this.Dbutton1.Click += new System.EventHandler(this.Dbutton1_Click);
            // 
            // Intro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 328);
            this.Controls.Add(this.Dbutton1);
            this.Controls.Add(this.PictureBoxI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Intro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Introductory, C# - www.samplesite.example";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
