/*
 * Handles the citation form's menu commands: clearing every field, writing the fields out as a
 * text report, opening a saved report for display, and ending the program. Export reads the
 * controls built in InitializeComponent. If the user answers Yes, it then clears them the same way
 * New Citation does. Open reads a chosen file whole and hands its text to a second form.
 */
using System;
using Citation_Management_System.My;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Citation_Management_System
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Ends the application at once through the Visual Basic runtime, rather than by closing
		/// this form.
		/// </summary>
		private void ExitProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		/// <summary>
		/// Resets the form to a blank citation: the price goes back to 0, which is inside the
		/// spinner's range, and the date goes to today with no time part.
		/// </summary>
		private void NewCitationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.TextBox1.Text = "";
			this.TextBox2.Text = "";
			this.TextBox3.Text = "";
			this.TextBox4.Text = "";
			this.TextBox5.Text = "";
			this.TextBox6.Text = "";
			this.TextBox7.Text = "";
			this.NumericUpDown1.Value = 0;
			this.DateTimePicker1.Value = DateAndTime.Today;
		}

		private void ExportCitationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opened in append mode, so exporting the same citation number twice adds a second
			// report to the end of the same file instead of replacing it. The number is taken into
			// the file name with each character that a file name can't hold, such as a slash, made "_".
			var writer = MyProject.Computer.FileSystem.OpenTextFileWriter("Citation Number " + string.Join("_", this.TextBox1.Text.Split(System.IO.Path.GetInvalidFileNameChars())) + ".citation", true);
			writer.WriteLine("Report Management System - Exported Report");
			writer.WriteLine("Case Number: " + this.TextBox1.Text);
			// The date's text comes from the Visual Basic conversion, so its format follows the
			// current culture.
			writer.WriteLine("Date: " + Conversions.ToString(this.DateTimePicker1.Value));
			writer.WriteLine("Reporting Officer: " + this.TextBox2.Text);
			writer.WriteLine("Name of Occupant: " + this.TextBox3.Text);
			writer.WriteLine("Driver License Number: " + this.TextBox4.Text);
			writer.WriteLine("Date of Birth: " + this.TextBox5.Text);
			writer.WriteLine("Reason for Stop: " + this.TextBox6.Text);
			writer.WriteLine("Violation(s): " + Constants.vbCrLf + this.TextBox7.Text);
			writer.WriteLine("Citation Price: " + Strings.Chr(36) + Conversions.ToString(this.NumericUpDown1.Value));
			writer.Close();
			DialogResult message = MessageBox.Show("Citation has been exported! Would you like to create a blank citation now?", "Citation Created", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
			// Only Yes clears the fields. No leaves them filled, so exporting again under the same
			// number appends another copy of the report.
			if (message == DialogResult.Yes)
			{
				this.TextBox1.Text = "";
				this.TextBox2.Text = "";
				this.TextBox3.Text = "";
				this.TextBox4.Text = "";
				this.TextBox5.Text = "";
				this.TextBox6.Text = "";
				this.TextBox7.Text = "";
				this.NumericUpDown1.Value = 0;
				this.DateTimePicker1.Value = DateAndTime.Today;
			}
		}

		private void OpenCitationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OpenFileDialog1.Title = "Please Select Citation";
			this.OpenFileDialog1.Filter = "Citation Files|*.citation";
			// Cancelling or closing the dialog returns before any file is read, leaving the form
			// unchanged.
			if (this.OpenFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string path = this.OpenFileDialog1.FileName;
			var reader = MyProject.Computer.FileSystem.OpenTextFileReader(path);
			string text = reader.ReadToEnd();
			reader.Close();
			// The file's whole text goes unparsed into the second form's text box, and the window
			// title shows the opened path.
			MyProject.Forms.Form2.Show();
			MyProject.Forms.Form2.Text = "Brirotra State Police - Citation Management System - " + path;
			MyProject.Forms.Form2.TextBox1.Text = text;
		}
	}
}
