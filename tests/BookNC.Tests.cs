/*
 * Each test gets its own copy of the database in a fresh temporary folder, shows a new main window
 * and drives it through its entries. Sub_entry turns an entry name into a click, Sub_answer runs a
 * click while a timer answers the message box that the click opens, and Sub_table and Sub_save
 * reach into a book window's grid. Teardown disposes every open window before deleting the folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace BookNC.Tests
{
	// Drives the program's forms as a user does: the main window is shown, and its menu items,
	// toolbar buttons, picture boxes and buttons are clicked.
	[TestFixture]
	public class MainFormTests
	{
		MainForm main;
		string data_dir;

		#region A) Set up and helpers
		[SetUp]
		public void Sub_setup()
		{
			data_dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(Path.Combine(data_dir, "data"));
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "Book_VC19.mdb"), Path.Combine(data_dir, "data", "Book_VC19.mdb"));
			// Connection strings that use |DataDirectory| now resolve to this copy, so saves in
			// one test never reach another test.
			AppDomain.CurrentDomain.SetData("DataDirectory", data_dir);
			main = new MainForm();
			main.Show();
		}

		[TearDown]
		public void Sub_teardown()
		{
			// ToArray takes a snapshot first, because disposing a form removes it from OpenForms
			// while the loop would still be walking it.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				form.Dispose();
			Directory.Delete(data_dir, true);
		}

		T Sub_control<T>(Control parent, string name) where T : Control
		{
			// Single makes the test fail if the name is missing or matches more than one control.
			return (T)parent.Controls.Find(name, true).Single();
		}

		// A menu item, toolbar button or picture box of the main window, clicked.
		Action Sub_entry(string name)
		{
			Control[] boxes = main.Controls.Find(name, true);
			// A control found by name wins over a menu or toolbar item. PictureBox has no
			// PerformClick, so its protected OnClick is invoked through reflection.
			if (boxes.Length > 0)
				return () => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(boxes[0], new object[] { EventArgs.Empty });
			// This flattens each top-level menu item together with its direct drop-down items.
			// Deeper submenus are not searched.
			ToolStripItem[] menu = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>().Concat(new[] { m })).ToArray();
			return menu.Concat(Sub_control<ToolStrip>(main, "toolStrip1").Items.Cast<ToolStripItem>()).Single(i => i.Name == name).PerformClick;
		}

		static T Sub_opened<T>() where T : Form
		{
			// Returns null once the window has closed, and throws if two windows of the type are
			// open.
			return Application.OpenForms.OfType<T>().SingleOrDefault();
		}

		// Runs the action, answers the message box that it shows with the button named, and returns its caption.
		static string Sub_answer(string button, Action action)
		{
			string caption = null;
			// A Windows Forms timer ticks on the UI thread, so it keeps firing while the modal
			// message box runs its own loop.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				if (box == null)
					return;
				timer.Stop();
				caption = box.Text;
				box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
			};
			timer.Start();
			// Blocks until the box is answered. If no box appears, caption stays null, which is
			// what Sub_save returns after a save that succeeds.
			action();
			timer.Dispose();
			return caption;
		}

		static DataTable Sub_table(BookForm book)
		{
			return (DataTable)((DataGridView)book.Controls["DataGridView1"]).DataSource;
		}

		// Clicks Save and returns the caption of the error box that it shows, if any.
		static string Sub_save(BookForm book)
		{
			return Sub_answer("OK", ((Button)book.Controls["Sbutton1"]).PerformClick);
		}
		#endregion

		#region B) Main window
		[Test]
		public void Start_shows_the_tools_panel_and_the_computer()
		{
			Assert.AreEqual("tools hide", Sub_control<Button>(main, "Bbuttontools").Text);
			Assert.IsTrue(Sub_control<Panel>(main, "panel2").Visible);
			Assert.IsTrue(Sub_control<Panel>(main, "panel3").Visible);
			Assert.AreEqual("Computer: " + Environment.MachineName, Sub_control<Label>(main, "LabelC1").Text);
			Assert.AreEqual("Owner: " + Environment.UserName, Sub_control<Label>(main, "LabelC2").Text);
		}

		[Test]
		public void Tools_button_hides_and_shows_the_panel()
		{
			Button tools = Sub_control<Button>(main, "Bbuttontools");
			tools.PerformClick();
			Assert.AreEqual("tools detail", tools.Text);
			Assert.IsFalse(Sub_control<Panel>(main, "panel2").Visible);
			Assert.IsFalse(Sub_control<Panel>(main, "panel3").Visible);
			tools.PerformClick();
			Assert.AreEqual("tools hide", tools.Text);
			Assert.IsTrue(Sub_control<Panel>(main, "panel2").Visible);
			Assert.IsTrue(Sub_control<Panel>(main, "panel3").Visible);
		}

		[Test]
		public void Exit_asks_and_ends_the_program_on_yes()
		{
			Sub_answer("No", Sub_entry("ExitToolStripMenuItem1"));
			Sub_answer("No", Sub_entry("ToolStripExit"));
			// Answering No leaves the main window open.
			Assert.IsTrue(Application.OpenForms.Cast<Form>().Contains(main));
			Sub_answer("Yes", Sub_entry("PictureBoxE"));
			Assert.AreEqual(0, Application.OpenForms.Count);
		}
		#endregion

		#region C) Intro and About
		// Each entry opens one window of type T, and its Done button closes it.
		void Sub_opens_and_Done_closes<T>(params string[] entries) where T : Form
		{
			foreach (string entry in entries)
			{
				Sub_entry(entry)();
				T window = Sub_opened<T>();
				Assert.IsNotNull(window, entry);
				Sub_control<Button>(window, "Dbutton1").PerformClick();
				// Done must close the window, not just hide it.
				Assert.IsNull(Sub_opened<T>(), entry);
			}
		}

		[Test]
		public void Intro_opens_from_each_entry_and_Done_closes_it()
		{
			Sub_opens_and_Done_closes<Intro>("IntroToolStripMenuItem1", "ToolStripIntro", "PictureBoxI");
		}

		[Test]
		public void About_opens_from_each_entry_and_Done_closes_it()
		{
			Sub_opens_and_Done_closes<AboutB>("AboutToolStripMenuItem", "ToolStripAbout", "PictureBoxA");
		}
		#endregion

		#region D) Book
		BookForm Sub_book(string entry)
		{
			Sub_entry(entry)();
			// Earlier book windows stay open, and OpenForms lists windows in the order they
			// opened, so Last is the one just opened.
			return Application.OpenForms.OfType<BookForm>().Last();
		}

		[Test]
		public void Book_saves_rows_that_come_back_and_refuses_an_empty_name()
		{
			BookForm book = Sub_book("BookToolStripMenuItem");
			Sub_table(book).Rows.Add(null, "Ann Lee", "1 Elm Road", "555-0101");
			Sub_table(book).Rows.Add(null, "Bob Ray", "2 Oak Lane", "555-0102");
			Assert.IsNull(Sub_save(book));

			book = Sub_book("ToolStripBook");
			// Filtering on Name drops the empty trailing row that Sub_newrow adds under Mono.
			DataRow[] rows = Sub_table(book).Select("Name IS NOT NULL", "Name");
			Assert.AreEqual(2, rows.Length);
			// Skip(1) leaves out the first column, which the test leaves null when adding rows.
			Assert.AreEqual(new object[] { "Ann Lee", "1 Elm Road", "555-0101" }, rows[0].ItemArray.Skip(1).ToArray());
			Assert.AreEqual(new object[] { "Bob Ray", "2 Oak Lane", "555-0102" }, rows[1].ItemArray.Skip(1).ToArray());

			Sub_table(book).Rows.Add(null, null, "3 Ash Street", null);
			// The failed save shows an error box captioned with the program title. Because the
			// table is not refilled, the rejected row stays in it.
			Assert.AreEqual(MainForm.MainForm_cl.Title, Sub_save(book));
			Assert.AreEqual(1, Sub_table(book).Select("Address = '3 Ash Street'").Length);

			book = Sub_book("PictureBoxB");
			// Only the two saved rows have an address: the rejected row never reached the file,
			// and the empty trailing row has none.
			Assert.AreEqual(2, Sub_table(book).Select().Count(r => !r.IsNull("Address")));
		}

		[Test]
		public void Book_grid_takes_a_typed_row_and_does_not_save_empty_ones()
		{
			BookForm book = Sub_book("BookToolStripMenuItem");
			DataGridView grid = Sub_control<DataGridView>(book, "DataGridView1");
			// The last grid row is the grid's new row on .NET, or the table's empty trailing row
			// under Mono.
			grid.CurrentCell = grid[1, grid.Rows.Count - 1];
			grid.BeginEdit(true);
			grid.EditingControl.Text = "Cy Moss";
			grid.EndEdit();
			Assert.IsNull(Sub_save(book));

			book = Sub_book("ToolStripBook");
			// Rows still in the Added state are the empty trailing rows created after the fill, so
			// only the loaded rows are compared. Exactly one name means no empty row was saved.
			Assert.AreEqual(new[] { "Cy Moss" }, Sub_table(book).Select().Where(r => r.RowState != DataRowState.Added).Select(r => r["Name"]).ToArray());
		}
		#endregion
	}
}
