/*
 * Builds Form2, a window filled by one scrolling multiline text box.
 */
using System.Windows.Forms;

namespace Citation_Management_System
{
	public partial class Form2 : Form
	{
		public Form2()
		{
			InitializeComponent();
		}
	}
}
