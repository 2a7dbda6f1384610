namespace Citation_Management_System
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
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

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this._DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this._Label3 = new System.Windows.Forms.Label();
			this._TextBox1 = new System.Windows.Forms.TextBox();
			this._Label2 = new System.Windows.Forms.Label();
			this._Label1 = new System.Windows.Forms.Label();
			this._MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this._FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._NewCitationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._NewCitationToolStripMenuItem.Click += new System.EventHandler(this.NewCitationToolStripMenuItem_Click);
			this._ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this._ExportCitationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._ExportCitationToolStripMenuItem.Click += new System.EventHandler(this.ExportCitationToolStripMenuItem_Click);
			this._ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this._ExitProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._ExitProgramToolStripMenuItem.Click += new System.EventHandler(this.ExitProgramToolStripMenuItem_Click);
			this._HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._TextBox2 = new System.Windows.Forms.TextBox();
			this._Label4 = new System.Windows.Forms.Label();
			this._TextBox3 = new System.Windows.Forms.TextBox();
			this._Label5 = new System.Windows.Forms.Label();
			this._TextBox4 = new System.Windows.Forms.TextBox();
			this._Label6 = new System.Windows.Forms.Label();
			this._TextBox5 = new System.Windows.Forms.TextBox();
			this._Label7 = new System.Windows.Forms.Label();
			this._Label8 = new System.Windows.Forms.Label();
			this._TextBox6 = new System.Windows.Forms.TextBox();
			this._TextBox7 = new System.Windows.Forms.TextBox();
			this._Label9 = new System.Windows.Forms.Label();
			this._Label10 = new System.Windows.Forms.Label();
			this._NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this._OpenCitationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._OpenCitationToolStripMenuItem.Click += new System.EventHandler(this.OpenCitationToolStripMenuItem_Click);
			this._ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this._OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this._MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._NumericUpDown1).BeginInit();
			this.SuspendLayout();
			// 
			// DateTimePicker1
			// 
			this._DateTimePicker1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this._DateTimePicker1.Location = new System.Drawing.Point(427, 65);
			this._DateTimePicker1.Name = "DateTimePicker1";
			this._DateTimePicker1.Size = new System.Drawing.Size(119, 26);
			this._DateTimePicker1.TabIndex = 10;
			// 
			// Label3
			// 
			this._Label3.AutoSize = true;
			this._Label3.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label3.Location = new System.Drawing.Point(375, 68);
			this._Label3.Name = "Label3";
			this._Label3.Size = new System.Drawing.Size(50, 19);
			this._Label3.TabIndex = 9;
			this._Label3.Text = "Date:";
			// 
			// TextBox1
			// 
			this._TextBox1.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox1.Location = new System.Drawing.Point(182, 65);
			this._TextBox1.Name = "TextBox1";
			this._TextBox1.Size = new System.Drawing.Size(100, 26);
			this._TextBox1.TabIndex = 8;
			// 
			// Label2
			// 
			this._Label2.AutoSize = true;
			this._Label2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label2.Location = new System.Drawing.Point(42, 68);
			this._Label2.Name = "Label2";
			this._Label2.Size = new System.Drawing.Size(139, 19);
			this._Label2.TabIndex = 7;
			this._Label2.Text = "Citation Number:";
			// 
			// Label1
			// 
			this._Label1.AutoSize = true;
			this._Label1.Font = new System.Drawing.Font("Arial Black", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label1.Location = new System.Drawing.Point(140, 24);
			this._Label1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this._Label1.Name = "Label1";
			this._Label1.Size = new System.Drawing.Size(333, 38);
			this._Label1.TabIndex = 6;
			this._Label1.Text = "Citation Management";
			// 
			// MenuStrip1
			// 
			this._MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this._FileToolStripMenuItem,
			this._HelpToolStripMenuItem});
			this._MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this._MenuStrip1.Name = "MenuStrip1";
			this._MenuStrip1.Size = new System.Drawing.Size(613, 24);
			this._MenuStrip1.TabIndex = 11;
			this._MenuStrip1.Text = "MenuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this._FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this._NewCitationToolStripMenuItem,
			this._ToolStripSeparator1,
			this._OpenCitationToolStripMenuItem,
			this._ToolStripSeparator3,
			this._ExportCitationToolStripMenuItem,
			this._ToolStripSeparator2,
			this._ExitProgramToolStripMenuItem});
			this._FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this._FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this._FileToolStripMenuItem.Text = "File";
			// 
			// NewCitationToolStripMenuItem
			// 
			this._NewCitationToolStripMenuItem.Name = "NewCitationToolStripMenuItem";
			this._NewCitationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this._NewCitationToolStripMenuItem.Text = "New Citation";
			// 
			// ToolStripSeparator1
			// 
			this._ToolStripSeparator1.Name = "ToolStripSeparator1";
			this._ToolStripSeparator1.Size = new System.Drawing.Size(177, 6);
			// 
			// ExportCitationToolStripMenuItem
			// 
			this._ExportCitationToolStripMenuItem.Name = "ExportCitationToolStripMenuItem";
			this._ExportCitationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this._ExportCitationToolStripMenuItem.Text = "Export Citation";
			// 
			// ToolStripSeparator2
			// 
			this._ToolStripSeparator2.Name = "ToolStripSeparator2";
			this._ToolStripSeparator2.Size = new System.Drawing.Size(177, 6);
			// 
			// ExitProgramToolStripMenuItem
			// 
			this._ExitProgramToolStripMenuItem.Name = "ExitProgramToolStripMenuItem";
			this._ExitProgramToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this._ExitProgramToolStripMenuItem.Text = "Exit Program";
			// 
			// HelpToolStripMenuItem
			// 
			this._HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this._HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this._HelpToolStripMenuItem.Text = "Help";
			// 
			// TextBox2
			// 
			this._TextBox2.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox2.Location = new System.Drawing.Point(182, 96);
			this._TextBox2.Name = "TextBox2";
			this._TextBox2.Size = new System.Drawing.Size(100, 26);
			this._TextBox2.TabIndex = 13;
			// 
			// Label4
			// 
			this._Label4.AutoSize = true;
			this._Label4.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label4.Location = new System.Drawing.Point(114, 99);
			this._Label4.Name = "Label4";
			this._Label4.Size = new System.Drawing.Size(65, 19);
			this._Label4.TabIndex = 12;
			this._Label4.Text = "Officer:";
			// 
			// TextBox3
			// 
			this._TextBox3.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox3.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox3.Location = new System.Drawing.Point(446, 96);
			this._TextBox3.Name = "TextBox3";
			this._TextBox3.Size = new System.Drawing.Size(100, 26);
			this._TextBox3.TabIndex = 15;
			// 
			// Label5
			// 
			this._Label5.AutoSize = true;
			this._Label5.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label5.Location = new System.Drawing.Point(289, 99);
			this._Label5.Name = "Label5";
			this._Label5.Size = new System.Drawing.Size(156, 19);
			this._Label5.TabIndex = 14;
			this._Label5.Text = "Name of Occupant:";
			// 
			// TextBox4
			// 
			this._TextBox4.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox4.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox4.Location = new System.Drawing.Point(446, 128);
			this._TextBox4.Name = "TextBox4";
			this._TextBox4.Size = new System.Drawing.Size(100, 26);
			this._TextBox4.TabIndex = 17;
			// 
			// Label6
			// 
			this._Label6.AutoSize = true;
			this._Label6.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label6.Location = new System.Drawing.Point(396, 131);
			this._Label6.Name = "Label6";
			this._Label6.Size = new System.Drawing.Size(49, 19);
			this._Label6.TabIndex = 16;
			this._Label6.Text = "DLN:";
			// 
			// TextBox5
			// 
			this._TextBox5.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox5.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox5.Location = new System.Drawing.Point(182, 131);
			this._TextBox5.Name = "TextBox5";
			this._TextBox5.Size = new System.Drawing.Size(100, 26);
			this._TextBox5.TabIndex = 19;
			// 
			// Label7
			// 
			this._Label7.AutoSize = true;
			this._Label7.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label7.Location = new System.Drawing.Point(128, 135);
			this._Label7.Name = "Label7";
			this._Label7.Size = new System.Drawing.Size(51, 19);
			this._Label7.TabIndex = 18;
			this._Label7.Text = "DOB:";
			// 
			// Label8
			// 
			this._Label8.AutoSize = true;
			this._Label8.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label8.Location = new System.Drawing.Point(42, 160);
			this._Label8.Name = "Label8";
			this._Label8.Size = new System.Drawing.Size(144, 19);
			this._Label8.TabIndex = 20;
			this._Label8.Text = "Reason For Stop:";
			// 
			// TextBox6
			// 
			this._TextBox6.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox6.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox6.Location = new System.Drawing.Point(46, 182);
			this._TextBox6.Multiline = true;
			this._TextBox6.Name = "TextBox6";
			this._TextBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._TextBox6.Size = new System.Drawing.Size(500, 69);
			this._TextBox6.TabIndex = 21;
			// 
			// TextBox7
			// 
			this._TextBox7.AutoCompleteCustomSource.AddRange(new[] {
			"0001",
			"0002",
			"0003",
			"0004",
			"0005",
			"0006",
			"0007",
			"0008",
			"0009",
			"0010"
		});
			this._TextBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this._TextBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
			this._TextBox7.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._TextBox7.Location = new System.Drawing.Point(46, 276);
			this._TextBox7.Multiline = true;
			this._TextBox7.Name = "TextBox7";
			this._TextBox7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._TextBox7.Size = new System.Drawing.Size(500, 69);
			this._TextBox7.TabIndex = 23;
			// 
			// Label9
			// 
			this._Label9.AutoSize = true;
			this._Label9.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label9.Location = new System.Drawing.Point(42, 254);
			this._Label9.Name = "Label9";
			this._Label9.Size = new System.Drawing.Size(101, 19);
			this._Label9.TabIndex = 22;
			this._Label9.Text = "Violation(s):";
			// 
			// Label10
			// 
			this._Label10.AutoSize = true;
			this._Label10.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this._Label10.Location = new System.Drawing.Point(42, 348);
			this._Label10.Name = "Label10";
			this._Label10.Size = new System.Drawing.Size(117, 19);
			this._Label10.TabIndex = 24;
			this._Label10.Text = "Citation Price:";
			// 
			// NumericUpDown1
			// 
			this._NumericUpDown1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._NumericUpDown1.Location = new System.Drawing.Point(46, 371);
			this._NumericUpDown1.Maximum = new decimal(new[] {
			99999,
			0,
			0,
			0
		});
			this._NumericUpDown1.Name = "NumericUpDown1";
			this._NumericUpDown1.Size = new System.Drawing.Size(500, 26);
			this._NumericUpDown1.TabIndex = 25;
			this._NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this._NumericUpDown1.ThousandsSeparator = true;
			// 
			// OpenCitationToolStripMenuItem
			// 
			this._OpenCitationToolStripMenuItem.Name = "OpenCitationToolStripMenuItem";
			this._OpenCitationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this._OpenCitationToolStripMenuItem.Text = "Open Citation";
			// 
			// ToolStripSeparator3
			// 
			this._ToolStripSeparator3.Name = "ToolStripSeparator3";
			this._ToolStripSeparator3.Size = new System.Drawing.Size(177, 6);
			// 
			// OpenFileDialog1
			// 
			this._OpenFileDialog1.FileName = "OpenFileDialog1";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(613, 420);
			this.Controls.Add(this._NumericUpDown1);
			this.Controls.Add(this._Label10);
			this.Controls.Add(this._TextBox7);
			this.Controls.Add(this._Label9);
			this.Controls.Add(this._TextBox6);
			this.Controls.Add(this._Label8);
			this.Controls.Add(this._TextBox5);
			this.Controls.Add(this._Label7);
			this.Controls.Add(this._TextBox4);
			this.Controls.Add(this._Label6);
			this.Controls.Add(this._TextBox3);
			this.Controls.Add(this._Label5);
			this.Controls.Add(this._TextBox2);
			this.Controls.Add(this._Label4);
			this.Controls.Add(this._DateTimePicker1);
			this.Controls.Add(this._Label3);
			this.Controls.Add(this._TextBox1);
			this.Controls.Add(this._Label2);
			this.Controls.Add(this._Label1);
			this.Controls.Add(this._MenuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MainMenuStrip = this._MenuStrip1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Brirotra State Police - Citation Management System";
			this._MenuStrip1.ResumeLayout(false);
			this._MenuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._NumericUpDown1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.DateTimePicker _DateTimePicker1;

		internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DateTimePicker1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DateTimePicker1 = value; }
		}

		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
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

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private System.Windows.Forms.MenuStrip _MenuStrip1;

		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FileToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _NewCitationToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem NewCitationToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NewCitationToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var EventHandler = new System.EventHandler(this.NewCitationToolStripMenuItem_Click);
				if (_NewCitationToolStripMenuItem != null)
				{
					_NewCitationToolStripMenuItem.Click -= EventHandler;
				}
				_NewCitationToolStripMenuItem = value;
				if (_NewCitationToolStripMenuItem != null)
				{
					_NewCitationToolStripMenuItem.Click += EventHandler;
				}
			}
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _ExportCitationToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem ExportCitationToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ExportCitationToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var EventHandler = new System.EventHandler(this.ExportCitationToolStripMenuItem_Click);
				if (_ExportCitationToolStripMenuItem != null)
				{
					_ExportCitationToolStripMenuItem.Click -= EventHandler;
				}
				_ExportCitationToolStripMenuItem = value;
				if (_ExportCitationToolStripMenuItem != null)
				{
					_ExportCitationToolStripMenuItem.Click += EventHandler;
				}
			}
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator2 = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _ExitProgramToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem ExitProgramToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ExitProgramToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var EventHandler = new System.EventHandler(this.ExitProgramToolStripMenuItem_Click);
				if (_ExitProgramToolStripMenuItem != null)
				{
					_ExitProgramToolStripMenuItem.Click -= EventHandler;
				}
				_ExitProgramToolStripMenuItem = value;
				if (_ExitProgramToolStripMenuItem != null)
				{
					_ExitProgramToolStripMenuItem.Click += EventHandler;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HelpToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _HelpToolStripMenuItem = value; }
		}

		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox2 = value; }
		}

		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}

		private System.Windows.Forms.TextBox _TextBox3;

		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox3 = value; }
		}

		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}

		private System.Windows.Forms.TextBox _TextBox4;

		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox4 = value; }
		}

		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.Label Label6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}

		private System.Windows.Forms.TextBox _TextBox5;

		internal virtual System.Windows.Forms.TextBox TextBox5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox5 = value; }
		}

		private System.Windows.Forms.Label _Label7;

		internal virtual System.Windows.Forms.Label Label7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}

		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.Label Label8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}

		private System.Windows.Forms.TextBox _TextBox6;

		internal virtual System.Windows.Forms.TextBox TextBox6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox6 = value; }
		}

		private System.Windows.Forms.TextBox _TextBox7;

		internal virtual System.Windows.Forms.TextBox TextBox7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox7 = value; }
		}

		private System.Windows.Forms.Label _Label9;

		internal virtual System.Windows.Forms.Label Label9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label9 = value; }
		}

		private System.Windows.Forms.Label _Label10;

		internal virtual System.Windows.Forms.Label Label10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}

		private System.Windows.Forms.NumericUpDown _NumericUpDown1;

		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown1 = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _OpenCitationToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem OpenCitationToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenCitationToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var EventHandler = new System.EventHandler(this.OpenCitationToolStripMenuItem_Click);
				if (_OpenCitationToolStripMenuItem != null)
				{
					_OpenCitationToolStripMenuItem.Click -= EventHandler;
				}
				_OpenCitationToolStripMenuItem = value;
				if (_OpenCitationToolStripMenuItem != null)
				{
					_OpenCitationToolStripMenuItem.Click += EventHandler;
				}
			}
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator3 = value; }
		}

		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _OpenFileDialog1 = value; }
		}
	}
}
