namespace AeroCalc
{
	partial class CalcForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcForm));
			this.Clear = new System.Windows.Forms.Button();
			this.Cancel = new System.Windows.Forms.Button();
			this.Divide = new System.Windows.Forms.Button();
			this.Seven = new System.Windows.Forms.Button();
			this.Eight = new System.Windows.Forms.Button();
			this.Nine = new System.Windows.Forms.Button();
			this.Multiply = new System.Windows.Forms.Button();
			this.Four = new System.Windows.Forms.Button();
			this.Five = new System.Windows.Forms.Button();
			this.Six = new System.Windows.Forms.Button();
			this.Minus = new System.Windows.Forms.Button();
			this.One = new System.Windows.Forms.Button();
			this.Two = new System.Windows.Forms.Button();
			this.Three = new System.Windows.Forms.Button();
			this.Plus = new System.Windows.Forms.Button();
			this.Equal = new System.Windows.Forms.Button();
			this.Period = new System.Windows.Forms.Button();
			this.Zero = new System.Windows.Forms.Button();
			this.Negate = new System.Windows.Forms.Button();
			this.StandardCalcPanel = new System.Windows.Forms.Panel();
			this.Reciprocal = new System.Windows.Forms.Button();
			this.Percent = new System.Windows.Forms.Button();
			this.SquareRoot = new System.Windows.Forms.Button();
			this.Erase = new System.Windows.Forms.Button();
			this.Display = new System.Windows.Forms.Label();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.ModeSettings = new System.Windows.Forms.Button();
			this.ModeStandard = new System.Windows.Forms.Button();
			this.ModeScientific = new System.Windows.Forms.Button();
			this.ModeProgrammer = new System.Windows.Forms.Button();
			this.FocusCapture = new System.Windows.Forms.TextBox();
			this.ProgrammerCalcPanel = new System.Windows.Forms.Panel();
			this.RotateRight = new System.Windows.Forms.Button();
			this.Or = new System.Windows.Forms.Button();
			this.And = new System.Windows.Forms.Button();
			this.ProgBracketOpen = new System.Windows.Forms.Button();
			this.Not = new System.Windows.Forms.Button();
			this.RotateLeft = new System.Windows.Forms.Button();
			this.LeftShift = new System.Windows.Forms.Button();
			this.ProgBracketClose = new System.Windows.Forms.Button();
			this.Xor = new System.Windows.Forms.Button();
			this.ProgModulo = new System.Windows.Forms.Button();
			this.RightShift = new System.Windows.Forms.Button();
			this.Pi = new System.Windows.Forms.Button();
			this.ScientificCalcPanel = new System.Windows.Forms.Panel();
			this.SciBracketOpen = new System.Windows.Forms.Button();
			this.SciBracketClose = new System.Windows.Forms.Button();
			this.Power10 = new System.Windows.Forms.Button();
			this.CubeRoot = new System.Windows.Forms.Button();
			this.YRoot = new System.Windows.Forms.Button();
			this.Factorial = new System.Windows.Forms.Button();
			this.Logarithm = new System.Windows.Forms.Button();
			this.cube = new System.Windows.Forms.Button();
			this.PowerY = new System.Windows.Forms.Button();
			this.square = new System.Windows.Forms.Button();
			this.SciModulo = new System.Windows.Forms.Button();
			this.tan = new System.Windows.Forms.Button();
			this.cos = new System.Windows.Forms.Button();
			this.sin = new System.Windows.Forms.Button();
			this.Exponent = new System.Windows.Forms.Button();
			this.tanh = new System.Windows.Forms.Button();
			this.cosh = new System.Windows.Forms.Button();
			this.sinh = new System.Windows.Forms.Button();
			this.Integer = new System.Windows.Forms.Button();
			this.InfoLabel = new System.Windows.Forms.Label();
			this.MenuLabel = new System.Windows.Forms.Label();
			this.SettingsPanel = new System.Windows.Forms.Panel();
			this.AeroSelector = new System.Windows.Forms.CheckBox();
			this.AnimationSelector = new System.Windows.Forms.CheckBox();
			this.RadianDegreeSelector = new System.Windows.Forms.CheckBox();
			this.NAero_LogBaseSelector = new System.Windows.Forms.NumericUpDown();
			this.Label_LogBase = new System.Windows.Forms.Label();
			this.Label_AeroCalcWebsite = new System.Windows.Forms.LinkLabel();
			this.Label_IconInfo = new System.Windows.Forms.LinkLabel();
			this.Picture_Icon = new System.Windows.Forms.PictureBox();
			this.Label_NonaeroColor = new System.Windows.Forms.Label();
			this.NAero_ChangeNonaeroColor = new System.Windows.Forms.Button();
			this.NAero_UpdateCheck = new System.Windows.Forms.Button();
			this.NAero_FontSelector = new System.Windows.Forms.ComboBox();
			this.Label_Font = new System.Windows.Forms.Label();
			this.NAero_LanguageSelector = new System.Windows.Forms.ComboBox();
			this.Label_Language = new System.Windows.Forms.Label();
			this.UpdatePanel = new System.Windows.Forms.Panel();
			this.NAero_CloseToUpdate = new System.Windows.Forms.Button();
			this.UpdateStepLabel = new System.Windows.Forms.Label();
			this.NAero_UpdateProgress = new System.Windows.Forms.ProgressBar();
			this.UpdateStatusLabel = new System.Windows.Forms.Label();
			this.BackgroundDownloader = new System.ComponentModel.BackgroundWorker();
			this.CopyOutput = new System.Windows.Forms.Button();
			this.MenuButton = new System.Windows.Forms.Button();
			this.BinaryDisplayPanel = new System.Windows.Forms.Panel();
			this.BinaryDisplay1 = new System.Windows.Forms.Label();
			this.BinaryDisplay2 = new System.Windows.Forms.Label();
			this.BinaryDisplay3 = new System.Windows.Forms.Label();
			this.BinaryDisplay4 = new System.Windows.Forms.Label();
			this.BinaryDisplay5 = new System.Windows.Forms.Label();
			this.BinaryDisplay6 = new System.Windows.Forms.Label();
			this.BinaryDisplay7 = new System.Windows.Forms.Label();
			this.BinaryDisplay8 = new System.Windows.Forms.Label();
			this.BinaryDisplay9 = new System.Windows.Forms.Label();
			this.BinaryDisplay10 = new System.Windows.Forms.Label();
			this.BinaryDisplay11 = new System.Windows.Forms.Label();
			this.BinaryDisplay12 = new System.Windows.Forms.Label();
			this.BinaryDisplay13 = new System.Windows.Forms.Label();
			this.BinaryDisplay14 = new System.Windows.Forms.Label();
			this.BinaryDisplay15 = new System.Windows.Forms.Label();
			this.BinaryDisplay16 = new System.Windows.Forms.Label();
			this.StandardCalcPanel.SuspendLayout();
			this.MenuPanel.SuspendLayout();
			this.ProgrammerCalcPanel.SuspendLayout();
			this.ScientificCalcPanel.SuspendLayout();
			this.SettingsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NAero_LogBaseSelector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture_Icon)).BeginInit();
			this.UpdatePanel.SuspendLayout();
			this.BinaryDisplayPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// Clear
			// 
			this.Clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Clear.FlatAppearance.BorderSize = 0;
			this.Clear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Clear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Clear.Font = new System.Drawing.Font("Calibri", 13F);
			this.Clear.Location = new System.Drawing.Point(0, 40);
			this.Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Clear.Name = "Clear";
			this.Clear.Size = new System.Drawing.Size(60, 50);
			this.Clear.TabIndex = 13;
			this.Clear.Text = "CE";
			this.Clear.UseVisualStyleBackColor = false;
			this.Clear.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Clear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Cancel
			// 
			this.Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Cancel.FlatAppearance.BorderSize = 0;
			this.Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cancel.Font = new System.Drawing.Font("Calibri", 13F);
			this.Cancel.Location = new System.Drawing.Point(60, 40);
			this.Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(60, 50);
			this.Cancel.TabIndex = 14;
			this.Cancel.Text = "C";
			this.Cancel.UseVisualStyleBackColor = false;
			this.Cancel.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Cancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Divide
			// 
			this.Divide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Divide.FlatAppearance.BorderSize = 0;
			this.Divide.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Divide.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Divide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Divide.Font = new System.Drawing.Font("Calibri", 15F);
			this.Divide.Location = new System.Drawing.Point(180, 90);
			this.Divide.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Divide.Name = "Divide";
			this.Divide.Size = new System.Drawing.Size(60, 50);
			this.Divide.TabIndex = 16;
			this.Divide.Text = "÷";
			this.Divide.UseVisualStyleBackColor = false;
			this.Divide.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Divide.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Seven
			// 
			this.Seven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Seven.FlatAppearance.BorderSize = 0;
			this.Seven.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Seven.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Seven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Seven.Font = new System.Drawing.Font("Calibri", 20F);
			this.Seven.Location = new System.Drawing.Point(0, 90);
			this.Seven.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Seven.Name = "Seven";
			this.Seven.Size = new System.Drawing.Size(60, 50);
			this.Seven.TabIndex = 8;
			this.Seven.Text = "7";
			this.Seven.UseVisualStyleBackColor = false;
			this.Seven.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Seven.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Eight
			// 
			this.Eight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Eight.FlatAppearance.BorderSize = 0;
			this.Eight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Eight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Eight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Eight.Font = new System.Drawing.Font("Calibri", 20F);
			this.Eight.Location = new System.Drawing.Point(60, 90);
			this.Eight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Eight.Name = "Eight";
			this.Eight.Size = new System.Drawing.Size(60, 50);
			this.Eight.TabIndex = 9;
			this.Eight.Text = "8";
			this.Eight.UseVisualStyleBackColor = false;
			this.Eight.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Eight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Nine
			// 
			this.Nine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Nine.FlatAppearance.BorderSize = 0;
			this.Nine.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Nine.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Nine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Nine.Font = new System.Drawing.Font("Calibri", 20F);
			this.Nine.Location = new System.Drawing.Point(120, 90);
			this.Nine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Nine.Name = "Nine";
			this.Nine.Size = new System.Drawing.Size(60, 50);
			this.Nine.TabIndex = 10;
			this.Nine.Text = "9";
			this.Nine.UseVisualStyleBackColor = false;
			this.Nine.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Nine.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Multiply
			// 
			this.Multiply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Multiply.FlatAppearance.BorderSize = 0;
			this.Multiply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Multiply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Multiply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Multiply.Font = new System.Drawing.Font("Calibri", 15F);
			this.Multiply.Location = new System.Drawing.Point(180, 140);
			this.Multiply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Multiply.Name = "Multiply";
			this.Multiply.Size = new System.Drawing.Size(60, 50);
			this.Multiply.TabIndex = 17;
			this.Multiply.Text = "×";
			this.Multiply.UseVisualStyleBackColor = false;
			this.Multiply.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Multiply.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Four
			// 
			this.Four.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Four.FlatAppearance.BorderSize = 0;
			this.Four.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Four.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Four.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Four.Font = new System.Drawing.Font("Calibri", 20F);
			this.Four.Location = new System.Drawing.Point(0, 140);
			this.Four.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Four.Name = "Four";
			this.Four.Size = new System.Drawing.Size(60, 50);
			this.Four.TabIndex = 5;
			this.Four.Text = "4";
			this.Four.UseVisualStyleBackColor = false;
			this.Four.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Four.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Five
			// 
			this.Five.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Five.FlatAppearance.BorderSize = 0;
			this.Five.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Five.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Five.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Five.Font = new System.Drawing.Font("Calibri", 20F);
			this.Five.Location = new System.Drawing.Point(60, 140);
			this.Five.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Five.Name = "Five";
			this.Five.Size = new System.Drawing.Size(60, 50);
			this.Five.TabIndex = 6;
			this.Five.Text = "5";
			this.Five.UseVisualStyleBackColor = false;
			this.Five.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Five.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Six
			// 
			this.Six.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Six.FlatAppearance.BorderSize = 0;
			this.Six.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Six.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Six.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Six.Font = new System.Drawing.Font("Calibri", 20F);
			this.Six.Location = new System.Drawing.Point(120, 140);
			this.Six.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Six.Name = "Six";
			this.Six.Size = new System.Drawing.Size(60, 50);
			this.Six.TabIndex = 7;
			this.Six.Text = "6";
			this.Six.UseVisualStyleBackColor = false;
			this.Six.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Six.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Minus
			// 
			this.Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Minus.FlatAppearance.BorderSize = 0;
			this.Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Minus.Font = new System.Drawing.Font("Calibri", 15F);
			this.Minus.Location = new System.Drawing.Point(180, 190);
			this.Minus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Minus.Name = "Minus";
			this.Minus.Size = new System.Drawing.Size(60, 50);
			this.Minus.TabIndex = 18;
			this.Minus.Text = "˗";
			this.Minus.UseVisualStyleBackColor = false;
			this.Minus.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Minus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// One
			// 
			this.One.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.One.FlatAppearance.BorderSize = 0;
			this.One.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.One.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.One.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.One.Font = new System.Drawing.Font("Calibri", 20F);
			this.One.Location = new System.Drawing.Point(0, 190);
			this.One.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.One.Name = "One";
			this.One.Size = new System.Drawing.Size(60, 50);
			this.One.TabIndex = 2;
			this.One.Text = "1";
			this.One.UseVisualStyleBackColor = false;
			this.One.Click += new System.EventHandler(this.OperandKeyPressed);
			this.One.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Two
			// 
			this.Two.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Two.FlatAppearance.BorderSize = 0;
			this.Two.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Two.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Two.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Two.Font = new System.Drawing.Font("Calibri", 20F);
			this.Two.Location = new System.Drawing.Point(60, 190);
			this.Two.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Two.Name = "Two";
			this.Two.Size = new System.Drawing.Size(60, 50);
			this.Two.TabIndex = 3;
			this.Two.Text = "2";
			this.Two.UseVisualStyleBackColor = false;
			this.Two.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Two.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Three
			// 
			this.Three.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Three.FlatAppearance.BorderSize = 0;
			this.Three.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Three.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Three.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Three.Font = new System.Drawing.Font("Calibri", 20F);
			this.Three.Location = new System.Drawing.Point(120, 190);
			this.Three.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Three.Name = "Three";
			this.Three.Size = new System.Drawing.Size(60, 50);
			this.Three.TabIndex = 4;
			this.Three.Text = "3";
			this.Three.UseVisualStyleBackColor = false;
			this.Three.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Three.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Plus
			// 
			this.Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Plus.FlatAppearance.BorderSize = 0;
			this.Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Plus.Font = new System.Drawing.Font("Calibri", 15F);
			this.Plus.Location = new System.Drawing.Point(180, 240);
			this.Plus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Plus.Name = "Plus";
			this.Plus.Size = new System.Drawing.Size(60, 50);
			this.Plus.TabIndex = 19;
			this.Plus.Text = "+";
			this.Plus.UseVisualStyleBackColor = false;
			this.Plus.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Plus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Equal
			// 
			this.Equal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Equal.FlatAppearance.BorderSize = 0;
			this.Equal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Equal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Equal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Equal.Font = new System.Drawing.Font("Calibri", 15F);
			this.Equal.Location = new System.Drawing.Point(240, 190);
			this.Equal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Equal.Name = "Equal";
			this.Equal.Size = new System.Drawing.Size(60, 100);
			this.Equal.TabIndex = 23;
			this.Equal.Text = "=";
			this.Equal.UseVisualStyleBackColor = false;
			this.Equal.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Equal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Period
			// 
			this.Period.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Period.FlatAppearance.BorderSize = 0;
			this.Period.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Period.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Period.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Period.Font = new System.Drawing.Font("Calibri", 15F);
			this.Period.Location = new System.Drawing.Point(120, 240);
			this.Period.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Period.Name = "Period";
			this.Period.Size = new System.Drawing.Size(60, 50);
			this.Period.TabIndex = 11;
			this.Period.Text = ".";
			this.Period.UseVisualStyleBackColor = false;
			this.Period.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Period.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Zero
			// 
			this.Zero.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Zero.FlatAppearance.BorderSize = 0;
			this.Zero.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Zero.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Zero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Zero.Font = new System.Drawing.Font("Calibri", 20F);
			this.Zero.Location = new System.Drawing.Point(0, 240);
			this.Zero.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Zero.Name = "Zero";
			this.Zero.Size = new System.Drawing.Size(120, 50);
			this.Zero.TabIndex = 1;
			this.Zero.Text = "0";
			this.Zero.UseVisualStyleBackColor = false;
			this.Zero.Click += new System.EventHandler(this.OperandKeyPressed);
			this.Zero.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Negate
			// 
			this.Negate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Negate.FlatAppearance.BorderSize = 0;
			this.Negate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Negate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Negate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Negate.Font = new System.Drawing.Font("Calibri", 15F);
			this.Negate.Location = new System.Drawing.Point(180, 40);
			this.Negate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Negate.Name = "Negate";
			this.Negate.Size = new System.Drawing.Size(60, 50);
			this.Negate.TabIndex = 15;
			this.Negate.Text = "±";
			this.Negate.UseVisualStyleBackColor = false;
			this.Negate.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Negate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// StandardCalcPanel
			// 
			this.StandardCalcPanel.Controls.Add(this.Reciprocal);
			this.StandardCalcPanel.Controls.Add(this.Percent);
			this.StandardCalcPanel.Controls.Add(this.SquareRoot);
			this.StandardCalcPanel.Controls.Add(this.Period);
			this.StandardCalcPanel.Controls.Add(this.Plus);
			this.StandardCalcPanel.Controls.Add(this.Equal);
			this.StandardCalcPanel.Controls.Add(this.Erase);
			this.StandardCalcPanel.Controls.Add(this.Clear);
			this.StandardCalcPanel.Controls.Add(this.Zero);
			this.StandardCalcPanel.Controls.Add(this.Cancel);
			this.StandardCalcPanel.Controls.Add(this.Negate);
			this.StandardCalcPanel.Controls.Add(this.Divide);
			this.StandardCalcPanel.Controls.Add(this.Seven);
			this.StandardCalcPanel.Controls.Add(this.Eight);
			this.StandardCalcPanel.Controls.Add(this.Nine);
			this.StandardCalcPanel.Controls.Add(this.Three);
			this.StandardCalcPanel.Controls.Add(this.Multiply);
			this.StandardCalcPanel.Controls.Add(this.Two);
			this.StandardCalcPanel.Controls.Add(this.Four);
			this.StandardCalcPanel.Controls.Add(this.One);
			this.StandardCalcPanel.Controls.Add(this.Five);
			this.StandardCalcPanel.Controls.Add(this.Minus);
			this.StandardCalcPanel.Controls.Add(this.Six);
			this.StandardCalcPanel.Location = new System.Drawing.Point(0, 50);
			this.StandardCalcPanel.Name = "StandardCalcPanel";
			this.StandardCalcPanel.Size = new System.Drawing.Size(300, 290);
			this.StandardCalcPanel.TabIndex = 22;
			this.StandardCalcPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.StandardCalcPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// Reciprocal
			// 
			this.Reciprocal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Reciprocal.FlatAppearance.BorderSize = 0;
			this.Reciprocal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Reciprocal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Reciprocal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Reciprocal.Font = new System.Drawing.Font("Calibri", 12F);
			this.Reciprocal.Location = new System.Drawing.Point(240, 140);
			this.Reciprocal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Reciprocal.Name = "Reciprocal";
			this.Reciprocal.Size = new System.Drawing.Size(60, 50);
			this.Reciprocal.TabIndex = 22;
			this.Reciprocal.Text = "1/x";
			this.Reciprocal.UseVisualStyleBackColor = false;
			this.Reciprocal.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Percent
			// 
			this.Percent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Percent.FlatAppearance.BorderSize = 0;
			this.Percent.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Percent.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Percent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Percent.Font = new System.Drawing.Font("Calibri", 15F);
			this.Percent.Location = new System.Drawing.Point(240, 90);
			this.Percent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Percent.Name = "Percent";
			this.Percent.Size = new System.Drawing.Size(60, 50);
			this.Percent.TabIndex = 21;
			this.Percent.Text = "%";
			this.Percent.UseVisualStyleBackColor = false;
			this.Percent.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Percent.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// SquareRoot
			// 
			this.SquareRoot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.SquareRoot.FlatAppearance.BorderSize = 0;
			this.SquareRoot.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SquareRoot.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SquareRoot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SquareRoot.Font = new System.Drawing.Font("Calibri", 15F);
			this.SquareRoot.Location = new System.Drawing.Point(240, 40);
			this.SquareRoot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SquareRoot.Name = "SquareRoot";
			this.SquareRoot.Size = new System.Drawing.Size(60, 50);
			this.SquareRoot.TabIndex = 20;
			this.SquareRoot.Text = "√";
			this.SquareRoot.UseVisualStyleBackColor = false;
			this.SquareRoot.Click += new System.EventHandler(this.OperationKeyPressed);
			this.SquareRoot.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Erase
			// 
			this.Erase.BackgroundImage = global::AeroCalc.Properties.Resources.Erase;
			this.Erase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Erase.FlatAppearance.BorderSize = 0;
			this.Erase.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Erase.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Erase.Font = new System.Drawing.Font("Calibri", 17F);
			this.Erase.Location = new System.Drawing.Point(120, 40);
			this.Erase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Erase.Name = "Erase";
			this.Erase.Size = new System.Drawing.Size(60, 50);
			this.Erase.TabIndex = 12;
			this.Erase.UseVisualStyleBackColor = false;
			this.Erase.Click += new System.EventHandler(this.OperationKeyPressed);
			this.Erase.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// Display
			// 
			this.Display.Font = new System.Drawing.Font("Calibri Light", 20F);
			this.Display.Location = new System.Drawing.Point(0, 54);
			this.Display.Name = "Display";
			this.Display.Size = new System.Drawing.Size(300, 33);
			this.Display.TabIndex = 24;
			this.Display.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Display.Click += new System.EventHandler(this.Display_Click);
			this.Display.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.Display.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// MenuPanel
			// 
			this.MenuPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MenuPanel.Controls.Add(this.ModeSettings);
			this.MenuPanel.Controls.Add(this.ModeStandard);
			this.MenuPanel.Controls.Add(this.ModeScientific);
			this.MenuPanel.Controls.Add(this.ModeProgrammer);
			this.MenuPanel.Location = new System.Drawing.Point(611, 54);
			this.MenuPanel.Name = "MenuPanel";
			this.MenuPanel.Size = new System.Drawing.Size(200, 288);
			this.MenuPanel.TabIndex = 23;
			this.MenuPanel.Visible = false;
			this.MenuPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.MenuPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// ModeSettings
			// 
			this.ModeSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ModeSettings.BackgroundImage = global::AeroCalc.Properties.Resources.Settings;
			this.ModeSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.ModeSettings.FlatAppearance.BorderSize = 0;
			this.ModeSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ModeSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ModeSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ModeSettings.Font = new System.Drawing.Font("Calibri", 14F);
			this.ModeSettings.Location = new System.Drawing.Point(0, 251);
			this.ModeSettings.Name = "ModeSettings";
			this.ModeSettings.Size = new System.Drawing.Size(35, 35);
			this.ModeSettings.TabIndex = 1000000000;
			this.ModeSettings.UseVisualStyleBackColor = false;
			this.ModeSettings.Visible = false;
			this.ModeSettings.Click += new System.EventHandler(this.ModeSettings_Click);
			this.ModeSettings.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ModeSettings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// ModeStandard
			// 
			this.ModeStandard.FlatAppearance.BorderSize = 0;
			this.ModeStandard.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ModeStandard.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ModeStandard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ModeStandard.Font = new System.Drawing.Font("Calibri", 14F);
			this.ModeStandard.Location = new System.Drawing.Point(0, 0);
			this.ModeStandard.Name = "ModeStandard";
			this.ModeStandard.Size = new System.Drawing.Size(200, 50);
			this.ModeStandard.TabIndex = 999999997;
			this.ModeStandard.Text = "Standard";
			this.ModeStandard.UseVisualStyleBackColor = false;
			this.ModeStandard.Click += new System.EventHandler(this.ModeStandard_Click);
			this.ModeStandard.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ModeStandard.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			this.ModeStandard.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// ModeScientific
			// 
			this.ModeScientific.FlatAppearance.BorderSize = 0;
			this.ModeScientific.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ModeScientific.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ModeScientific.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ModeScientific.Font = new System.Drawing.Font("Calibri", 14F);
			this.ModeScientific.Location = new System.Drawing.Point(0, 100);
			this.ModeScientific.Name = "ModeScientific";
			this.ModeScientific.Size = new System.Drawing.Size(200, 50);
			this.ModeScientific.TabIndex = 999999999;
			this.ModeScientific.Text = "Scientific";
			this.ModeScientific.UseVisualStyleBackColor = false;
			this.ModeScientific.Visible = false;
			this.ModeScientific.Click += new System.EventHandler(this.ModeScientific_Click);
			this.ModeScientific.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ModeScientific.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			this.ModeScientific.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// ModeProgrammer
			// 
			this.ModeProgrammer.FlatAppearance.BorderSize = 0;
			this.ModeProgrammer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ModeProgrammer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ModeProgrammer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ModeProgrammer.Font = new System.Drawing.Font("Calibri", 14F);
			this.ModeProgrammer.Location = new System.Drawing.Point(0, 50);
			this.ModeProgrammer.Name = "ModeProgrammer";
			this.ModeProgrammer.Size = new System.Drawing.Size(200, 50);
			this.ModeProgrammer.TabIndex = 999999998;
			this.ModeProgrammer.Text = "Programmer";
			this.ModeProgrammer.UseVisualStyleBackColor = false;
			this.ModeProgrammer.Visible = false;
			this.ModeProgrammer.Click += new System.EventHandler(this.ModeProgrammer_Click);
			this.ModeProgrammer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ModeProgrammer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			this.ModeProgrammer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// FocusCapture
			// 
			this.FocusCapture.AcceptsReturn = true;
			this.FocusCapture.AcceptsTab = true;
			this.FocusCapture.Font = new System.Drawing.Font("Calibri", 1F);
			this.FocusCapture.Location = new System.Drawing.Point(1140, 0);
			this.FocusCapture.MaxLength = 1;
			this.FocusCapture.Multiline = true;
			this.FocusCapture.Name = "FocusCapture";
			this.FocusCapture.Size = new System.Drawing.Size(10, 21);
			this.FocusCapture.TabIndex = 0;
			this.FocusCapture.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FocusCapture_KeyDown);
			// 
			// ProgrammerCalcPanel
			// 
			this.ProgrammerCalcPanel.Controls.Add(this.RotateRight);
			this.ProgrammerCalcPanel.Controls.Add(this.Or);
			this.ProgrammerCalcPanel.Controls.Add(this.And);
			this.ProgrammerCalcPanel.Controls.Add(this.ProgBracketOpen);
			this.ProgrammerCalcPanel.Controls.Add(this.Not);
			this.ProgrammerCalcPanel.Controls.Add(this.RotateLeft);
			this.ProgrammerCalcPanel.Controls.Add(this.LeftShift);
			this.ProgrammerCalcPanel.Controls.Add(this.ProgBracketClose);
			this.ProgrammerCalcPanel.Controls.Add(this.Xor);
			this.ProgrammerCalcPanel.Controls.Add(this.ProgModulo);
			this.ProgrammerCalcPanel.Controls.Add(this.RightShift);
			this.ProgrammerCalcPanel.Location = new System.Drawing.Point(306, 50);
			this.ProgrammerCalcPanel.Name = "ProgrammerCalcPanel";
			this.ProgrammerCalcPanel.Size = new System.Drawing.Size(98, 290);
			this.ProgrammerCalcPanel.TabIndex = 100000000;
			this.ProgrammerCalcPanel.Visible = false;
			this.ProgrammerCalcPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ProgrammerCalcPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// RotateRight
			// 
			this.RotateRight.FlatAppearance.BorderSize = 0;
			this.RotateRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.RotateRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.RotateRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RotateRight.Font = new System.Drawing.Font("Calibri", 12F);
			this.RotateRight.Location = new System.Drawing.Point(49, 123);
			this.RotateRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.RotateRight.Name = "RotateRight";
			this.RotateRight.Size = new System.Drawing.Size(49, 41);
			this.RotateRight.TabIndex = 1000000031;
			this.RotateRight.Text = "RoR";
			this.RotateRight.UseVisualStyleBackColor = false;
			this.RotateRight.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Or
			// 
			this.Or.FlatAppearance.BorderSize = 0;
			this.Or.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Or.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Or.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Or.Font = new System.Drawing.Font("Calibri", 12F);
			this.Or.Location = new System.Drawing.Point(0, 164);
			this.Or.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Or.Name = "Or";
			this.Or.Size = new System.Drawing.Size(49, 41);
			this.Or.TabIndex = 1000000025;
			this.Or.Text = "Or";
			this.Or.UseVisualStyleBackColor = false;
			this.Or.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// And
			// 
			this.And.FlatAppearance.BorderSize = 0;
			this.And.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.And.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.And.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.And.Font = new System.Drawing.Font("Calibri", 12F);
			this.And.Location = new System.Drawing.Point(49, 246);
			this.And.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.And.Name = "And";
			this.And.Size = new System.Drawing.Size(49, 45);
			this.And.TabIndex = 1000000040;
			this.And.Text = "And";
			this.And.UseVisualStyleBackColor = false;
			this.And.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// ProgBracketOpen
			// 
			this.ProgBracketOpen.FlatAppearance.BorderSize = 0;
			this.ProgBracketOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ProgBracketOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ProgBracketOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ProgBracketOpen.Font = new System.Drawing.Font("Calibri", 12F);
			this.ProgBracketOpen.Location = new System.Drawing.Point(0, 82);
			this.ProgBracketOpen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ProgBracketOpen.Name = "ProgBracketOpen";
			this.ProgBracketOpen.Size = new System.Drawing.Size(49, 41);
			this.ProgBracketOpen.TabIndex = 1000000026;
			this.ProgBracketOpen.Text = "(";
			this.ProgBracketOpen.UseVisualStyleBackColor = false;
			this.ProgBracketOpen.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Not
			// 
			this.Not.FlatAppearance.BorderSize = 0;
			this.Not.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Not.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Not.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Not.Font = new System.Drawing.Font("Calibri", 12F);
			this.Not.Location = new System.Drawing.Point(0, 246);
			this.Not.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Not.Name = "Not";
			this.Not.Size = new System.Drawing.Size(49, 45);
			this.Not.TabIndex = 1000000039;
			this.Not.Text = "Not";
			this.Not.UseVisualStyleBackColor = false;
			this.Not.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// RotateLeft
			// 
			this.RotateLeft.FlatAppearance.BorderSize = 0;
			this.RotateLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.RotateLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.RotateLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RotateLeft.Font = new System.Drawing.Font("Calibri", 12F);
			this.RotateLeft.Location = new System.Drawing.Point(0, 123);
			this.RotateLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.RotateLeft.Name = "RotateLeft";
			this.RotateLeft.Size = new System.Drawing.Size(49, 41);
			this.RotateLeft.TabIndex = 1000000027;
			this.RotateLeft.Text = "RoL";
			this.RotateLeft.UseVisualStyleBackColor = false;
			this.RotateLeft.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// LeftShift
			// 
			this.LeftShift.FlatAppearance.BorderSize = 0;
			this.LeftShift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.LeftShift.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.LeftShift.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.LeftShift.Font = new System.Drawing.Font("Calibri", 12F);
			this.LeftShift.Location = new System.Drawing.Point(0, 205);
			this.LeftShift.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.LeftShift.Name = "LeftShift";
			this.LeftShift.Size = new System.Drawing.Size(49, 41);
			this.LeftShift.TabIndex = 1000000028;
			this.LeftShift.Text = "Lsh";
			this.LeftShift.UseVisualStyleBackColor = false;
			this.LeftShift.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// ProgBracketClose
			// 
			this.ProgBracketClose.FlatAppearance.BorderSize = 0;
			this.ProgBracketClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ProgBracketClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ProgBracketClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ProgBracketClose.Font = new System.Drawing.Font("Calibri", 12F);
			this.ProgBracketClose.Location = new System.Drawing.Point(49, 82);
			this.ProgBracketClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ProgBracketClose.Name = "ProgBracketClose";
			this.ProgBracketClose.Size = new System.Drawing.Size(49, 41);
			this.ProgBracketClose.TabIndex = 1000000030;
			this.ProgBracketClose.Text = ")";
			this.ProgBracketClose.UseVisualStyleBackColor = false;
			this.ProgBracketClose.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Xor
			// 
			this.Xor.FlatAppearance.BorderSize = 0;
			this.Xor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Xor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Xor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Xor.Font = new System.Drawing.Font("Calibri", 12F);
			this.Xor.Location = new System.Drawing.Point(49, 164);
			this.Xor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Xor.Name = "Xor";
			this.Xor.Size = new System.Drawing.Size(49, 41);
			this.Xor.TabIndex = 1000000032;
			this.Xor.Text = "Xor";
			this.Xor.UseVisualStyleBackColor = false;
			this.Xor.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// ProgModulo
			// 
			this.ProgModulo.FlatAppearance.BorderSize = 0;
			this.ProgModulo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ProgModulo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ProgModulo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ProgModulo.Font = new System.Drawing.Font("Calibri", 12F);
			this.ProgModulo.Location = new System.Drawing.Point(49, 41);
			this.ProgModulo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ProgModulo.Name = "ProgModulo";
			this.ProgModulo.Size = new System.Drawing.Size(49, 41);
			this.ProgModulo.TabIndex = 1000000034;
			this.ProgModulo.Text = "Mod";
			this.ProgModulo.UseVisualStyleBackColor = false;
			this.ProgModulo.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// RightShift
			// 
			this.RightShift.FlatAppearance.BorderSize = 0;
			this.RightShift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.RightShift.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.RightShift.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RightShift.Font = new System.Drawing.Font("Calibri", 12F);
			this.RightShift.Location = new System.Drawing.Point(49, 205);
			this.RightShift.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.RightShift.Name = "RightShift";
			this.RightShift.Size = new System.Drawing.Size(49, 41);
			this.RightShift.TabIndex = 1000000033;
			this.RightShift.Text = "Rsh";
			this.RightShift.UseVisualStyleBackColor = false;
			this.RightShift.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Pi
			// 
			this.Pi.FlatAppearance.BorderSize = 0;
			this.Pi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Pi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Pi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Pi.Font = new System.Drawing.Font("Calibri", 12F);
			this.Pi.Location = new System.Drawing.Point(0, 204);
			this.Pi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Pi.Name = "Pi";
			this.Pi.Size = new System.Drawing.Size(49, 41);
			this.Pi.TabIndex = 1000000000;
			this.Pi.Text = "π";
			this.Pi.UseVisualStyleBackColor = false;
			this.Pi.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// ScientificCalcPanel
			// 
			this.ScientificCalcPanel.Controls.Add(this.SciBracketOpen);
			this.ScientificCalcPanel.Controls.Add(this.SciBracketClose);
			this.ScientificCalcPanel.Controls.Add(this.Power10);
			this.ScientificCalcPanel.Controls.Add(this.CubeRoot);
			this.ScientificCalcPanel.Controls.Add(this.YRoot);
			this.ScientificCalcPanel.Controls.Add(this.Factorial);
			this.ScientificCalcPanel.Controls.Add(this.Logarithm);
			this.ScientificCalcPanel.Controls.Add(this.cube);
			this.ScientificCalcPanel.Controls.Add(this.PowerY);
			this.ScientificCalcPanel.Controls.Add(this.square);
			this.ScientificCalcPanel.Controls.Add(this.SciModulo);
			this.ScientificCalcPanel.Controls.Add(this.tan);
			this.ScientificCalcPanel.Controls.Add(this.cos);
			this.ScientificCalcPanel.Controls.Add(this.sin);
			this.ScientificCalcPanel.Controls.Add(this.Exponent);
			this.ScientificCalcPanel.Controls.Add(this.tanh);
			this.ScientificCalcPanel.Controls.Add(this.cosh);
			this.ScientificCalcPanel.Controls.Add(this.sinh);
			this.ScientificCalcPanel.Controls.Add(this.Integer);
			this.ScientificCalcPanel.Controls.Add(this.Pi);
			this.ScientificCalcPanel.Location = new System.Drawing.Point(410, 50);
			this.ScientificCalcPanel.Name = "ScientificCalcPanel";
			this.ScientificCalcPanel.Size = new System.Drawing.Size(196, 290);
			this.ScientificCalcPanel.TabIndex = 100000001;
			this.ScientificCalcPanel.Visible = false;
			this.ScientificCalcPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.ScientificCalcPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// SciBracketOpen
			// 
			this.SciBracketOpen.FlatAppearance.BorderSize = 0;
			this.SciBracketOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SciBracketOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SciBracketOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SciBracketOpen.Font = new System.Drawing.Font("Calibri", 12F);
			this.SciBracketOpen.Location = new System.Drawing.Point(98, 40);
			this.SciBracketOpen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SciBracketOpen.Name = "SciBracketOpen";
			this.SciBracketOpen.Size = new System.Drawing.Size(49, 41);
			this.SciBracketOpen.TabIndex = 1000000024;
			this.SciBracketOpen.Text = "(";
			this.SciBracketOpen.UseVisualStyleBackColor = false;
			this.SciBracketOpen.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// SciBracketClose
			// 
			this.SciBracketClose.FlatAppearance.BorderSize = 0;
			this.SciBracketClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SciBracketClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SciBracketClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SciBracketClose.Font = new System.Drawing.Font("Calibri", 12F);
			this.SciBracketClose.Location = new System.Drawing.Point(147, 40);
			this.SciBracketClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SciBracketClose.Name = "SciBracketClose";
			this.SciBracketClose.Size = new System.Drawing.Size(49, 41);
			this.SciBracketClose.TabIndex = 1000000023;
			this.SciBracketClose.Text = ")";
			this.SciBracketClose.UseVisualStyleBackColor = false;
			this.SciBracketClose.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Power10
			// 
			this.Power10.FlatAppearance.BorderSize = 0;
			this.Power10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Power10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Power10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Power10.Font = new System.Drawing.Font("Calibri", 12F);
			this.Power10.Location = new System.Drawing.Point(147, 204);
			this.Power10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Power10.Name = "Power10";
			this.Power10.Size = new System.Drawing.Size(49, 41);
			this.Power10.TabIndex = 1000000022;
			this.Power10.Text = "10ˣ";
			this.Power10.UseVisualStyleBackColor = false;
			this.Power10.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// CubeRoot
			// 
			this.CubeRoot.FlatAppearance.BorderSize = 0;
			this.CubeRoot.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.CubeRoot.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.CubeRoot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CubeRoot.Font = new System.Drawing.Font("Calibri", 12F);
			this.CubeRoot.Location = new System.Drawing.Point(147, 163);
			this.CubeRoot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CubeRoot.Name = "CubeRoot";
			this.CubeRoot.Size = new System.Drawing.Size(49, 41);
			this.CubeRoot.TabIndex = 1000000021;
			this.CubeRoot.Text = "³√x";
			this.CubeRoot.UseVisualStyleBackColor = false;
			this.CubeRoot.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// YRoot
			// 
			this.YRoot.FlatAppearance.BorderSize = 0;
			this.YRoot.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.YRoot.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.YRoot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YRoot.Font = new System.Drawing.Font("Calibri", 12F);
			this.YRoot.Location = new System.Drawing.Point(147, 122);
			this.YRoot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.YRoot.Name = "YRoot";
			this.YRoot.Size = new System.Drawing.Size(49, 41);
			this.YRoot.TabIndex = 1000000020;
			this.YRoot.Text = "ʸ√x";
			this.YRoot.UseVisualStyleBackColor = false;
			this.YRoot.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Factorial
			// 
			this.Factorial.FlatAppearance.BorderSize = 0;
			this.Factorial.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Factorial.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Factorial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Factorial.Font = new System.Drawing.Font("Calibri", 12F);
			this.Factorial.Location = new System.Drawing.Point(147, 81);
			this.Factorial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Factorial.Name = "Factorial";
			this.Factorial.Size = new System.Drawing.Size(49, 41);
			this.Factorial.TabIndex = 1000000019;
			this.Factorial.Text = "n!";
			this.Factorial.UseVisualStyleBackColor = false;
			this.Factorial.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Logarithm
			// 
			this.Logarithm.FlatAppearance.BorderSize = 0;
			this.Logarithm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Logarithm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Logarithm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Logarithm.Font = new System.Drawing.Font("Calibri", 12F);
			this.Logarithm.Location = new System.Drawing.Point(147, 245);
			this.Logarithm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Logarithm.Name = "Logarithm";
			this.Logarithm.Size = new System.Drawing.Size(49, 45);
			this.Logarithm.TabIndex = 1000000018;
			this.Logarithm.Text = "log";
			this.Logarithm.UseVisualStyleBackColor = false;
			this.Logarithm.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// cube
			// 
			this.cube.FlatAppearance.BorderSize = 0;
			this.cube.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cube.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cube.Font = new System.Drawing.Font("Calibri", 12F);
			this.cube.Location = new System.Drawing.Point(98, 245);
			this.cube.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cube.Name = "cube";
			this.cube.Size = new System.Drawing.Size(49, 45);
			this.cube.TabIndex = 1000000017;
			this.cube.Text = "x³";
			this.cube.UseVisualStyleBackColor = false;
			this.cube.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// PowerY
			// 
			this.PowerY.FlatAppearance.BorderSize = 0;
			this.PowerY.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.PowerY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.PowerY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PowerY.Font = new System.Drawing.Font("Calibri", 12F);
			this.PowerY.Location = new System.Drawing.Point(49, 245);
			this.PowerY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PowerY.Name = "PowerY";
			this.PowerY.Size = new System.Drawing.Size(49, 45);
			this.PowerY.TabIndex = 1000000016;
			this.PowerY.Text = "xʸ";
			this.PowerY.UseVisualStyleBackColor = false;
			this.PowerY.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// square
			// 
			this.square.FlatAppearance.BorderSize = 0;
			this.square.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.square.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.square.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.square.Font = new System.Drawing.Font("Calibri", 12F);
			this.square.Location = new System.Drawing.Point(0, 245);
			this.square.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.square.Name = "square";
			this.square.Size = new System.Drawing.Size(49, 45);
			this.square.TabIndex = 1000000015;
			this.square.Text = "x²";
			this.square.UseVisualStyleBackColor = false;
			this.square.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// SciModulo
			// 
			this.SciModulo.FlatAppearance.BorderSize = 0;
			this.SciModulo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SciModulo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SciModulo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SciModulo.Font = new System.Drawing.Font("Calibri", 12F);
			this.SciModulo.Location = new System.Drawing.Point(98, 204);
			this.SciModulo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SciModulo.Name = "SciModulo";
			this.SciModulo.Size = new System.Drawing.Size(49, 41);
			this.SciModulo.TabIndex = 1000000013;
			this.SciModulo.Text = "Mod";
			this.SciModulo.UseVisualStyleBackColor = false;
			this.SciModulo.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// tan
			// 
			this.tan.FlatAppearance.BorderSize = 0;
			this.tan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.tan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.tan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.tan.Font = new System.Drawing.Font("Calibri", 12F);
			this.tan.Location = new System.Drawing.Point(98, 163);
			this.tan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tan.Name = "tan";
			this.tan.Size = new System.Drawing.Size(49, 41);
			this.tan.TabIndex = 1000000012;
			this.tan.Text = "tan";
			this.tan.UseVisualStyleBackColor = false;
			this.tan.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// cos
			// 
			this.cos.FlatAppearance.BorderSize = 0;
			this.cos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cos.Font = new System.Drawing.Font("Calibri", 12F);
			this.cos.Location = new System.Drawing.Point(98, 122);
			this.cos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cos.Name = "cos";
			this.cos.Size = new System.Drawing.Size(49, 41);
			this.cos.TabIndex = 1000000011;
			this.cos.Text = "cos";
			this.cos.UseVisualStyleBackColor = false;
			this.cos.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// sin
			// 
			this.sin.FlatAppearance.BorderSize = 0;
			this.sin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.sin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.sin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.sin.Font = new System.Drawing.Font("Calibri", 12F);
			this.sin.Location = new System.Drawing.Point(98, 81);
			this.sin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.sin.Name = "sin";
			this.sin.Size = new System.Drawing.Size(49, 41);
			this.sin.TabIndex = 1000000010;
			this.sin.Text = "sin";
			this.sin.UseVisualStyleBackColor = false;
			this.sin.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Exponent
			// 
			this.Exponent.FlatAppearance.BorderSize = 0;
			this.Exponent.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Exponent.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Exponent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Exponent.Font = new System.Drawing.Font("Calibri", 12F);
			this.Exponent.Location = new System.Drawing.Point(49, 204);
			this.Exponent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Exponent.Name = "Exponent";
			this.Exponent.Size = new System.Drawing.Size(49, 41);
			this.Exponent.TabIndex = 1000000008;
			this.Exponent.Text = "Exp";
			this.Exponent.UseVisualStyleBackColor = false;
			this.Exponent.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// tanh
			// 
			this.tanh.FlatAppearance.BorderSize = 0;
			this.tanh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.tanh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.tanh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.tanh.Font = new System.Drawing.Font("Calibri", 12F);
			this.tanh.Location = new System.Drawing.Point(49, 163);
			this.tanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tanh.Name = "tanh";
			this.tanh.Size = new System.Drawing.Size(49, 41);
			this.tanh.TabIndex = 1000000007;
			this.tanh.Text = "tanh";
			this.tanh.UseVisualStyleBackColor = false;
			this.tanh.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// cosh
			// 
			this.cosh.FlatAppearance.BorderSize = 0;
			this.cosh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cosh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cosh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cosh.Font = new System.Drawing.Font("Calibri", 12F);
			this.cosh.Location = new System.Drawing.Point(49, 122);
			this.cosh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cosh.Name = "cosh";
			this.cosh.Size = new System.Drawing.Size(49, 41);
			this.cosh.TabIndex = 1000000006;
			this.cosh.Text = "cosh";
			this.cosh.UseVisualStyleBackColor = false;
			this.cosh.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// sinh
			// 
			this.sinh.FlatAppearance.BorderSize = 0;
			this.sinh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.sinh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.sinh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.sinh.Font = new System.Drawing.Font("Calibri", 12F);
			this.sinh.Location = new System.Drawing.Point(49, 81);
			this.sinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.sinh.Name = "sinh";
			this.sinh.Size = new System.Drawing.Size(49, 41);
			this.sinh.TabIndex = 1000000005;
			this.sinh.Text = "sinh";
			this.sinh.UseVisualStyleBackColor = false;
			this.sinh.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// Integer
			// 
			this.Integer.FlatAppearance.BorderSize = 0;
			this.Integer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.Integer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.Integer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Integer.Font = new System.Drawing.Font("Calibri", 12F);
			this.Integer.Location = new System.Drawing.Point(0, 163);
			this.Integer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Integer.Name = "Integer";
			this.Integer.Size = new System.Drawing.Size(49, 41);
			this.Integer.TabIndex = 1000000001;
			this.Integer.Text = "Int";
			this.Integer.UseVisualStyleBackColor = false;
			this.Integer.Click += new System.EventHandler(this.OperationKeyPressed);
			// 
			// InfoLabel
			// 
			this.InfoLabel.AutoSize = true;
			this.InfoLabel.Location = new System.Drawing.Point(50, 35);
			this.InfoLabel.Name = "InfoLabel";
			this.InfoLabel.Size = new System.Drawing.Size(87, 17);
			this.InfoLabel.TabIndex = 100000002;
			this.InfoLabel.Text = "AeroCalc (ver)";
			this.InfoLabel.Visible = false;
			this.InfoLabel.Click += new System.EventHandler(this.Menu_Click);
			this.InfoLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.InfoLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// MenuLabel
			// 
			this.MenuLabel.AutoSize = true;
			this.MenuLabel.Font = new System.Drawing.Font("Calibri Light", 20F);
			this.MenuLabel.Location = new System.Drawing.Point(50, 8);
			this.MenuLabel.Name = "MenuLabel";
			this.MenuLabel.Size = new System.Drawing.Size(113, 33);
			this.MenuLabel.TabIndex = 100000004;
			this.MenuLabel.Text = "Standard";
			this.MenuLabel.Click += new System.EventHandler(this.Menu_Click);
			this.MenuLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.MenuLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// SettingsPanel
			// 
			this.SettingsPanel.AutoScroll = true;
			this.SettingsPanel.BackColor = System.Drawing.Color.White;
			this.SettingsPanel.Controls.Add(this.AeroSelector);
			this.SettingsPanel.Controls.Add(this.AnimationSelector);
			this.SettingsPanel.Controls.Add(this.RadianDegreeSelector);
			this.SettingsPanel.Controls.Add(this.NAero_LogBaseSelector);
			this.SettingsPanel.Controls.Add(this.Label_LogBase);
			this.SettingsPanel.Controls.Add(this.Label_AeroCalcWebsite);
			this.SettingsPanel.Controls.Add(this.Label_IconInfo);
			this.SettingsPanel.Controls.Add(this.Picture_Icon);
			this.SettingsPanel.Controls.Add(this.Label_NonaeroColor);
			this.SettingsPanel.Controls.Add(this.NAero_ChangeNonaeroColor);
			this.SettingsPanel.Controls.Add(this.NAero_UpdateCheck);
			this.SettingsPanel.Controls.Add(this.NAero_FontSelector);
			this.SettingsPanel.Controls.Add(this.Label_Font);
			this.SettingsPanel.Controls.Add(this.NAero_LanguageSelector);
			this.SettingsPanel.Controls.Add(this.Label_Language);
			this.SettingsPanel.Location = new System.Drawing.Point(817, 52);
			this.SettingsPanel.Name = "SettingsPanel";
			this.SettingsPanel.Size = new System.Drawing.Size(300, 290);
			this.SettingsPanel.TabIndex = 100000005;
			this.SettingsPanel.Visible = false;
			// 
			// AeroSelector
			// 
			this.AeroSelector.AutoSize = true;
			this.AeroSelector.Location = new System.Drawing.Point(6, 115);
			this.AeroSelector.Name = "AeroSelector";
			this.AeroSelector.Size = new System.Drawing.Size(149, 21);
			this.AeroSelector.TabIndex = 16;
			this.AeroSelector.Text = "Enable Windows Aero";
			this.AeroSelector.UseVisualStyleBackColor = true;
			this.AeroSelector.CheckedChanged += new System.EventHandler(this.AeroSelector_CheckedChanged);
			// 
			// AnimationSelector
			// 
			this.AnimationSelector.AutoSize = true;
			this.AnimationSelector.Location = new System.Drawing.Point(6, 159);
			this.AnimationSelector.Name = "AnimationSelector";
			this.AnimationSelector.Size = new System.Drawing.Size(253, 21);
			this.AnimationSelector.TabIndex = 15;
			this.AnimationSelector.Text = "Don't use animations (Faster transitions)";
			this.AnimationSelector.UseVisualStyleBackColor = true;
			this.AnimationSelector.CheckedChanged += new System.EventHandler(this.SettingsChanged);
			// 
			// RadianDegreeSelector
			// 
			this.RadianDegreeSelector.AutoSize = true;
			this.RadianDegreeSelector.Location = new System.Drawing.Point(6, 137);
			this.RadianDegreeSelector.Name = "RadianDegreeSelector";
			this.RadianDegreeSelector.Size = new System.Drawing.Size(275, 21);
			this.RadianDegreeSelector.TabIndex = 14;
			this.RadianDegreeSelector.Text = "Use radians instead of degrees in calculation";
			this.RadianDegreeSelector.UseVisualStyleBackColor = true;
			this.RadianDegreeSelector.CheckedChanged += new System.EventHandler(this.SettingsChanged);
			// 
			// NAero_LogBaseSelector
			// 
			this.NAero_LogBaseSelector.Location = new System.Drawing.Point(125, 87);
			this.NAero_LogBaseSelector.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
			this.NAero_LogBaseSelector.Name = "NAero_LogBaseSelector";
			this.NAero_LogBaseSelector.Size = new System.Drawing.Size(150, 24);
			this.NAero_LogBaseSelector.TabIndex = 13;
			this.NAero_LogBaseSelector.Value = new decimal(new int[] { 2, 0, 0, 0 });
			this.NAero_LogBaseSelector.ValueChanged += new System.EventHandler(this.SettingsChanged);
			// 
			// Label_LogBase
			// 
			this.Label_LogBase.AutoSize = true;
			this.Label_LogBase.Location = new System.Drawing.Point(3, 91);
			this.Label_LogBase.Name = "Label_LogBase";
			this.Label_LogBase.Size = new System.Drawing.Size(99, 17);
			this.Label_LogBase.TabIndex = 12;
			this.Label_LogBase.Text = "Logarithm base:";
			// 
			// Label_AeroCalcWebsite
			// 
			this.Label_AeroCalcWebsite.AutoSize = true;
			this.Label_AeroCalcWebsite.Location = new System.Drawing.Point(50, 236);
			this.Label_AeroCalcWebsite.Name = "Label_AeroCalcWebsite";
			this.Label_AeroCalcWebsite.Size = new System.Drawing.Size(106, 17);
			this.Label_AeroCalcWebsite.TabIndex = 11;
			this.Label_AeroCalcWebsite.TabStop = true;
			this.Label_AeroCalcWebsite.Text = "AeroCalc Website";
			this.Label_AeroCalcWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.VisitAeroCalcWebsite);
			// 
			// Label_IconInfo
			// 
			this.Label_IconInfo.AutoSize = true;
			this.Label_IconInfo.Location = new System.Drawing.Point(50, 217);
			this.Label_IconInfo.Name = "Label_IconInfo";
			this.Label_IconInfo.Size = new System.Drawing.Size(122, 17);
			this.Label_IconInfo.TabIndex = 9;
			this.Label_IconInfo.TabStop = true;
			this.Label_IconInfo.Text = "Icon by RalveLio";
			this.Label_IconInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.VisitRalveLio);
			// 
			// Picture_Icon
			// 
			this.Picture_Icon.Image = global::AeroCalc.Properties.Resources.Icon;
			this.Picture_Icon.Location = new System.Drawing.Point(3, 210);
			this.Picture_Icon.Name = "Picture_Icon";
			this.Picture_Icon.Size = new System.Drawing.Size(50, 50);
			this.Picture_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.Picture_Icon.TabIndex = 10;
			this.Picture_Icon.TabStop = false;
			// 
			// Label_NonaeroColor
			// 
			this.Label_NonaeroColor.AutoSize = true;
			this.Label_NonaeroColor.Enabled = false;
			this.Label_NonaeroColor.Location = new System.Drawing.Point(3, 64);
			this.Label_NonaeroColor.Name = "Label_NonaeroColor";
			this.Label_NonaeroColor.Size = new System.Drawing.Size(41, 17);
			this.Label_NonaeroColor.TabIndex = 8;
			this.Label_NonaeroColor.Text = "Color:";
			// 
			// NAero_ChangeNonaeroColor
			// 
			this.NAero_ChangeNonaeroColor.Enabled = false;
			this.NAero_ChangeNonaeroColor.Location = new System.Drawing.Point(76, 59);
			this.NAero_ChangeNonaeroColor.Name = "NAero_ChangeNonaeroColor";
			this.NAero_ChangeNonaeroColor.Size = new System.Drawing.Size(200, 24);
			this.NAero_ChangeNonaeroColor.TabIndex = 7;
			this.NAero_ChangeNonaeroColor.Text = "Change";
			this.NAero_ChangeNonaeroColor.UseVisualStyleBackColor = true;
			this.NAero_ChangeNonaeroColor.Click += new System.EventHandler(this.ChangeNonaeroColor_Click);
			// 
			// NAero_UpdateCheck
			// 
			this.NAero_UpdateCheck.ForeColor = System.Drawing.Color.Black;
			this.NAero_UpdateCheck.Location = new System.Drawing.Point(3, 263);
			this.NAero_UpdateCheck.Name = "NAero_UpdateCheck";
			this.NAero_UpdateCheck.Size = new System.Drawing.Size(294, 24);
			this.NAero_UpdateCheck.TabIndex = 5;
			this.NAero_UpdateCheck.Text = "Check for updates";
			this.NAero_UpdateCheck.UseVisualStyleBackColor = true;
			this.NAero_UpdateCheck.Click += new System.EventHandler(this.CheckUpdate_Click);
			// 
			// NAero_FontSelector
			// 
			this.NAero_FontSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NAero_FontSelector.ForeColor = System.Drawing.Color.Black;
			this.NAero_FontSelector.Location = new System.Drawing.Point(76, 32);
			this.NAero_FontSelector.Name = "NAero_FontSelector";
			this.NAero_FontSelector.Size = new System.Drawing.Size(200, 23);
			this.NAero_FontSelector.TabIndex = 4;
			this.NAero_FontSelector.SelectedIndexChanged += new System.EventHandler(this.SettingsChanged);
			this.NAero_FontSelector.TextUpdate += new System.EventHandler(this.SettingsChanged);
			// 
			// Label_Font
			// 
			this.Label_Font.AutoSize = true;
			this.Label_Font.Location = new System.Drawing.Point(3, 35);
			this.Label_Font.Name = "Label_Font";
			this.Label_Font.Size = new System.Drawing.Size(37, 17);
			this.Label_Font.TabIndex = 3;
			this.Label_Font.Text = "Font:";
			// 
			// NAero_LanguageSelector
			// 
			this.NAero_LanguageSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NAero_LanguageSelector.ForeColor = System.Drawing.Color.Black;
			this.NAero_LanguageSelector.FormattingEnabled = true;
			this.NAero_LanguageSelector.Items.AddRange(new object[] {
			"中文",
			"Español",
			"English",
			"русский",
			"日本語",
			"Deutsch",
			"Melayu",
			"Indonesia",
			"Việt Nam",
			"한국어",
			"Français"});
			this.NAero_LanguageSelector.Location = new System.Drawing.Point(76, 4);
			this.NAero_LanguageSelector.Name = "NAero_LanguageSelector";
			this.NAero_LanguageSelector.Size = new System.Drawing.Size(200, 23);
			this.NAero_LanguageSelector.TabIndex = 1;
			this.NAero_LanguageSelector.SelectedIndexChanged += new System.EventHandler(this.SettingsChanged);
			// 
			// Label_Language
			// 
			this.Label_Language.AutoSize = true;
			this.Label_Language.Location = new System.Drawing.Point(3, 7);
			this.Label_Language.Name = "Label_Language";
			this.Label_Language.Size = new System.Drawing.Size(67, 17);
			this.Label_Language.TabIndex = 0;
			this.Label_Language.Text = "Language:";
			// 
			// UpdatePanel
			// 
			this.UpdatePanel.BackColor = System.Drawing.Color.White;
			this.UpdatePanel.Controls.Add(this.NAero_CloseToUpdate);
			this.UpdatePanel.Controls.Add(this.UpdateStepLabel);
			this.UpdatePanel.Controls.Add(this.NAero_UpdateProgress);
			this.UpdatePanel.Controls.Add(this.UpdateStatusLabel);
			this.UpdatePanel.Location = new System.Drawing.Point(410, 348);
			this.UpdatePanel.Name = "UpdatePanel";
			this.UpdatePanel.Size = new System.Drawing.Size(300, 100);
			this.UpdatePanel.TabIndex = 100000006;
			this.UpdatePanel.Visible = false;
			// 
			// NAero_CloseToUpdate
			// 
			this.NAero_CloseToUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.NAero_CloseToUpdate.Font = new System.Drawing.Font("Calibri", 10F);
			this.NAero_CloseToUpdate.Location = new System.Drawing.Point(250, 67);
			this.NAero_CloseToUpdate.Name = "NAero_CloseToUpdate";
			this.NAero_CloseToUpdate.Size = new System.Drawing.Size(47, 23);
			this.NAero_CloseToUpdate.TabIndex = 11;
			this.NAero_CloseToUpdate.Text = "Close";
			this.NAero_CloseToUpdate.UseVisualStyleBackColor = true;
			this.NAero_CloseToUpdate.Visible = false;
			this.NAero_CloseToUpdate.Click += new System.EventHandler(this.CloseToUpdate_Click);
			// 
			// UpdateStepLabel
			// 
			this.UpdateStepLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.UpdateStepLabel.Font = new System.Drawing.Font("Calibri", 10F);
			this.UpdateStepLabel.Location = new System.Drawing.Point(3, 67);
			this.UpdateStepLabel.Name = "UpdateStepLabel";
			this.UpdateStepLabel.Size = new System.Drawing.Size(294, 17);
			this.UpdateStepLabel.TabIndex = 10;
			// 
			// NAero_UpdateProgress
			// 
			this.NAero_UpdateProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.NAero_UpdateProgress.Location = new System.Drawing.Point(3, 41);
			this.NAero_UpdateProgress.Maximum = 9;
			this.NAero_UpdateProgress.Name = "NAero_UpdateProgress";
			this.NAero_UpdateProgress.Size = new System.Drawing.Size(294, 23);
			this.NAero_UpdateProgress.TabIndex = 6;
			this.NAero_UpdateProgress.Visible = false;
			// 
			// UpdateStatusLabel
			// 
			this.UpdateStatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.UpdateStatusLabel.Font = new System.Drawing.Font("Calibri", 10F);
			this.UpdateStatusLabel.Location = new System.Drawing.Point(3, 4);
			this.UpdateStatusLabel.Name = "UpdateStatusLabel";
			this.UpdateStatusLabel.Size = new System.Drawing.Size(294, 34);
			this.UpdateStatusLabel.TabIndex = 5;
			this.UpdateStatusLabel.Text = "Checking for updates...";
			// 
			// BackgroundDownloader
			// 
			this.BackgroundDownloader.WorkerReportsProgress = true;
			this.BackgroundDownloader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundDownloader_DoWork);
			this.BackgroundDownloader.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundDownloader_ProgressChanged);
			// 
			// CopyOutput
			// 
			this.CopyOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.CopyOutput.FlatAppearance.BorderSize = 0;
			this.CopyOutput.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.CopyOutput.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.CopyOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CopyOutput.Font = new System.Drawing.Font("Calibri Light", 10F);
			this.CopyOutput.Location = new System.Drawing.Point(0, 54);
			this.CopyOutput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CopyOutput.Name = "CopyOutput";
			this.CopyOutput.Size = new System.Drawing.Size(50, 33);
			this.CopyOutput.TabIndex = 24;
			this.CopyOutput.Text = "Copy";
			this.CopyOutput.UseVisualStyleBackColor = false;
			this.CopyOutput.Visible = false;
			this.CopyOutput.Click += new System.EventHandler(this.CopyOutput_Click);
			// 
			// MenuButton
			// 
			this.MenuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.MenuButton.FlatAppearance.BorderSize = 0;
			this.MenuButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.MenuButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.MenuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MenuButton.Font = new System.Drawing.Font("Calibri", 20F);
			this.MenuButton.Image = global::AeroCalc.Properties.Resources.MenuNavicon;
			this.MenuButton.Location = new System.Drawing.Point(0, 0);
			this.MenuButton.Name = "MenuButton";
			this.MenuButton.Size = new System.Drawing.Size(50, 50);
			this.MenuButton.TabIndex = 99999999;
			this.MenuButton.UseVisualStyleBackColor = false;
			this.MenuButton.Click += new System.EventHandler(this.Menu_Click);
			this.MenuButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.MenuButton.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			this.MenuButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CaptureFocus);
			// 
			// BinaryDisplayPanel
			// 
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay1);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay2);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay3);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay4);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay5);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay6);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay7);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay8);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay9);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay10);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay11);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay12);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay13);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay14);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay15);
			this.BinaryDisplayPanel.Controls.Add(this.BinaryDisplay16);
			this.BinaryDisplayPanel.Location = new System.Drawing.Point(0, 348);
			this.BinaryDisplayPanel.Name = "BinaryDisplayPanel";
			this.BinaryDisplayPanel.Size = new System.Drawing.Size(404, 50);
			this.BinaryDisplayPanel.TabIndex = 100000004;
			this.BinaryDisplayPanel.Visible = false;
			this.BinaryDisplayPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplayPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay1
			// 
			this.BinaryDisplay1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay1.AutoSize = true;
			this.BinaryDisplay1.Location = new System.Drawing.Point(355, 25);
			this.BinaryDisplay1.Name = "BinaryDisplay1";
			this.BinaryDisplay1.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay1.TabIndex = 15;
			this.BinaryDisplay1.Text = "0000";
			this.BinaryDisplay1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay2
			// 
			this.BinaryDisplay2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay2.AutoSize = true;
			this.BinaryDisplay2.Location = new System.Drawing.Point(313, 25);
			this.BinaryDisplay2.Name = "BinaryDisplay2";
			this.BinaryDisplay2.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay2.TabIndex = 14;
			this.BinaryDisplay2.Text = "0000";
			this.BinaryDisplay2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay3
			// 
			this.BinaryDisplay3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay3.AutoSize = true;
			this.BinaryDisplay3.Location = new System.Drawing.Point(271, 25);
			this.BinaryDisplay3.Name = "BinaryDisplay3";
			this.BinaryDisplay3.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay3.TabIndex = 13;
			this.BinaryDisplay3.Text = "0000";
			this.BinaryDisplay3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay4
			// 
			this.BinaryDisplay4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay4.AutoSize = true;
			this.BinaryDisplay4.Location = new System.Drawing.Point(229, 25);
			this.BinaryDisplay4.Name = "BinaryDisplay4";
			this.BinaryDisplay4.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay4.TabIndex = 12;
			this.BinaryDisplay4.Text = "0000";
			this.BinaryDisplay4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay5
			// 
			this.BinaryDisplay5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BinaryDisplay5.AutoSize = true;
			this.BinaryDisplay5.Location = new System.Drawing.Point(138, 25);
			this.BinaryDisplay5.Name = "BinaryDisplay5";
			this.BinaryDisplay5.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay5.TabIndex = 11;
			this.BinaryDisplay5.Text = "0000";
			this.BinaryDisplay5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay6
			// 
			this.BinaryDisplay6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BinaryDisplay6.AutoSize = true;
			this.BinaryDisplay6.Location = new System.Drawing.Point(96, 25);
			this.BinaryDisplay6.Name = "BinaryDisplay6";
			this.BinaryDisplay6.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay6.TabIndex = 10;
			this.BinaryDisplay6.Text = "0000";
			this.BinaryDisplay6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay7
			// 
			this.BinaryDisplay7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BinaryDisplay7.AutoSize = true;
			this.BinaryDisplay7.Location = new System.Drawing.Point(54, 25);
			this.BinaryDisplay7.Name = "BinaryDisplay7";
			this.BinaryDisplay7.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay7.TabIndex = 9;
			this.BinaryDisplay7.Text = "0000";
			this.BinaryDisplay7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay8
			// 
			this.BinaryDisplay8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BinaryDisplay8.AutoSize = true;
			this.BinaryDisplay8.Location = new System.Drawing.Point(12, 25);
			this.BinaryDisplay8.Name = "BinaryDisplay8";
			this.BinaryDisplay8.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay8.TabIndex = 8;
			this.BinaryDisplay8.Text = "0000";
			this.BinaryDisplay8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay9
			// 
			this.BinaryDisplay9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay9.AutoSize = true;
			this.BinaryDisplay9.Location = new System.Drawing.Point(355, 8);
			this.BinaryDisplay9.Name = "BinaryDisplay9";
			this.BinaryDisplay9.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay9.TabIndex = 7;
			this.BinaryDisplay9.Text = "0000";
			this.BinaryDisplay9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay10
			// 
			this.BinaryDisplay10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay10.AutoSize = true;
			this.BinaryDisplay10.Location = new System.Drawing.Point(313, 8);
			this.BinaryDisplay10.Name = "BinaryDisplay10";
			this.BinaryDisplay10.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay10.TabIndex = 6;
			this.BinaryDisplay10.Text = "0000";
			this.BinaryDisplay10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay11
			// 
			this.BinaryDisplay11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay11.AutoSize = true;
			this.BinaryDisplay11.Location = new System.Drawing.Point(271, 8);
			this.BinaryDisplay11.Name = "BinaryDisplay11";
			this.BinaryDisplay11.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay11.TabIndex = 5;
			this.BinaryDisplay11.Text = "0000";
			this.BinaryDisplay11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay12
			// 
			this.BinaryDisplay12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BinaryDisplay12.AutoSize = true;
			this.BinaryDisplay12.Location = new System.Drawing.Point(229, 8);
			this.BinaryDisplay12.Name = "BinaryDisplay12";
			this.BinaryDisplay12.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay12.TabIndex = 4;
			this.BinaryDisplay12.Text = "0000";
			this.BinaryDisplay12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay13
			// 
			this.BinaryDisplay13.AutoSize = true;
			this.BinaryDisplay13.Location = new System.Drawing.Point(138, 8);
			this.BinaryDisplay13.Name = "BinaryDisplay13";
			this.BinaryDisplay13.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay13.TabIndex = 3;
			this.BinaryDisplay13.Text = "0000";
			this.BinaryDisplay13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay14
			// 
			this.BinaryDisplay14.AutoSize = true;
			this.BinaryDisplay14.Location = new System.Drawing.Point(96, 8);
			this.BinaryDisplay14.Name = "BinaryDisplay14";
			this.BinaryDisplay14.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay14.TabIndex = 2;
			this.BinaryDisplay14.Text = "0000";
			this.BinaryDisplay14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay15
			// 
			this.BinaryDisplay15.AutoSize = true;
			this.BinaryDisplay15.Location = new System.Drawing.Point(54, 8);
			this.BinaryDisplay15.Name = "BinaryDisplay15";
			this.BinaryDisplay15.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay15.TabIndex = 1;
			this.BinaryDisplay15.Text = "0000";
			this.BinaryDisplay15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// BinaryDisplay16
			// 
			this.BinaryDisplay16.AutoSize = true;
			this.BinaryDisplay16.Location = new System.Drawing.Point(12, 8);
			this.BinaryDisplay16.Name = "BinaryDisplay16";
			this.BinaryDisplay16.Size = new System.Drawing.Size(36, 17);
			this.BinaryDisplay16.TabIndex = 0;
			this.BinaryDisplay16.Text = "0000";
			this.BinaryDisplay16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.BinaryDisplay16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			// 
			// CalcForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightBlue;
			this.ClientSize = new System.Drawing.Size(1158, 469);
			this.Controls.Add(this.BinaryDisplayPanel);
			this.Controls.Add(this.UpdatePanel);
			this.Controls.Add(this.SettingsPanel);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.CopyOutput);
			this.Controls.Add(this.Display);
			this.Controls.Add(this.InfoLabel);
			this.Controls.Add(this.MenuLabel);
			this.Controls.Add(this.FocusCapture);
			this.Controls.Add(this.ScientificCalcPanel);
			this.Controls.Add(this.ProgrammerCalcPanel);
			this.Controls.Add(this.MenuButton);
			this.Controls.Add(this.StandardCalcPanel);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Calibri", 10F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.Name = "CalcForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AeroCalc";
			this.TransparencyKey = System.Drawing.Color.LightBlue;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CalcForm_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalcForm_FormClosed);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FocusCapture_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalcForm_MouseMove);
			this.StandardCalcPanel.ResumeLayout(false);
			this.MenuPanel.ResumeLayout(false);
			this.ProgrammerCalcPanel.ResumeLayout(false);
			this.ScientificCalcPanel.ResumeLayout(false);
			this.SettingsPanel.ResumeLayout(false);
			this.SettingsPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NAero_LogBaseSelector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture_Icon)).EndInit();
			this.UpdatePanel.ResumeLayout(false);
			this.BinaryDisplayPanel.ResumeLayout(false);
			this.BinaryDisplayPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button Erase;
		private System.Windows.Forms.Button Clear;
		private System.Windows.Forms.Button Cancel;
		private System.Windows.Forms.Button Divide;
		private System.Windows.Forms.Button Seven;
		private System.Windows.Forms.Button Eight;
		private System.Windows.Forms.Button Nine;
		private System.Windows.Forms.Button Multiply;
		private System.Windows.Forms.Button Four;
		private System.Windows.Forms.Button Five;
		private System.Windows.Forms.Button Six;
		private System.Windows.Forms.Button Minus;
		private System.Windows.Forms.Button One;
		private System.Windows.Forms.Button Two;
		private System.Windows.Forms.Button Three;
		private System.Windows.Forms.Button Plus;
		private System.Windows.Forms.Button MenuButton;
		private System.Windows.Forms.Button Equal;
		private System.Windows.Forms.Button Period;
		private System.Windows.Forms.Button Zero;
		private System.Windows.Forms.Button Negate;
		private System.Windows.Forms.Panel StandardCalcPanel;
		private System.Windows.Forms.Panel MenuPanel;
		private System.Windows.Forms.Button ModeStandard;
		private System.Windows.Forms.Button ModeScientific;
		private System.Windows.Forms.Button ModeProgrammer;
		private System.Windows.Forms.Button SquareRoot;
		private System.Windows.Forms.Button Percent;
		private System.Windows.Forms.Button Reciprocal;
		private System.Windows.Forms.TextBox FocusCapture;
		private System.Windows.Forms.Panel ProgrammerCalcPanel;
		private System.Windows.Forms.Panel ScientificCalcPanel;
		private System.Windows.Forms.Button Pi;
		private System.Windows.Forms.Label InfoLabel;
		private System.Windows.Forms.Button Power10;
		private System.Windows.Forms.Button CubeRoot;
		private System.Windows.Forms.Button YRoot;
		private System.Windows.Forms.Button Factorial;
		private System.Windows.Forms.Button Logarithm;
		private System.Windows.Forms.Button cube;
		private System.Windows.Forms.Button PowerY;
		private System.Windows.Forms.Button square;
		private System.Windows.Forms.Button SciModulo;
		private System.Windows.Forms.Button tan;
		private System.Windows.Forms.Button cos;
		private System.Windows.Forms.Button sin;
		private System.Windows.Forms.Button Exponent;
		private System.Windows.Forms.Button tanh;
		private System.Windows.Forms.Button Integer;
		private System.Windows.Forms.Button sinh;
		private System.Windows.Forms.Button cosh;
		private System.Windows.Forms.Button SciBracketOpen;
		private System.Windows.Forms.Button SciBracketClose;
		private System.Windows.Forms.Button RotateRight;
		private System.Windows.Forms.Button Or;
		private System.Windows.Forms.Button And;
		private System.Windows.Forms.Button ProgBracketOpen;
		private System.Windows.Forms.Button Not;
		private System.Windows.Forms.Button RotateLeft;
		private System.Windows.Forms.Button LeftShift;
		private System.Windows.Forms.Button ProgBracketClose;
		private System.Windows.Forms.Button Xor;
		private System.Windows.Forms.Button ProgModulo;
		private System.Windows.Forms.Button RightShift;
		private System.Windows.Forms.Label MenuLabel;
		private System.Windows.Forms.Button ModeSettings;
		private System.Windows.Forms.Panel SettingsPanel;
		private System.Windows.Forms.ComboBox NAero_LanguageSelector;
		private System.Windows.Forms.Label Label_Language;
		private System.Windows.Forms.ComboBox NAero_FontSelector;
		private System.Windows.Forms.Label Label_Font;
		private System.Windows.Forms.Button NAero_UpdateCheck;
		private System.Windows.Forms.Panel UpdatePanel;
		private System.Windows.Forms.ProgressBar NAero_UpdateProgress;
		private System.Windows.Forms.Label UpdateStatusLabel;
		private System.ComponentModel.BackgroundWorker BackgroundDownloader;
		private System.Windows.Forms.Label UpdateStepLabel;
		private System.Windows.Forms.Label Label_NonaeroColor;
		private System.Windows.Forms.Button NAero_ChangeNonaeroColor;
		private System.Windows.Forms.Button NAero_CloseToUpdate;
		private System.Windows.Forms.Button CopyOutput;
		private System.Windows.Forms.Label Display;
		private System.Windows.Forms.LinkLabel Label_IconInfo;
		private System.Windows.Forms.PictureBox Picture_Icon;
		private System.Windows.Forms.LinkLabel Label_AeroCalcWebsite;
		private System.Windows.Forms.NumericUpDown NAero_LogBaseSelector;
		private System.Windows.Forms.Label Label_LogBase;
		private System.Windows.Forms.CheckBox RadianDegreeSelector;
		private System.Windows.Forms.CheckBox AnimationSelector;
		private System.Windows.Forms.CheckBox AeroSelector;
		private System.Windows.Forms.Label BinaryDisplay16;
		private System.Windows.Forms.Label BinaryDisplay15;
		private System.Windows.Forms.Label BinaryDisplay14;
		private System.Windows.Forms.Label BinaryDisplay13;
		private System.Windows.Forms.Label BinaryDisplay12;
		private System.Windows.Forms.Label BinaryDisplay11;
		private System.Windows.Forms.Label BinaryDisplay10;
		private System.Windows.Forms.Label BinaryDisplay9;
		private System.Windows.Forms.Label BinaryDisplay8;
		private System.Windows.Forms.Label BinaryDisplay7;
		private System.Windows.Forms.Label BinaryDisplay6;
		private System.Windows.Forms.Label BinaryDisplay5;
		private System.Windows.Forms.Label BinaryDisplay4;
		private System.Windows.Forms.Label BinaryDisplay3;
		private System.Windows.Forms.Label BinaryDisplay2;
		private System.Windows.Forms.Label BinaryDisplay1;
		private System.Windows.Forms.Panel BinaryDisplayPanel;
	}
}
