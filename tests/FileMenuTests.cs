/*
 * These xUnit tests fill in Form1's fields, click its File menu items, and then check the
 * .citation files that were written and the Form2 window that was opened. Each test runs in its
 * own random temporary directory, which is made the working directory so exported files land there
 * and are deleted afterward. Modal dialogs block PerformClick until they close, so ClickWhenShown
 * starts a polling timer beforehand that clicks the expected button once the dialog appears.
 * Dispose closes every open form before it restores the directory and deletes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Citation_Management_System.Tests
{
	// Drives Form1 as Main creates it, through its File menu, in a fresh working directory.
	public class FileMenuTests : IDisposable
	{
		/// <summary>
		/// Saved so Dispose can restore the process-wide working directory that the constructor
		/// changes.
		/// </summary>
		private readonly string _OldDirectory = Environment.CurrentDirectory;
		private readonly string _Directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly Form1 _Form;

		public FileMenuTests()
		{
			Directory.CreateDirectory(_Directory);
			Environment.CurrentDirectory = _Directory;
			_Form = new Form1();
			_Form.Show();
		}

		public void Dispose()
		{
			// ToList copies the collection first, because closing a form removes it from
			// Application.OpenForms during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Close();
			}
			Environment.CurrentDirectory = _OldDirectory;
			Directory.Delete(_Directory, true);
		}

		// The message box and the Open dialog are modal forms: click the named button of whichever is open.
		private void ClickWhenShown(string buttonText)
		{
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				Button button = Application.OpenForms.Cast<Form>().SelectMany(form => Buttons(form))
					.FirstOrDefault(b => b.Text.Replace("&", "") == buttonText);
				if (button != null)
				{
					// Disposing the timer first stops further ticks, so each call clicks only one
					// button.
					timer.Dispose();
					button.PerformClick();
				}
			};
			timer.Start();
		}

		private static System.Collections.Generic.IEnumerable<Button> Buttons(Control parent)
		{
			// Recurses into every child control, so buttons nested inside containers of a dialog
			// are found too.
			return parent.Controls.OfType<Button>().Concat(parent.Controls.Cast<Control>().SelectMany(Buttons));
		}

		private void Fill(string number)
		{
			_Form.TextBox1.Text = number;
			_Form.TextBox2.Text = "Hale";
			_Form.TextBox3.Text = "Jo Reed";
			_Form.TextBox4.Text = "D123";
			_Form.TextBox5.Text = "1990-02-03";
			_Form.TextBox6.Text = "Speeding";
			_Form.TextBox7.Text = "Speeding" + "\r\n" + "No seatbelt";
			_Form.NumericUpDown1.Value = 1500;
			_Form.DateTimePicker1.Value = new DateTime(2020, 5, 6);
		}

		private void Export(string answer)
		{
			// The timer must be started before the click, because PerformClick returns only after
			// the modal dialog has closed.
			ClickWhenShown(answer);
			_Form.ExportCitationToolStripMenuItem.PerformClick();
		}

		private void AssertCleared()
		{
			Assert.All(new[] { _Form.TextBox1, _Form.TextBox2, _Form.TextBox3, _Form.TextBox4, _Form.TextBox5, _Form.TextBox6, _Form.TextBox7 },
				box => Assert.Equal("", box.Text));
			Assert.Equal(0m, _Form.NumericUpDown1.Value);
			// The date picker resets to today, so only the date part is compared.
			Assert.Equal(DateTime.Today, _Form.DateTimePicker1.Value.Date);
		}

		[Fact]
		public void NewCitationClearsEveryField()
		{
			Fill("0007");
			_Form.NewCitationToolStripMenuItem.PerformClick();
			AssertCleared();
		}

		[Fact]
		public void ExportWritesTheReportAndNoKeepsTheForm()
		{
			Fill("0042");
			Export("No");
			string[] lines = File.ReadAllLines(Path.Combine(_Directory, "Citation Number 0042.citation"));
			Assert.Equal("Report Management System - Exported Report", lines[0]);
			Assert.Equal("Case Number: 0042", lines[1]);
			Assert.StartsWith("Date: ", lines[2]);
			Assert.Equal(new[] { "Reporting Officer: Hale", "Name of Occupant: Jo Reed", "Driver License Number: D123",
				"Date of Birth: 1990-02-03", "Reason for Stop: Speeding", "Violation(s): ", "Speeding", "No seatbelt",
				"Citation Price: $1500" }, lines.Skip(3));
			Assert.Equal("0042", _Form.TextBox1.Text);
		}

		[Fact]
		public void ExportOfANumberWithASlashWritesItsFileInTheWorkingDirectory()
		{
			Fill("12/34");
			Export("No");
			// The slash becomes an underscore in the file name, while the report keeps the number
			// as typed.
			Assert.Equal("Case Number: 12/34", File.ReadAllLines(Path.Combine(_Directory, "Citation Number 12_34.citation"))[1]);
		}

		[Fact]
		public void ExportingANumberAgainAppendsASecondReportAndYesClearsTheForm()
		{
			Fill("0042");
			Export("No");
			Export("Yes");
			string[] lines = File.ReadAllLines(Path.Combine(_Directory, "Citation Number 0042.citation"));
			Assert.Equal(2, lines.Count(line => line == "Report Management System - Exported Report"));
			// Each report is twelve lines: header, case number, date, six field lines, two
			// violation lines and the price, so two appended reports make 24 lines.
			Assert.Equal(24, lines.Length);
			AssertCleared();
		}

		[Fact]
		public void OpenShowsTheWholeFileInForm2EvenAfterAnEarlierForm2WasClosed()
		{
			Fill("0042");
			Export("Yes");
			string path = Path.Combine(_Directory, "Citation Number 0042.citation");
			for (int time = 0; time < 2; time++)
			{
				_Form.OpenFileDialog1.FileName = path;
				ClickWhenShown("Open");
				_Form.OpenCitationToolStripMenuItem.PerformClick();
				// Single also checks that exactly one Form2 is open on each pass.
				Form2 form2 = Application.OpenForms.OfType<Form2>().Single();
				Assert.EndsWith(path, form2.Text);
				Assert.Equal(File.ReadAllText(path), form2.TextBox1.Text);
				form2.Close();
			}
		}

		[Fact]
		public void CancelledOpenShowsNoForm2()
		{
			ClickWhenShown("Cancel");
			_Form.OpenCitationToolStripMenuItem.PerformClick();
			Assert.Empty(Application.OpenForms.OfType<Form2>());
		}
	}
}
