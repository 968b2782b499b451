using System;
using System.Drawing;
using System.Windows.Forms;

namespace BookNC
{
	public class AboutB : System.Windows.Forms.Form
	{
		#region  A)   Design Code
		private System.Windows.Forms.PictureBox PictureBoxA;
		private System.Windows.Forms.Label LabelA;
		private System.Windows.Forms.Button Dbutton1;

		private System.ComponentModel.IContainer components = null;

		#endregion

		public AboutB()
		{
			InitializeComponent();
		}
		void Dbutton1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		void PictureBoxA_Click(object sender, System.EventArgs e)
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
			this.PictureBoxA = new System.Windows.Forms.PictureBox();
			this.LabelA = new System.Windows.Forms.Label();
			this.Dbutton1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxA)).BeginInit();
			this.SuspendLayout();
			// 
			// PictureBoxA
			// 
			this.PictureBoxA.Image = global::BookNC.Properties.Resources.z_about;
			this.PictureBoxA.Location = new System.Drawing.Point(12, 12);
			this.PictureBoxA.Name = "PictureBoxA";
			this.PictureBoxA.Size = new System.Drawing.Size(135, 74);
			this.PictureBoxA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBoxA.TabIndex = 0;
			this.PictureBoxA.TabStop = false;
			this.PictureBoxA.Click += new System.EventHandler(this.PictureBoxA_Click);
			// 
			// LabelA
			// 
			this.LabelA.AutoSize = true;
			this.LabelA.Location = new System.Drawing.Point(12, 98);
			this.LabelA.Name = "LabelA";
			this.LabelA.TabIndex = 1;
			this.LabelA.Text = "Book C# 2019 application - www.samplesite.example";
			// 
			// Dbutton1
			// 
			this.Dbutton1.Location = new System.Drawing.Point(243, 125);
			this.Dbutton1.Name = "Dbutton1";
			this.Dbutton1.Size = new System.Drawing.Size(75, 23);
			this.Dbutton1.TabIndex = 2;
			this.Dbutton1.Text = "Done";
			this.Dbutton1.Click += new System.EventHandler(this.Dbutton1_Click);
			// 
			// AboutB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 160);
			this.Controls.Add(this.Dbutton1);
			this.Controls.Add(this.LabelA);
			this.Controls.Add(this.PictureBoxA);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutB";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About, C# - www.samplesite.example";
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxA)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
