using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace BookNC
{
	public class BookForm : System.Windows.Forms.Form
	{
		#region  A)   Design Code
		private System.Windows.Forms.DataGridView DataGridView1;
		private System.Windows.Forms.Button Sbutton1;
		private System.Windows.Forms.Button Cbutton1;

		private System.ComponentModel.IContainer components = null;

		#endregion
		OleDbDataAdapter Book_da;
		DataTable Book_dt = new DataTable("Book");

		public BookForm()
		{
			InitializeComponent();
		}
		#region B.1) Sub Book Form Load
		void BookForm_Load(object sender, System.EventArgs e)
		{
			OleDbConnection con = new OleDbConnection(Properties.Settings.Default.Book_VC19ConnectionString);
			Book_da = new OleDbDataAdapter("SELECT * FROM Book", con);
			new OleDbCommandBuilder(Book_da);
			Sub_fill();
			this.DataGridView1.AllowUserToAddRows = !Mono;
			this.DataGridView1.DataSource = Book_dt;
			Book_dt.ColumnChanged += new DataColumnChangeEventHandler(Book_dt_ColumnChanged);
		}
		#endregion
		#region B.2) Sub_fill/save
		void Sub_fill()
		{
			Book_dt.Clear();
			Book_da.Fill(Book_dt);
			Sub_newrow();
		}
		void Sub_save()
		{
			foreach (DataRow row in Book_dt.Select("Name IS NULL AND Address IS NULL AND Phone IS NULL", "", DataViewRowState.Added))
				row.Delete();
			try
			{
				Book_da.Update(Book_dt);
				Sub_fill();
			}
			catch (Exception ex)
			{
				Sub_newrow();
				MessageBox.Show(ex.Message, MainForm.MainForm_cl.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
		#region B.3) Sub_newrow
		// Mono's DataGridView loses the rows that its new row adds to a bound table. Under Mono the grid
		// has no new row: the table ends in an empty row instead, and once that is typed in, another
		// follows it. Sub_save drops the rows that are still empty.
		static readonly bool Mono = Type.GetType("Mono.Runtime") != null;
		void Sub_newrow()
		{
			if (Mono)
				Book_dt.Rows.Add(Book_dt.NewRow());
		}
		void Book_dt_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (e.Row == Book_dt.Rows[Book_dt.Rows.Count - 1])
				Sub_newrow();
		}
		#endregion
		#region B.4) Sub Events
		void Sbutton1_Click(object sender, System.EventArgs e)
		{
			this.DataGridView1.EndEdit();
			this.BindingContext[Book_dt].EndCurrentEdit();
			Sub_save();
		}

		void Cbutton1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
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
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.Sbutton1 = new System.Windows.Forms.Button();
			this.Cbutton1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// DataGridView1
			// 
			this.DataGridView1.Location = new System.Drawing.Point(12, 12);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.Size = new System.Drawing.Size(536, 330);
			this.DataGridView1.TabIndex = 0;
			// 
			// Sbutton1
			// 
			this.Sbutton1.Image = global::BookNC.Properties.Resources.Save_2;
			this.Sbutton1.Location = new System.Drawing.Point(12, 350);
			this.Sbutton1.Name = "Sbutton1";
			this.Sbutton1.Size = new System.Drawing.Size(90, 40);
			this.Sbutton1.TabIndex = 1;
			this.Sbutton1.Text = "Save";
			this.Sbutton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Sbutton1.Click += new System.EventHandler(this.Sbutton1_Click);
			// 
			// Cbutton1
			// 
			this.Cbutton1.Image = global::BookNC.Properties.Resources.Close_1;
			this.Cbutton1.Location = new System.Drawing.Point(108, 350);
			this.Cbutton1.Name = "Cbutton1";
			this.Cbutton1.Size = new System.Drawing.Size(90, 40);
			this.Cbutton1.TabIndex = 2;
			this.Cbutton1.Text = "Close";
			this.Cbutton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Cbutton1.Click += new System.EventHandler(this.Cbutton1_Click);
			// 
			// BookForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 400);
			this.Controls.Add(this.Cbutton1);
			this.Controls.Add(this.Sbutton1);
			this.Controls.Add(this.DataGridView1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "BookForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Book, C# 2019";
			this.Load += new System.EventHandler(this.BookForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
			this.ResumeLayout(false);

		}

	}
}
