// Visual Basic's My namespace, which the VB compiler generates for a Visual Basic project: only the members the forms call.
namespace Citation_Management_System.My
{
	internal static class MyProject
	{
		private static readonly Microsoft.VisualBasic.Devices.Computer _Computer = new Microsoft.VisualBasic.Devices.Computer();

		internal static Microsoft.VisualBasic.Devices.Computer Computer
		{
			get { return _Computer; }
		}

		private static readonly MyForms _Forms = new MyForms();

		internal static MyForms Forms
		{
			get { return _Forms; }
		}

		// Each form's default instance: made on first use, and made again once it has been closed.
		internal sealed class MyForms
		{
			private Form2 _Form2;

			public Form2 Form2
			{
				get
				{
					if (_Form2 == null || _Form2.IsDisposed)
					{
						_Form2 = new Form2();
					}
					return _Form2;
				}
			}
		}
	}
}
