namespace Citation_Management_System
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form2 : System.Windows.Forms.Form
	{

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this._TextBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// TextBox1
			// 
			this._TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._TextBox1.Multiline = true;
			this._TextBox1.Name = "TextBox1";
			this._TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this._TextBox1.TabIndex = 0;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(613, 420);
			this.Controls.Add(this._TextBox1);
			this.Name = "Form2";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
	}
}
