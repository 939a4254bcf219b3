namespace Bumper_Car_Ball_Scoreboard_Pro
{
	public partial class frmOptions : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button _btnOk;
		private System.Windows.Forms.Button _btnCancel;
		private Microsoft.VisualBasic.PowerPacks.Printing.PrintForm _PrintForm1;
		private System.Windows.Forms.PrintDialog _PrintDialog1;
		private System.Windows.Forms.TabControl _TabControl1;
		private System.Windows.Forms.TabPage _TabPage1;
		private MD.Options.KeySelect _ksSound3;
		private MD.Options.KeySelect _ksSound5;
		private MD.Options.KeySelect _ksSound2;
		private MD.Options.KeySelect _ksSound4;
		private MD.Options.KeySelect _ksTimeOut2;
		private MD.Options.KeySelect _ksTimeOut;
		private System.Windows.Forms.Button _btnPrintForm;
		private MD.Options.KeySelect _ksClearValue;
		private MD.Options.KeySelect _ksStartStopPossessionClock;
		private MD.Options.KeySelect _ksVisitorScoreMinus1;
		private MD.Options.KeySelect _ksHomeScoreMinus1;
		private MD.Options.KeySelect _ksStartStopKeyClock;
		private MD.Options.KeySelect _ksVisitorScorePlus1;
		private MD.Options.KeySelect _ksSound1;
		private MD.Options.KeySelect _ksNewGame;
		private MD.Options.KeySelect _ksHomeScorePlus1;
		private System.Windows.Forms.Button _btnResetKeys;
		private MD.Options.KeySelect _ksGameClockSwitch;
		private MD.Options.KeySelect _ksResetMainClock;
		private System.Windows.Forms.Label _Label1;
		private MD.Options.KeySelect _ksStartStopMainClock;
		private System.Windows.Forms.TabPage _TabPage2;
		private MD.Options.ColorSelect _csScoreNumberVisitor;
		private MD.Options.ColorSelect _csTeamNameVisitor;
		private MD.Options.ColorSelect _csScoreNumberHome;
		private MD.Options.ColorSelect _csKeyText;
		private MD.Options.ColorSelect _csKeyNumber;
		private MD.Options.ColorSelect _csPossessionText;
		private MD.Options.ColorSelect _csPossessionNumber;
		private System.Windows.Forms.Button _btnResetColors;
		private MD.Options.ColorSelect _csPeriodTime;
		private MD.Options.ColorSelect _csTeamNameHome;
		private MD.Options.ColorSelect _csNumberBackground;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.NumericUpDown _udSelectedThickness;
		private MD.Options.ColorSelect _csSelectedElement;
		private MD.Options.ColorSelect _csFormBackground;
		private MD.Options.TextSelect _tsTeamNameVisitor;
		private MD.Options.TextSelect _tsTeamNameHome;
		private System.Windows.Forms.TabPage _TabPage4;
		private MD.Options.SoundSelect _ssEndOfTimeout;
		private MD.Options.SoundSelect _ssPossessionExpiration;
		private MD.Options.SoundSelect _ssEndOfPeriod;
		private MD.Options.SoundSelect _ssSound1;
		private System.Windows.Forms.TabPage _TabPage7;
		private System.Windows.Forms.Button _btnResetAllText;
		private MD.Options.TextSelect _tsPossession;
		private MD.Options.TextSelect _tsKey;
		private System.Windows.Forms.TabPage _tabOtherSettings;
		private MD.Options.TimeSelect _tsKeyLength;
		private System.Windows.Forms.CheckBox _chkShowScoreBannerScreen;
		private System.Windows.Forms.CheckBox _chkShowDisplayScreen;
		private MD.Options.TimeSelect _tsTimeOut2Length;
		private MD.Options.TimeSelect _tsTimeOutLength;
		private System.Windows.Forms.CheckBox _chkSaveWindowState;
		private MD.Options.ClockDirectionSelect _dirClockDirection;
		private System.Windows.Forms.CheckBox _chkShowShotClockScreen;
		private MD.Options.TimeSelect _tsPossessionLength;
		private MD.Options.PictureSelect _psScoreboard;
		private MD.Options.TimeSelect _tsPeriodLength;
		private System.Windows.Forms.CheckBox _chkShowControlScreen;
		private MD.Options.DigitTypeSelect _dsDigitType;
		private System.Windows.Forms.TabPage _TabPage5;
		private MD.Options.ColorSelect _csShotClockBackground;
		private MD.Options.ColorSelect _csShotClockForeground;
		private MD.Options.ColorSelect _csChromaKeyBackground;
		private MD.Options.ColorSelect _csTimeBackground;
		private MD.Options.ColorSelect _csPeriodBackground;
		private System.Windows.Forms.GroupBox _GroupBox2;
		private MD.Options.ColorSelect _csTolUnlitColorVisitor;
		private MD.Options.ColorSelect _csScoreBackcolorVisitor;
		private MD.Options.ColorSelect _csTolLitColorVisitor;
		private MD.Options.ColorSelect _csNameForecolorVisitor;
		private MD.Options.ColorSelect _csNameBackcolorVisitor;
		private MD.Options.ColorSelect _csScoreForecolorVisitor;
		private System.Windows.Forms.GroupBox _GroupBox1;
		private MD.Options.ColorSelect _csTolUnlitColorHome;
		private MD.Options.ColorSelect _csTolLitColorHome;
		private MD.Options.ColorSelect _csScoreBackcolorHome;
		private MD.Options.ColorSelect _csNameForecolorHome;
		private MD.Options.ColorSelect _csNameBackcolorHome;
		private MD.Options.ColorSelect _csScoreForecolorHome;
		private System.Windows.Forms.Button _btnResetScoreBannerColors;
		private MD.Options.ColorSelect _csSeparators;
		private MD.Options.ColorSelect _csTitleForecolor;
		private MD.Options.ColorSelect _csTimeForeground;
		private MD.Options.ColorSelect _csPeriodForeground;
		private MD.Options.ColorSelect _csBackground;
		private System.Windows.Forms.TabPage _TabPage8;
		private Score_Banner_Pro.ucDisplayOrder _UcDisplayOrder1;
		private System.Windows.Forms.TabPage _TabPage6;
		private MD.HttpRemote.RemoteOptions _roRemote;
		private MD.Options.SoundSelect _ssKeyExpiration;
		private MD.Options.SoundSelect _ssSound5;
		private MD.Options.SoundSelect _ssSound4;
		private MD.Options.SoundSelect _ssSound3;
		private MD.Options.SoundSelect _ssSound2;
		private System.Windows.Forms.TabControl _TabControl2;
		private System.Windows.Forms.CheckBox _chkConfirmNewGame;
		private System.Windows.Forms.GroupBox _gbResetPeriodClockOption;
		private System.Windows.Forms.RadioButton _rbPeriodClockResetOptionGameLength;
		private System.Windows.Forms.RadioButton _rbPeriodClockResetOptionLastEntered;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label6;
		private MD.Options.OptionStore PageOptionStore;
		private MD.Options.KeyTransfer KeyT;
		private MD.Options.ColorTransfer ColorT;
		private MD.Options.TextTransfer TextT;
		private MD.Options.SoundTransfer SoundT;
		private MD.Options.TimeTransfer TimeT;
		public frmOptions() : base()
		{
			FormClosed += frmOptions_FormClosed;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOptions_FormClosing);
			Load += frmOptions_Load;
			PageOptionStore = new MD.Options.OptionStore();
			KeyT = new MD.Options.KeyTransfer(ref PageOptionStore);
			ColorT = new MD.Options.ColorTransfer(ref PageOptionStore);
			TextT = new MD.Options.TextTransfer(ref PageOptionStore);
			SoundT = new MD.Options.SoundTransfer(ref PageOptionStore);
			TimeT = new MD.Options.TimeTransfer(ref PageOptionStore);
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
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

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
			btnOk = new System.Windows.Forms.Button();
			btnCancel = new System.Windows.Forms.Button();
			PrintForm1 = new Microsoft.VisualBasic.PowerPacks.Printing.PrintForm(components);
			PrintDialog1 = new System.Windows.Forms.PrintDialog();
			TabPage6 = new System.Windows.Forms.TabPage();
			roRemote = new MD.HttpRemote.RemoteOptions();
			TabPage8 = new System.Windows.Forms.TabPage();
			UcDisplayOrder1 = new Score_Banner_Pro.ucDisplayOrder();
			TabPage5 = new System.Windows.Forms.TabPage();
			csShotClockBackground = new MD.Options.ColorSelect();
			csShotClockForeground = new MD.Options.ColorSelect();
			csChromaKeyBackground = new MD.Options.ColorSelect();
			csTimeBackground = new MD.Options.ColorSelect();
			csPeriodBackground = new MD.Options.ColorSelect();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			csTolUnlitColorVisitor = new MD.Options.ColorSelect();
			csScoreBackcolorVisitor = new MD.Options.ColorSelect();
			csTolLitColorVisitor = new MD.Options.ColorSelect();
			csNameForecolorVisitor = new MD.Options.ColorSelect();
			csNameBackcolorVisitor = new MD.Options.ColorSelect();
			csScoreForecolorVisitor = new MD.Options.ColorSelect();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			csTolUnlitColorHome = new MD.Options.ColorSelect();
			csTolLitColorHome = new MD.Options.ColorSelect();
			csScoreBackcolorHome = new MD.Options.ColorSelect();
			csNameForecolorHome = new MD.Options.ColorSelect();
			csNameBackcolorHome = new MD.Options.ColorSelect();
			csScoreForecolorHome = new MD.Options.ColorSelect();
			btnResetScoreBannerColors = new System.Windows.Forms.Button();
			csSeparators = new MD.Options.ColorSelect();
			csTitleForecolor = new MD.Options.ColorSelect();
			csTimeForeground = new MD.Options.ColorSelect();
			csPeriodForeground = new MD.Options.ColorSelect();
			csBackground = new MD.Options.ColorSelect();
			tabOtherSettings = new System.Windows.Forms.TabPage();
			gbResetPeriodClockOption = new System.Windows.Forms.GroupBox();
			rbPeriodClockResetOptionGameLength = new System.Windows.Forms.RadioButton();
			rbPeriodClockResetOptionLastEntered = new System.Windows.Forms.RadioButton();
			Label5 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			tsPeriodLength = new MD.Options.TimeSelect();
			chkConfirmNewGame = new System.Windows.Forms.CheckBox();
			tsKeyLength = new MD.Options.TimeSelect();
			chkShowScoreBannerScreen = new System.Windows.Forms.CheckBox();
			chkShowDisplayScreen = new System.Windows.Forms.CheckBox();
			tsTimeOut2Length = new MD.Options.TimeSelect();
			tsTimeOutLength = new MD.Options.TimeSelect();
			chkSaveWindowState = new System.Windows.Forms.CheckBox();
			dirClockDirection = new MD.Options.ClockDirectionSelect();
			chkShowShotClockScreen = new System.Windows.Forms.CheckBox();
			tsPossessionLength = new MD.Options.TimeSelect();
			psScoreboard = new MD.Options.PictureSelect();
			chkShowControlScreen = new System.Windows.Forms.CheckBox();
			dsDigitType = new MD.Options.DigitTypeSelect();
			TabPage7 = new System.Windows.Forms.TabPage();
			btnResetAllText = new System.Windows.Forms.Button();
			tsPossession = new MD.Options.TextSelect();
			tsKey = new MD.Options.TextSelect();
			tsTeamNameVisitor = new MD.Options.TextSelect();
			tsTeamNameHome = new MD.Options.TextSelect();
			TabPage4 = new System.Windows.Forms.TabPage();
			ssSound5 = new MD.Options.SoundSelect();
			ssSound4 = new MD.Options.SoundSelect();
			ssSound3 = new MD.Options.SoundSelect();
			ssSound2 = new MD.Options.SoundSelect();
			ssKeyExpiration = new MD.Options.SoundSelect();
			ssEndOfTimeout = new MD.Options.SoundSelect();
			ssPossessionExpiration = new MD.Options.SoundSelect();
			ssEndOfPeriod = new MD.Options.SoundSelect();
			ssSound1 = new MD.Options.SoundSelect();
			TabPage2 = new System.Windows.Forms.TabPage();
			csScoreNumberVisitor = new MD.Options.ColorSelect();
			csTeamNameVisitor = new MD.Options.ColorSelect();
			csScoreNumberHome = new MD.Options.ColorSelect();
			csKeyText = new MD.Options.ColorSelect();
			csKeyNumber = new MD.Options.ColorSelect();
			csPossessionText = new MD.Options.ColorSelect();
			csPossessionNumber = new MD.Options.ColorSelect();
			btnResetColors = new System.Windows.Forms.Button();
			csPeriodTime = new MD.Options.ColorSelect();
			csTeamNameHome = new MD.Options.ColorSelect();
			csNumberBackground = new MD.Options.ColorSelect();
			Label2 = new System.Windows.Forms.Label();
			udSelectedThickness = new ThicknessBox();
			csSelectedElement = new MD.Options.ColorSelect();
			csFormBackground = new MD.Options.ColorSelect();
			TabPage1 = new System.Windows.Forms.TabPage();
			ksSound3 = new MD.Options.KeySelect();
			ksSound5 = new MD.Options.KeySelect();
			ksSound2 = new MD.Options.KeySelect();
			ksSound4 = new MD.Options.KeySelect();
			ksTimeOut2 = new MD.Options.KeySelect();
			ksTimeOut = new MD.Options.KeySelect();
			btnPrintForm = new System.Windows.Forms.Button();
			ksClearValue = new MD.Options.KeySelect();
			ksStartStopPossessionClock = new MD.Options.KeySelect();
			ksVisitorScoreMinus1 = new MD.Options.KeySelect();
			ksHomeScoreMinus1 = new MD.Options.KeySelect();
			ksStartStopKeyClock = new MD.Options.KeySelect();
			ksVisitorScorePlus1 = new MD.Options.KeySelect();
			ksSound1 = new MD.Options.KeySelect();
			ksNewGame = new MD.Options.KeySelect();
			ksHomeScorePlus1 = new MD.Options.KeySelect();
			btnResetKeys = new System.Windows.Forms.Button();
			ksGameClockSwitch = new MD.Options.KeySelect();
			ksResetMainClock = new MD.Options.KeySelect();
			Label1 = new System.Windows.Forms.Label();
			ksStartStopMainClock = new MD.Options.KeySelect();
			TabControl1 = new System.Windows.Forms.TabControl();
			TabControl2 = new System.Windows.Forms.TabControl();
			TabPage6.SuspendLayout();
			TabPage8.SuspendLayout();
			TabPage5.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox1.SuspendLayout();
			tabOtherSettings.SuspendLayout();
			gbResetPeriodClockOption.SuspendLayout();
			TabPage7.SuspendLayout();
			TabPage4.SuspendLayout();
			TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)udSelectedThickness).BeginInit();
			TabPage1.SuspendLayout();
			TabControl1.SuspendLayout();
			TabControl2.SuspendLayout();
			SuspendLayout();
			//
			//btnOk
			//
			this.btnOk.Location = new System.Drawing.Point(636, 511);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(717, 511);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//PrintForm1
			//
			PrintForm1.DocumentName = "document";
			PrintForm1.Form = this;
			PrintForm1.PrintAction = System.Drawing.Printing.PrintAction.PrintToPrinter;
			PrintForm1.PrinterSettings = (System.Drawing.Printing.PrinterSettings)resources.GetObject("PrintForm1.PrinterSettings");
			PrintForm1.PrintFileName = null;
			//
			//PrintDialog1
			//
			this.PrintDialog1.UseEXDialog = true;
			//
			//TabPage6
			//
			this.TabPage6.Controls.Add(roRemote);
			this.TabPage6.Location = new System.Drawing.Point(4, 22);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage6.Size = new System.Drawing.Size(772, 467);
			this.TabPage6.TabIndex = 5;
			this.TabPage6.Text = "Web Remote";
			this.TabPage6.UseVisualStyleBackColor = true;
			//
			//roRemote
			//
			roRemote.LocalEndPoint = null;
			roRemote.Location = new System.Drawing.Point(210, 81);
			roRemote.Name = "roRemote";
			roRemote.Password = "";
			roRemote.Port = 0;
			roRemote.PortAuto = true;
			roRemote.Running = false;
			roRemote.Size = new System.Drawing.Size(352, 150);
			roRemote.TabIndex = 0;
			roRemote.Username = "";
			//
			//TabPage8
			//
			this.TabPage8.Controls.Add(UcDisplayOrder1);
			this.TabPage8.Location = new System.Drawing.Point(4, 22);
			this.TabPage8.Name = "TabPage8";
			this.TabPage8.Size = new System.Drawing.Size(772, 467);
			this.TabPage8.TabIndex = 8;
			this.TabPage8.Text = "Score Banner Display";
			this.TabPage8.UseVisualStyleBackColor = true;
			//
			//UcDisplayOrder1
			//
			this.UcDisplayOrder1.Location = new System.Drawing.Point(72, 64);
			this.UcDisplayOrder1.Name = "UcDisplayOrder1";
			this.UcDisplayOrder1.Size = new System.Drawing.Size(628, 266);
			this.UcDisplayOrder1.TabIndex = 0;
			//
			//TabPage5
			//
			this.TabPage5.Controls.Add(csShotClockBackground);
			this.TabPage5.Controls.Add(csShotClockForeground);
			this.TabPage5.Controls.Add(csChromaKeyBackground);
			this.TabPage5.Controls.Add(csTimeBackground);
			this.TabPage5.Controls.Add(csPeriodBackground);
			this.TabPage5.Controls.Add(GroupBox2);
			this.TabPage5.Controls.Add(GroupBox1);
			this.TabPage5.Controls.Add(btnResetScoreBannerColors);
			this.TabPage5.Controls.Add(csSeparators);
			this.TabPage5.Controls.Add(csTitleForecolor);
			this.TabPage5.Controls.Add(csTimeForeground);
			this.TabPage5.Controls.Add(csPeriodForeground);
			this.TabPage5.Controls.Add(csBackground);
			this.TabPage5.Location = new System.Drawing.Point(4, 22);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Size = new System.Drawing.Size(772, 467);
			this.TabPage5.TabIndex = 7;
			this.TabPage5.Text = "Score Banner Colors";
			this.TabPage5.UseVisualStyleBackColor = true;
			//
			//csShotClockBackground
			//
			this.csShotClockBackground.BackColor = System.Drawing.Color.Transparent;
			this.csShotClockBackground.ChangeButtonText = "Change";
			this.csShotClockBackground.ColorLabel = "Shot clock background:";
			this.csShotClockBackground.Location = new System.Drawing.Point(625, 94);
			this.csShotClockBackground.Name = "csShotClockBackground";
			this.csShotClockBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csShotClockBackground.Size = new System.Drawing.Size(143, 39);
			this.csShotClockBackground.TabIndex = 9;
			//
			//csShotClockForeground
			//
			this.csShotClockForeground.BackColor = System.Drawing.Color.Transparent;
			this.csShotClockForeground.ChangeButtonText = "Change";
			this.csShotClockForeground.ColorLabel = "Shot clock foreground:";
			this.csShotClockForeground.Location = new System.Drawing.Point(625, 30);
			this.csShotClockForeground.Name = "csShotClockForeground";
			this.csShotClockForeground.SelectedColor = System.Drawing.Color.Empty;
			this.csShotClockForeground.Size = new System.Drawing.Size(137, 39);
			this.csShotClockForeground.TabIndex = 4;
			//
			//csChromaKeyBackground
			//
			this.csChromaKeyBackground.BackColor = System.Drawing.Color.Transparent;
			this.csChromaKeyBackground.ChangeButtonText = "Change";
			this.csChromaKeyBackground.ColorLabel = "Chroma Key Background:";
			this.csChromaKeyBackground.Location = new System.Drawing.Point(177, 30);
			this.csChromaKeyBackground.Name = "csChromaKeyBackground";
			this.csChromaKeyBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csChromaKeyBackground.Size = new System.Drawing.Size(150, 39);
			this.csChromaKeyBackground.TabIndex = 1;
			//
			//csTimeBackground
			//
			this.csTimeBackground.BackColor = System.Drawing.Color.Transparent;
			this.csTimeBackground.ChangeButtonText = "Change";
			this.csTimeBackground.ColorLabel = "Time background:";
			this.csTimeBackground.Location = new System.Drawing.Point(482, 94);
			this.csTimeBackground.Name = "csTimeBackground";
			this.csTimeBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csTimeBackground.Size = new System.Drawing.Size(109, 39);
			this.csTimeBackground.TabIndex = 8;
			//
			//csPeriodBackground
			//
			this.csPeriodBackground.BackColor = System.Drawing.Color.Transparent;
			this.csPeriodBackground.ChangeButtonText = "Change";
			this.csPeriodBackground.ColorLabel = "Period background:";
			this.csPeriodBackground.Location = new System.Drawing.Point(342, 94);
			this.csPeriodBackground.Name = "csPeriodBackground";
			this.csPeriodBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csPeriodBackground.Size = new System.Drawing.Size(118, 39);
			this.csPeriodBackground.TabIndex = 7;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(csTolUnlitColorVisitor);
			this.GroupBox2.Controls.Add(csScoreBackcolorVisitor);
			this.GroupBox2.Controls.Add(csTolLitColorVisitor);
			this.GroupBox2.Controls.Add(csNameForecolorVisitor);
			this.GroupBox2.Controls.Add(csNameBackcolorVisitor);
			this.GroupBox2.Controls.Add(csScoreForecolorVisitor);
			this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.GroupBox2.Location = new System.Drawing.Point(463, 168);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(292, 213);
			this.GroupBox2.TabIndex = 11;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "VISITOR COLORS:";
			//
			//csTolUnlitColorVisitor
			//
			this.csTolUnlitColorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csTolUnlitColorVisitor.ChangeButtonText = "Change";
			this.csTolUnlitColorVisitor.ColorLabel = "Time out unlit:";
			this.csTolUnlitColorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csTolUnlitColorVisitor.Location = new System.Drawing.Point(162, 155);
			this.csTolUnlitColorVisitor.Name = "csTolUnlitColorVisitor";
			this.csTolUnlitColorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csTolUnlitColorVisitor.Size = new System.Drawing.Size(88, 39);
			this.csTolUnlitColorVisitor.TabIndex = 5;
			//
			//csScoreBackcolorVisitor
			//
			this.csScoreBackcolorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csScoreBackcolorVisitor.ChangeButtonText = "Change";
			this.csScoreBackcolorVisitor.ColorLabel = "Score background:";
			this.csScoreBackcolorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csScoreBackcolorVisitor.Location = new System.Drawing.Point(162, 89);
			this.csScoreBackcolorVisitor.Name = "csScoreBackcolorVisitor";
			this.csScoreBackcolorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreBackcolorVisitor.Size = new System.Drawing.Size(115, 39);
			this.csScoreBackcolorVisitor.TabIndex = 3;
			//
			//csTolLitColorVisitor
			//
			this.csTolLitColorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csTolLitColorVisitor.ChangeButtonText = "Change";
			this.csTolLitColorVisitor.ColorLabel = "Time out lit:";
			this.csTolLitColorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csTolLitColorVisitor.Location = new System.Drawing.Point(19, 155);
			this.csTolLitColorVisitor.Name = "csTolLitColorVisitor";
			this.csTolLitColorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csTolLitColorVisitor.Size = new System.Drawing.Size(86, 39);
			this.csTolLitColorVisitor.TabIndex = 4;
			//
			//csNameForecolorVisitor
			//
			this.csNameForecolorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csNameForecolorVisitor.ChangeButtonText = "Change";
			this.csNameForecolorVisitor.ColorLabel = "Name foreground:";
			this.csNameForecolorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csNameForecolorVisitor.Location = new System.Drawing.Point(19, 24);
			this.csNameForecolorVisitor.Name = "csNameForecolorVisitor";
			this.csNameForecolorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csNameForecolorVisitor.Size = new System.Drawing.Size(108, 39);
			this.csNameForecolorVisitor.TabIndex = 0;
			//
			//csNameBackcolorVisitor
			//
			this.csNameBackcolorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csNameBackcolorVisitor.ChangeButtonText = "Change";
			this.csNameBackcolorVisitor.ColorLabel = "Name background:";
			this.csNameBackcolorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csNameBackcolorVisitor.Location = new System.Drawing.Point(162, 24);
			this.csNameBackcolorVisitor.Name = "csNameBackcolorVisitor";
			this.csNameBackcolorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csNameBackcolorVisitor.Size = new System.Drawing.Size(114, 39);
			this.csNameBackcolorVisitor.TabIndex = 1;
			//
			//csScoreForecolorVisitor
			//
			this.csScoreForecolorVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csScoreForecolorVisitor.ChangeButtonText = "Change";
			this.csScoreForecolorVisitor.ColorLabel = "Score foreground:";
			this.csScoreForecolorVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csScoreForecolorVisitor.Location = new System.Drawing.Point(19, 89);
			this.csScoreForecolorVisitor.Name = "csScoreForecolorVisitor";
			this.csScoreForecolorVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreForecolorVisitor.Size = new System.Drawing.Size(109, 39);
			this.csScoreForecolorVisitor.TabIndex = 2;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(csTolUnlitColorHome);
			this.GroupBox1.Controls.Add(csTolLitColorHome);
			this.GroupBox1.Controls.Add(csScoreBackcolorHome);
			this.GroupBox1.Controls.Add(csNameForecolorHome);
			this.GroupBox1.Controls.Add(csNameBackcolorHome);
			this.GroupBox1.Controls.Add(csScoreForecolorHome);
			this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.GroupBox1.Location = new System.Drawing.Point(13, 168);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(292, 213);
			this.GroupBox1.TabIndex = 10;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "HOME COLORS:";
			//
			//csTolUnlitColorHome
			//
			this.csTolUnlitColorHome.BackColor = System.Drawing.Color.Transparent;
			this.csTolUnlitColorHome.ChangeButtonText = "Change";
			this.csTolUnlitColorHome.ColorLabel = "Time out unlit:";
			this.csTolUnlitColorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csTolUnlitColorHome.Location = new System.Drawing.Point(164, 155);
			this.csTolUnlitColorHome.Name = "csTolUnlitColorHome";
			this.csTolUnlitColorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csTolUnlitColorHome.Size = new System.Drawing.Size(88, 39);
			this.csTolUnlitColorHome.TabIndex = 5;
			//
			//csTolLitColorHome
			//
			this.csTolLitColorHome.BackColor = System.Drawing.Color.Transparent;
			this.csTolLitColorHome.ChangeButtonText = "Change";
			this.csTolLitColorHome.ColorLabel = "Time out lit:";
			this.csTolLitColorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csTolLitColorHome.Location = new System.Drawing.Point(19, 155);
			this.csTolLitColorHome.Name = "csTolLitColorHome";
			this.csTolLitColorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csTolLitColorHome.Size = new System.Drawing.Size(86, 39);
			this.csTolLitColorHome.TabIndex = 4;
			//
			//csScoreBackcolorHome
			//
			this.csScoreBackcolorHome.BackColor = System.Drawing.Color.Transparent;
			this.csScoreBackcolorHome.ChangeButtonText = "Change";
			this.csScoreBackcolorHome.ColorLabel = "Score background:";
			this.csScoreBackcolorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csScoreBackcolorHome.Location = new System.Drawing.Point(164, 89);
			this.csScoreBackcolorHome.Name = "csScoreBackcolorHome";
			this.csScoreBackcolorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreBackcolorHome.Size = new System.Drawing.Size(115, 39);
			this.csScoreBackcolorHome.TabIndex = 3;
			//
			//csNameForecolorHome
			//
			this.csNameForecolorHome.BackColor = System.Drawing.Color.Transparent;
			this.csNameForecolorHome.ChangeButtonText = "Change";
			this.csNameForecolorHome.ColorLabel = "Name foreground:";
			this.csNameForecolorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csNameForecolorHome.Location = new System.Drawing.Point(19, 24);
			this.csNameForecolorHome.Name = "csNameForecolorHome";
			this.csNameForecolorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csNameForecolorHome.Size = new System.Drawing.Size(108, 39);
			this.csNameForecolorHome.TabIndex = 0;
			//
			//csNameBackcolorHome
			//
			this.csNameBackcolorHome.BackColor = System.Drawing.Color.Transparent;
			this.csNameBackcolorHome.ChangeButtonText = "Change";
			this.csNameBackcolorHome.ColorLabel = "Name background:";
			this.csNameBackcolorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csNameBackcolorHome.Location = new System.Drawing.Point(164, 24);
			this.csNameBackcolorHome.Name = "csNameBackcolorHome";
			this.csNameBackcolorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csNameBackcolorHome.Size = new System.Drawing.Size(114, 39);
			this.csNameBackcolorHome.TabIndex = 1;
			//
			//csScoreForecolorHome
			//
			this.csScoreForecolorHome.BackColor = System.Drawing.Color.Transparent;
			this.csScoreForecolorHome.ChangeButtonText = "Change";
			this.csScoreForecolorHome.ColorLabel = "Score foreground:";
			this.csScoreForecolorHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.csScoreForecolorHome.Location = new System.Drawing.Point(19, 89);
			this.csScoreForecolorHome.Name = "csScoreForecolorHome";
			this.csScoreForecolorHome.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreForecolorHome.Size = new System.Drawing.Size(109, 39);
			this.csScoreForecolorHome.TabIndex = 2;
			//
			//btnResetScoreBannerColors
			//
			this.btnResetScoreBannerColors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnResetScoreBannerColors.Location = new System.Drawing.Point(570, 412);
			this.btnResetScoreBannerColors.Name = "btnResetScoreBannerColors";
			this.btnResetScoreBannerColors.Size = new System.Drawing.Size(178, 23);
			this.btnResetScoreBannerColors.TabIndex = 12;
			this.btnResetScoreBannerColors.Text = "Reset Score Banner Colors";
			this.btnResetScoreBannerColors.UseVisualStyleBackColor = true;
			//
			//csSeparators
			//
			this.csSeparators.BackColor = System.Drawing.Color.Transparent;
			this.csSeparators.ChangeButtonText = "Change";
			this.csSeparators.ColorLabel = "Separators (lines):";
			this.csSeparators.Location = new System.Drawing.Point(177, 94);
			this.csSeparators.Name = "csSeparators";
			this.csSeparators.SelectedColor = System.Drawing.Color.Empty;
			this.csSeparators.Size = new System.Drawing.Size(110, 39);
			this.csSeparators.TabIndex = 6;
			//
			//csTitleForecolor
			//
			this.csTitleForecolor.BackColor = System.Drawing.Color.Transparent;
			this.csTitleForecolor.ChangeButtonText = "Change";
			this.csTitleForecolor.ColorLabel = "Title foreground:";
			this.csTitleForecolor.Location = new System.Drawing.Point(32, 94);
			this.csTitleForecolor.Name = "csTitleForecolor";
			this.csTitleForecolor.SelectedColor = System.Drawing.Color.Empty;
			this.csTitleForecolor.Size = new System.Drawing.Size(101, 39);
			this.csTitleForecolor.TabIndex = 5;
			//
			//csTimeForeground
			//
			this.csTimeForeground.BackColor = System.Drawing.Color.Transparent;
			this.csTimeForeground.ChangeButtonText = "Change";
			this.csTimeForeground.ColorLabel = "Time foreground:";
			this.csTimeForeground.Location = new System.Drawing.Point(482, 30);
			this.csTimeForeground.Name = "csTimeForeground";
			this.csTimeForeground.SelectedColor = System.Drawing.Color.Empty;
			this.csTimeForeground.Size = new System.Drawing.Size(103, 39);
			this.csTimeForeground.TabIndex = 3;
			//
			//csPeriodForeground
			//
			this.csPeriodForeground.BackColor = System.Drawing.Color.Transparent;
			this.csPeriodForeground.ChangeButtonText = "Change";
			this.csPeriodForeground.ColorLabel = "Period foreground:";
			this.csPeriodForeground.Location = new System.Drawing.Point(342, 30);
			this.csPeriodForeground.Name = "csPeriodForeground";
			this.csPeriodForeground.SelectedColor = System.Drawing.Color.Empty;
			this.csPeriodForeground.Size = new System.Drawing.Size(112, 39);
			this.csPeriodForeground.TabIndex = 2;
			//
			//csBackground
			//
			this.csBackground.BackColor = System.Drawing.Color.Transparent;
			this.csBackground.ChangeButtonText = "Change";
			this.csBackground.ColorLabel = "Background:";
			this.csBackground.Location = new System.Drawing.Point(32, 30);
			this.csBackground.Name = "csBackground";
			this.csBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csBackground.Size = new System.Drawing.Size(86, 39);
			this.csBackground.TabIndex = 0;
			//
			//tabOtherSettings
			//
			this.tabOtherSettings.Controls.Add(gbResetPeriodClockOption);
			this.tabOtherSettings.Controls.Add(chkConfirmNewGame);
			this.tabOtherSettings.Controls.Add(Label5);
			this.tabOtherSettings.Controls.Add(tsKeyLength);
			this.tabOtherSettings.Controls.Add(Label6);
			this.tabOtherSettings.Controls.Add(chkShowScoreBannerScreen);
			this.tabOtherSettings.Controls.Add(tsPeriodLength);
			this.tabOtherSettings.Controls.Add(chkShowDisplayScreen);
			this.tabOtherSettings.Controls.Add(tsTimeOut2Length);
			this.tabOtherSettings.Controls.Add(tsTimeOutLength);
			this.tabOtherSettings.Controls.Add(chkSaveWindowState);
			this.tabOtherSettings.Controls.Add(dirClockDirection);
			this.tabOtherSettings.Controls.Add(chkShowShotClockScreen);
			this.tabOtherSettings.Controls.Add(tsPossessionLength);
			this.tabOtherSettings.Controls.Add(psScoreboard);
			this.tabOtherSettings.Controls.Add(chkShowControlScreen);
			this.tabOtherSettings.Controls.Add(dsDigitType);
			this.tabOtherSettings.Location = new System.Drawing.Point(4, 22);
			this.tabOtherSettings.Name = "tabOtherSettings";
			this.tabOtherSettings.Size = new System.Drawing.Size(772, 454);
			this.tabOtherSettings.TabIndex = 4;
			this.tabOtherSettings.Text = "Other Settings";
			this.tabOtherSettings.UseVisualStyleBackColor = true;
			//
			//gbResetPeriodClockOption
			//
			this.gbResetPeriodClockOption.Controls.Add(rbPeriodClockResetOptionGameLength);
			this.gbResetPeriodClockOption.Controls.Add(rbPeriodClockResetOptionLastEntered);
			this.gbResetPeriodClockOption.Location = new System.Drawing.Point(77, 217);
			this.gbResetPeriodClockOption.Name = "gbResetPeriodClockOption";
			this.gbResetPeriodClockOption.Size = new System.Drawing.Size(250, 73);
			this.gbResetPeriodClockOption.TabIndex = 6;
			this.gbResetPeriodClockOption.TabStop = false;
			this.gbResetPeriodClockOption.Text = "When counting down, game clock resets to:";
			//
			//rbPeriodClockResetOptionGameLength
			//
			this.rbPeriodClockResetOptionGameLength.AutoSize = true;
			this.rbPeriodClockResetOptionGameLength.Location = new System.Drawing.Point(11, 21);
			this.rbPeriodClockResetOptionGameLength.Name = "rbPeriodClockResetOptionGameLength";
			this.rbPeriodClockResetOptionGameLength.Size = new System.Drawing.Size(85, 17);
			this.rbPeriodClockResetOptionGameLength.TabIndex = 0;
			this.rbPeriodClockResetOptionGameLength.TabStop = true;
			this.rbPeriodClockResetOptionGameLength.Text = "Game length";
			this.rbPeriodClockResetOptionGameLength.UseVisualStyleBackColor = true;
			//
			//rbPeriodClockResetOptionLastEntered
			//
			this.rbPeriodClockResetOptionLastEntered.AutoSize = true;
			this.rbPeriodClockResetOptionLastEntered.Location = new System.Drawing.Point(11, 44);
			this.rbPeriodClockResetOptionLastEntered.Name = "rbPeriodClockResetOptionLastEntered";
			this.rbPeriodClockResetOptionLastEntered.Size = new System.Drawing.Size(106, 17);
			this.rbPeriodClockResetOptionLastEntered.TabIndex = 1;
			this.rbPeriodClockResetOptionLastEntered.TabStop = true;
			this.rbPeriodClockResetOptionLastEntered.Text = "Last entered time";
			this.rbPeriodClockResetOptionLastEntered.UseVisualStyleBackColor = true;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label5.Location = new System.Drawing.Point(241, 33);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(56, 13);
			this.Label5.TabIndex = 1;
			this.Label5.Text = "Seconds";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label6.Location = new System.Drawing.Point(190, 33);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(51, 13);
			this.Label6.TabIndex = 0;
			this.Label6.Text = "Minutes";
			//
			//tsPeriodLength
			//
			this.tsPeriodLength.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsPeriodLength.BackColor = System.Drawing.Color.Transparent;
			this.tsPeriodLength.BoxWidthHours = 40L;
			this.tsPeriodLength.BoxWidthMinutes = 40L;
			this.tsPeriodLength.BoxWidthSeconds = 40L;
			this.tsPeriodLength.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tsPeriodLength.LabelWidth = 110L;
			this.tsPeriodLength.Location = new System.Drawing.Point(88, 49);
			this.tsPeriodLength.MaxHours = 0L;
			this.tsPeriodLength.MaxMinutes = 99L;
			this.tsPeriodLength.MaxSeconds = new decimal(59);
			this.tsPeriodLength.Name = "tsPeriodLength";
			this.tsPeriodLength.Size = new System.Drawing.Size(200, 20);
			this.tsPeriodLength.TabIndex = 2;
			this.tsPeriodLength.Time = System.TimeSpan.Parse("00:00:00");
			this.tsPeriodLength.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tsPeriodLength.TimeLabel = "Game length:";
			//
			//chkConfirmNewGame
			//
			this.chkConfirmNewGame.AutoSize = true;
			this.chkConfirmNewGame.Location = new System.Drawing.Point(88, 367);
			this.chkConfirmNewGame.Name = "chkConfirmNewGame";
			this.chkConfirmNewGame.Size = new System.Drawing.Size(190, 17);
			this.chkConfirmNewGame.TabIndex = 9;
			this.chkConfirmNewGame.Text = "Require confirmation for new game";
			this.chkConfirmNewGame.UseVisualStyleBackColor = true;
			//
			//tsKeyLength
			//
			this.tsKeyLength.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsKeyLength.BackColor = System.Drawing.Color.Transparent;
			this.tsKeyLength.BoxWidthHours = 40L;
			this.tsKeyLength.BoxWidthMinutes = 40L;
			this.tsKeyLength.BoxWidthSeconds = 40L;
			this.tsKeyLength.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tsKeyLength.LabelWidth = 160L;
			this.tsKeyLength.Location = new System.Drawing.Point(88, 101);
			this.tsKeyLength.MaxHours = 0L;
			this.tsKeyLength.MaxMinutes = 0L;
			this.tsKeyLength.MaxSeconds = new decimal(99);
			this.tsKeyLength.Name = "tsKeyLength";
			this.tsKeyLength.Size = new System.Drawing.Size(200, 20);
			this.tsKeyLength.TabIndex = 4;
			this.tsKeyLength.Time = System.TimeSpan.Parse("00:00:00");
			this.tsKeyLength.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tsKeyLength.TimeLabel = "Key length:";
			//
			//chkShowScoreBannerScreen
			//
			this.chkShowScoreBannerScreen.AutoSize = true;
			this.chkShowScoreBannerScreen.Location = new System.Drawing.Point(330, 431);
			this.chkShowScoreBannerScreen.Name = "chkShowScoreBannerScreen";
			this.chkShowScoreBannerScreen.Size = new System.Drawing.Size(153, 17);
			this.chkShowScoreBannerScreen.TabIndex = 22;
			this.chkShowScoreBannerScreen.Text = "Show score banner screen";
			this.chkShowScoreBannerScreen.UseVisualStyleBackColor = true;
			this.chkShowScoreBannerScreen.Visible = false;
			//
			//chkShowDisplayScreen
			//
			this.chkShowDisplayScreen.AutoSize = true;
			this.chkShowDisplayScreen.Location = new System.Drawing.Point(330, 385);
			this.chkShowDisplayScreen.Name = "chkShowDisplayScreen";
			this.chkShowDisplayScreen.Size = new System.Drawing.Size(123, 17);
			this.chkShowDisplayScreen.TabIndex = 19;
			this.chkShowDisplayScreen.Text = "Show display screen";
			this.chkShowDisplayScreen.UseVisualStyleBackColor = true;
			this.chkShowDisplayScreen.Visible = false;
			//
			//tsTimeOut2Length
			//
			this.tsTimeOut2Length.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsTimeOut2Length.BackColor = System.Drawing.Color.Transparent;
			this.tsTimeOut2Length.BoxWidthHours = 40L;
			this.tsTimeOut2Length.BoxWidthMinutes = 40L;
			this.tsTimeOut2Length.BoxWidthSeconds = 40L;
			this.tsTimeOut2Length.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tsTimeOut2Length.LabelWidth = 110L;
			this.tsTimeOut2Length.Location = new System.Drawing.Point(555, 431);
			this.tsTimeOut2Length.MaxHours = 0L;
			this.tsTimeOut2Length.MaxMinutes = 99L;
			this.tsTimeOut2Length.MaxSeconds = new decimal(59);
			this.tsTimeOut2Length.Name = "tsTimeOut2Length";
			this.tsTimeOut2Length.Size = new System.Drawing.Size(200, 20);
			this.tsTimeOut2Length.TabIndex = 6;
			this.tsTimeOut2Length.Time = System.TimeSpan.Parse("00:00:00");
			this.tsTimeOut2Length.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tsTimeOut2Length.TimeLabel = "Timeout 2 length:";
			this.tsTimeOut2Length.Visible = false;
			//
			//tsTimeOutLength
			//
			this.tsTimeOutLength.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsTimeOutLength.BackColor = System.Drawing.Color.Transparent;
			this.tsTimeOutLength.BoxWidthHours = 40L;
			this.tsTimeOutLength.BoxWidthMinutes = 40L;
			this.tsTimeOutLength.BoxWidthSeconds = 40L;
			this.tsTimeOutLength.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tsTimeOutLength.LabelWidth = 110L;
			this.tsTimeOutLength.Location = new System.Drawing.Point(555, 405);
			this.tsTimeOutLength.MaxHours = 0L;
			this.tsTimeOutLength.MaxMinutes = 99L;
			this.tsTimeOutLength.MaxSeconds = new decimal(59);
			this.tsTimeOutLength.Name = "tsTimeOutLength";
			this.tsTimeOutLength.Size = new System.Drawing.Size(200, 20);
			this.tsTimeOutLength.TabIndex = 5;
			this.tsTimeOutLength.Time = System.TimeSpan.Parse("00:00:00");
			this.tsTimeOutLength.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tsTimeOutLength.TimeLabel = "Timeout 1 length:";
			this.tsTimeOutLength.Visible = false;
			//
			//chkSaveWindowState
			//
			this.chkSaveWindowState.AutoSize = true;
			this.chkSaveWindowState.Location = new System.Drawing.Point(88, 344);
			this.chkSaveWindowState.Name = "chkSaveWindowState";
			this.chkSaveWindowState.Size = new System.Drawing.Size(188, 17);
			this.chkSaveWindowState.TabIndex = 8;
			this.chkSaveWindowState.Text = "Save size and position of windows";
			this.chkSaveWindowState.UseVisualStyleBackColor = true;
			//
			//dirClockDirection
			//
			this.dirClockDirection.BackColor = System.Drawing.Color.Transparent;
			this.dirClockDirection.BoxWidth = 100L;
			this.dirClockDirection.ClockDirectionLabel = "Clock direction:";
			this.dirClockDirection.ClockDirectionSetting = MD.Timing.TimeKeeper.CountDirectionEnum.Down;
			this.dirClockDirection.LabelWidth = 110L;
			this.dirClockDirection.Location = new System.Drawing.Point(88, 164);
			this.dirClockDirection.Name = "dirClockDirection";
			this.dirClockDirection.Size = new System.Drawing.Size(210, 21);
			this.dirClockDirection.TabIndex = 5;
			//
			//chkShowShotClockScreen
			//
			this.chkShowShotClockScreen.AutoSize = true;
			this.chkShowShotClockScreen.Location = new System.Drawing.Point(330, 408);
			this.chkShowShotClockScreen.Name = "chkShowShotClockScreen";
			this.chkShowShotClockScreen.Size = new System.Drawing.Size(140, 17);
			this.chkShowShotClockScreen.TabIndex = 21;
			this.chkShowShotClockScreen.Text = "Show shot clock screen";
			this.chkShowShotClockScreen.UseVisualStyleBackColor = true;
			this.chkShowShotClockScreen.Visible = false;
			//
			//tsPossessionLength
			//
			this.tsPossessionLength.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsPossessionLength.BackColor = System.Drawing.Color.Transparent;
			this.tsPossessionLength.BoxWidthHours = 40L;
			this.tsPossessionLength.BoxWidthMinutes = 40L;
			this.tsPossessionLength.BoxWidthSeconds = 40L;
			this.tsPossessionLength.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tsPossessionLength.LabelWidth = 160L;
			this.tsPossessionLength.Location = new System.Drawing.Point(88, 75);
			this.tsPossessionLength.MaxHours = 0L;
			this.tsPossessionLength.MaxMinutes = 0L;
			this.tsPossessionLength.MaxSeconds = new decimal(99);
			this.tsPossessionLength.Name = "tsPossessionLength";
			this.tsPossessionLength.Size = new System.Drawing.Size(200, 20);
			this.tsPossessionLength.TabIndex = 3;
			this.tsPossessionLength.Time = System.TimeSpan.Parse("00:00:00");
			this.tsPossessionLength.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tsPossessionLength.TimeLabel = "Possession length:";
			//
			//psScoreboard
			//
			this.psScoreboard.BackColor = System.Drawing.Color.Transparent;
			this.psScoreboard.ChangeButtonText = "Change";
			this.psScoreboard.ClearButtonText = "Clear";
			this.psScoreboard.Location = new System.Drawing.Point(462, 33);
			this.psScoreboard.Name = "psScoreboard";
			this.psScoreboard.Picture = null;
			this.psScoreboard.PictureLabel = "Picture:";
			this.psScoreboard.PictureSize = new System.Drawing.Size(125, 125);
			this.psScoreboard.Size = new System.Drawing.Size(188, 141);
			this.psScoreboard.TabIndex = 10;
			//
			//chkShowControlScreen
			//
			this.chkShowControlScreen.AutoSize = true;
			this.chkShowControlScreen.Location = new System.Drawing.Point(88, 321);
			this.chkShowControlScreen.Name = "chkShowControlScreen";
			this.chkShowControlScreen.Size = new System.Drawing.Size(123, 17);
			this.chkShowControlScreen.TabIndex = 7;
			this.chkShowControlScreen.Text = "Show control screen";
			this.chkShowControlScreen.UseVisualStyleBackColor = true;
			//
			//dsDigitType
			//
			this.dsDigitType.BackColor = System.Drawing.Color.Transparent;
			this.dsDigitType.BoxWidth = 120L;
			this.dsDigitType.DigitSize = 45L;
			this.dsDigitType.DigitTypeLabel = "Digit type:";
			this.dsDigitType.DigitTypeSetting = MD.LED.LEDTypeEnum.Segments;
			this.dsDigitType.Location = new System.Drawing.Point(462, 214);
			this.dsDigitType.Name = "dsDigitType";
			this.dsDigitType.Size = new System.Drawing.Size(158, 55);
			this.dsDigitType.TabIndex = 11;
			//
			//TabPage7
			//
			this.TabPage7.Controls.Add(btnResetAllText);
			this.TabPage7.Controls.Add(tsPossession);
			this.TabPage7.Controls.Add(tsKey);
			this.TabPage7.Controls.Add(tsTeamNameVisitor);
			this.TabPage7.Controls.Add(tsTeamNameHome);
			this.TabPage7.Location = new System.Drawing.Point(4, 22);
			this.TabPage7.Name = "TabPage7";
			this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage7.Size = new System.Drawing.Size(772, 454);
			this.TabPage7.TabIndex = 6;
			this.TabPage7.Text = "Text Settings";
			this.TabPage7.UseVisualStyleBackColor = true;
			//
			//btnResetAllText
			//
			this.btnResetAllText.Location = new System.Drawing.Point(626, 397);
			this.btnResetAllText.Name = "btnResetAllText";
			this.btnResetAllText.Size = new System.Drawing.Size(95, 23);
			this.btnResetAllText.TabIndex = 4;
			this.btnResetAllText.Text = "Reset All Text";
			this.btnResetAllText.UseVisualStyleBackColor = true;
			//
			//tsPossession
			//
			this.tsPossession.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsPossession.BackColor = System.Drawing.Color.Transparent;
			this.tsPossession.BoxWidth = 100L;
			this.tsPossession.LabelWidth = 110L;
			this.tsPossession.Location = new System.Drawing.Point(281, 215);
			this.tsPossession.MaxLength = 20;
			this.tsPossession.Name = "tsPossession";
			this.tsPossession.SelectionLength = 0;
			this.tsPossession.SelectionStart = 0;
			this.tsPossession.Size = new System.Drawing.Size(210, 20);
			this.tsPossession.TabIndex = 3;
			this.tsPossession.Text = null;
			this.tsPossession.TextLabel = "Possession:";
			//
			//tsKey
			//
			this.tsKey.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsKey.BackColor = System.Drawing.Color.Transparent;
			this.tsKey.BoxWidth = 100L;
			this.tsKey.LabelWidth = 110L;
			this.tsKey.Location = new System.Drawing.Point(281, 169);
			this.tsKey.MaxLength = 20;
			this.tsKey.Name = "tsKey";
			this.tsKey.SelectionLength = 0;
			this.tsKey.SelectionStart = 0;
			this.tsKey.Size = new System.Drawing.Size(210, 20);
			this.tsKey.TabIndex = 2;
			this.tsKey.Text = null;
			this.tsKey.TextLabel = "Key:";
			//
			//tsTeamNameVisitor
			//
			this.tsTeamNameVisitor.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsTeamNameVisitor.BackColor = System.Drawing.Color.Transparent;
			this.tsTeamNameVisitor.BoxWidth = 100L;
			this.tsTeamNameVisitor.LabelWidth = 110L;
			this.tsTeamNameVisitor.Location = new System.Drawing.Point(281, 123);
			this.tsTeamNameVisitor.MaxLength = 24;
			this.tsTeamNameVisitor.Name = "tsTeamNameVisitor";
			this.tsTeamNameVisitor.SelectionLength = 0;
			this.tsTeamNameVisitor.SelectionStart = 0;
			this.tsTeamNameVisitor.Size = new System.Drawing.Size(210, 20);
			this.tsTeamNameVisitor.TabIndex = 1;
			this.tsTeamNameVisitor.Text = null;
			this.tsTeamNameVisitor.TextLabel = "Visitor team name:";
			//
			//tsTeamNameHome
			//
			this.tsTeamNameHome.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.tsTeamNameHome.BackColor = System.Drawing.Color.Transparent;
			this.tsTeamNameHome.BoxWidth = 100L;
			this.tsTeamNameHome.LabelWidth = 110L;
			this.tsTeamNameHome.Location = new System.Drawing.Point(281, 77);
			this.tsTeamNameHome.MaxLength = 24;
			this.tsTeamNameHome.Name = "tsTeamNameHome";
			this.tsTeamNameHome.SelectionLength = 0;
			this.tsTeamNameHome.SelectionStart = 0;
			this.tsTeamNameHome.Size = new System.Drawing.Size(210, 20);
			this.tsTeamNameHome.TabIndex = 0;
			this.tsTeamNameHome.Text = null;
			this.tsTeamNameHome.TextLabel = "Home team name:";
			//
			//TabPage4
			//
			this.TabPage4.Controls.Add(ssSound5);
			this.TabPage4.Controls.Add(ssSound4);
			this.TabPage4.Controls.Add(ssSound3);
			this.TabPage4.Controls.Add(ssSound2);
			this.TabPage4.Controls.Add(ssKeyExpiration);
			this.TabPage4.Controls.Add(ssEndOfTimeout);
			this.TabPage4.Controls.Add(ssPossessionExpiration);
			this.TabPage4.Controls.Add(ssEndOfPeriod);
			this.TabPage4.Controls.Add(ssSound1);
			this.TabPage4.Location = new System.Drawing.Point(4, 22);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Size = new System.Drawing.Size(772, 454);
			this.TabPage4.TabIndex = 3;
			this.TabPage4.Text = "Sound Settings";
			this.TabPage4.UseVisualStyleBackColor = true;
			//
			//ssSound5
			//
			this.ssSound5.BackColor = System.Drawing.Color.Transparent;
			this.ssSound5.ChangeButtonText = "Change";
			this.ssSound5.ClearButtonText = "Clear";
			this.ssSound5.DefaultButtonText = "";
			this.ssSound5.FileNameWidth = 100L;
			this.ssSound5.Location = new System.Drawing.Point(444, 312);
			this.ssSound5.Name = "ssSound5";
			this.ssSound5.Size = new System.Drawing.Size(283, 39);
			this.ssSound5.Sound = null;
			this.ssSound5.SoundLabel = "Sound 5:";
			this.ssSound5.TabIndex = 7;
			//
			//ssSound4
			//
			this.ssSound4.BackColor = System.Drawing.Color.Transparent;
			this.ssSound4.ChangeButtonText = "Change";
			this.ssSound4.ClearButtonText = "Clear";
			this.ssSound4.DefaultButtonText = "";
			this.ssSound4.FileNameWidth = 100L;
			this.ssSound4.Location = new System.Drawing.Point(444, 247);
			this.ssSound4.Name = "ssSound4";
			this.ssSound4.Size = new System.Drawing.Size(283, 39);
			this.ssSound4.Sound = null;
			this.ssSound4.SoundLabel = "Sound 4:";
			this.ssSound4.TabIndex = 6;
			//
			//ssSound3
			//
			this.ssSound3.BackColor = System.Drawing.Color.Transparent;
			this.ssSound3.ChangeButtonText = "Change";
			this.ssSound3.ClearButtonText = "Clear";
			this.ssSound3.DefaultButtonText = "";
			this.ssSound3.FileNameWidth = 100L;
			this.ssSound3.Location = new System.Drawing.Point(444, 182);
			this.ssSound3.Name = "ssSound3";
			this.ssSound3.Size = new System.Drawing.Size(283, 39);
			this.ssSound3.Sound = null;
			this.ssSound3.SoundLabel = "Sound 3:";
			this.ssSound3.TabIndex = 5;
			//
			//ssSound2
			//
			this.ssSound2.BackColor = System.Drawing.Color.Transparent;
			this.ssSound2.ChangeButtonText = "Change";
			this.ssSound2.ClearButtonText = "Clear";
			this.ssSound2.DefaultButtonText = "";
			this.ssSound2.FileNameWidth = 100L;
			this.ssSound2.Location = new System.Drawing.Point(444, 117);
			this.ssSound2.Name = "ssSound2";
			this.ssSound2.Size = new System.Drawing.Size(283, 39);
			this.ssSound2.Sound = null;
			this.ssSound2.SoundLabel = "Sound 2:";
			this.ssSound2.TabIndex = 4;
			//
			//ssKeyExpiration
			//
			this.ssKeyExpiration.BackColor = System.Drawing.Color.Transparent;
			this.ssKeyExpiration.ChangeButtonText = "Change";
			this.ssKeyExpiration.ClearButtonText = "Clear";
			this.ssKeyExpiration.DefaultButtonText = "Default";
			this.ssKeyExpiration.FileNameWidth = 100L;
			this.ssKeyExpiration.Location = new System.Drawing.Point(46, 182);
			this.ssKeyExpiration.Name = "ssKeyExpiration";
			this.ssKeyExpiration.Size = new System.Drawing.Size(343, 39);
			this.ssKeyExpiration.Sound = null;
			this.ssKeyExpiration.SoundLabel = "Key expiration:";
			this.ssKeyExpiration.TabIndex = 2;
			//
			//ssEndOfTimeout
			//
			this.ssEndOfTimeout.BackColor = System.Drawing.Color.Transparent;
			this.ssEndOfTimeout.ChangeButtonText = "Change";
			this.ssEndOfTimeout.ClearButtonText = "Clear";
			this.ssEndOfTimeout.DefaultButtonText = "Default";
			this.ssEndOfTimeout.FileNameWidth = 100L;
			this.ssEndOfTimeout.Location = new System.Drawing.Point(212, 419);
			this.ssEndOfTimeout.Name = "ssEndOfTimeout";
			this.ssEndOfTimeout.Size = new System.Drawing.Size(343, 39);
			this.ssEndOfTimeout.Sound = null;
			this.ssEndOfTimeout.SoundLabel = "End of Timeout:";
			this.ssEndOfTimeout.TabIndex = 7;
			this.ssEndOfTimeout.Visible = false;
			//
			//ssPossessionExpiration
			//
			this.ssPossessionExpiration.BackColor = System.Drawing.Color.Transparent;
			this.ssPossessionExpiration.ChangeButtonText = "Change";
			this.ssPossessionExpiration.ClearButtonText = "Clear";
			this.ssPossessionExpiration.DefaultButtonText = "Default";
			this.ssPossessionExpiration.FileNameWidth = 100L;
			this.ssPossessionExpiration.Location = new System.Drawing.Point(46, 117);
			this.ssPossessionExpiration.Name = "ssPossessionExpiration";
			this.ssPossessionExpiration.Size = new System.Drawing.Size(343, 39);
			this.ssPossessionExpiration.Sound = null;
			this.ssPossessionExpiration.SoundLabel = "Possession expiration:";
			this.ssPossessionExpiration.TabIndex = 1;
			//
			//ssEndOfPeriod
			//
			this.ssEndOfPeriod.BackColor = System.Drawing.Color.Transparent;
			this.ssEndOfPeriod.ChangeButtonText = "Change";
			this.ssEndOfPeriod.ClearButtonText = "Clear";
			this.ssEndOfPeriod.DefaultButtonText = "Default";
			this.ssEndOfPeriod.FileNameWidth = 100L;
			this.ssEndOfPeriod.Location = new System.Drawing.Point(46, 52);
			this.ssEndOfPeriod.Name = "ssEndOfPeriod";
			this.ssEndOfPeriod.Size = new System.Drawing.Size(343, 39);
			this.ssEndOfPeriod.Sound = null;
			this.ssEndOfPeriod.SoundLabel = "End of game:";
			this.ssEndOfPeriod.TabIndex = 0;
			//
			//ssSound1
			//
			this.ssSound1.BackColor = System.Drawing.Color.Transparent;
			this.ssSound1.ChangeButtonText = "Change";
			this.ssSound1.ClearButtonText = "Clear";
			this.ssSound1.DefaultButtonText = "";
			this.ssSound1.FileNameWidth = 100L;
			this.ssSound1.Location = new System.Drawing.Point(444, 52);
			this.ssSound1.Name = "ssSound1";
			this.ssSound1.Size = new System.Drawing.Size(283, 39);
			this.ssSound1.Sound = null;
			this.ssSound1.SoundLabel = "Sound 1:";
			this.ssSound1.TabIndex = 3;
			//
			//TabPage2
			//
			this.TabPage2.Controls.Add(csScoreNumberVisitor);
			this.TabPage2.Controls.Add(csTeamNameVisitor);
			this.TabPage2.Controls.Add(csScoreNumberHome);
			this.TabPage2.Controls.Add(csKeyText);
			this.TabPage2.Controls.Add(csKeyNumber);
			this.TabPage2.Controls.Add(csPossessionText);
			this.TabPage2.Controls.Add(csPossessionNumber);
			this.TabPage2.Controls.Add(btnResetColors);
			this.TabPage2.Controls.Add(csPeriodTime);
			this.TabPage2.Controls.Add(csTeamNameHome);
			this.TabPage2.Controls.Add(csNumberBackground);
			this.TabPage2.Controls.Add(Label2);
			this.TabPage2.Controls.Add(udSelectedThickness);
			this.TabPage2.Controls.Add(csSelectedElement);
			this.TabPage2.Controls.Add(csFormBackground);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(772, 454);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Color Settings";
			this.TabPage2.UseVisualStyleBackColor = true;
			//
			//csScoreNumberVisitor
			//
			this.csScoreNumberVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csScoreNumberVisitor.ChangeButtonText = "Change";
			this.csScoreNumberVisitor.ColorLabel = "Visitor score number:";
			this.csScoreNumberVisitor.Location = new System.Drawing.Point(556, 148);
			this.csScoreNumberVisitor.Name = "csScoreNumberVisitor";
			this.csScoreNumberVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreNumberVisitor.Size = new System.Drawing.Size(126, 39);
			this.csScoreNumberVisitor.TabIndex = 7;
			//
			//csTeamNameVisitor
			//
			this.csTeamNameVisitor.BackColor = System.Drawing.Color.Transparent;
			this.csTeamNameVisitor.ChangeButtonText = "Change";
			this.csTeamNameVisitor.ColorLabel = "Visitor team name:";
			this.csTeamNameVisitor.Location = new System.Drawing.Point(393, 148);
			this.csTeamNameVisitor.Name = "csTeamNameVisitor";
			this.csTeamNameVisitor.SelectedColor = System.Drawing.Color.Empty;
			this.csTeamNameVisitor.Size = new System.Drawing.Size(111, 39);
			this.csTeamNameVisitor.TabIndex = 6;
			//
			//csScoreNumberHome
			//
			this.csScoreNumberHome.BackColor = System.Drawing.Color.Transparent;
			this.csScoreNumberHome.ChangeButtonText = "Change";
			this.csScoreNumberHome.ColorLabel = "Home score number:";
			this.csScoreNumberHome.Location = new System.Drawing.Point(243, 148);
			this.csScoreNumberHome.Name = "csScoreNumberHome";
			this.csScoreNumberHome.SelectedColor = System.Drawing.Color.Empty;
			this.csScoreNumberHome.Size = new System.Drawing.Size(123, 39);
			this.csScoreNumberHome.TabIndex = 5;
			//
			//csKeyText
			//
			this.csKeyText.BackColor = System.Drawing.Color.Transparent;
			this.csKeyText.ChangeButtonText = "Change";
			this.csKeyText.ColorLabel = "Key text:";
			this.csKeyText.Location = new System.Drawing.Point(93, 68);
			this.csKeyText.Name = "csKeyText";
			this.csKeyText.SelectedColor = System.Drawing.Color.Empty;
			this.csKeyText.Size = new System.Drawing.Size(86, 39);
			this.csKeyText.TabIndex = 0;
			//
			//csKeyNumber
			//
			this.csKeyNumber.BackColor = System.Drawing.Color.Transparent;
			this.csKeyNumber.ChangeButtonText = "Change";
			this.csKeyNumber.ColorLabel = "Key number:";
			this.csKeyNumber.Location = new System.Drawing.Point(243, 68);
			this.csKeyNumber.Name = "csKeyNumber";
			this.csKeyNumber.SelectedColor = System.Drawing.Color.Empty;
			this.csKeyNumber.Size = new System.Drawing.Size(86, 39);
			this.csKeyNumber.TabIndex = 1;
			//
			//csPossessionText
			//
			this.csPossessionText.BackColor = System.Drawing.Color.Transparent;
			this.csPossessionText.ChangeButtonText = "Change";
			this.csPossessionText.ColorLabel = "Possession text:";
			this.csPossessionText.Location = new System.Drawing.Point(393, 68);
			this.csPossessionText.Name = "csPossessionText";
			this.csPossessionText.SelectedColor = System.Drawing.Color.Empty;
			this.csPossessionText.Size = new System.Drawing.Size(99, 39);
			this.csPossessionText.TabIndex = 2;
			//
			//csPossessionNumber
			//
			this.csPossessionNumber.BackColor = System.Drawing.Color.Transparent;
			this.csPossessionNumber.ChangeButtonText = "Change";
			this.csPossessionNumber.ColorLabel = "Possession number:";
			this.csPossessionNumber.Location = new System.Drawing.Point(556, 68);
			this.csPossessionNumber.Name = "csPossessionNumber";
			this.csPossessionNumber.SelectedColor = System.Drawing.Color.Empty;
			this.csPossessionNumber.Size = new System.Drawing.Size(119, 39);
			this.csPossessionNumber.TabIndex = 3;
			//
			//btnResetColors
			//
			this.btnResetColors.Location = new System.Drawing.Point(659, 416);
			this.btnResetColors.Name = "btnResetColors";
			this.btnResetColors.Size = new System.Drawing.Size(95, 23);
			this.btnResetColors.TabIndex = 14;
			this.btnResetColors.Text = "Reset All Colors";
			this.btnResetColors.UseVisualStyleBackColor = true;
			//
			//csPeriodTime
			//
			this.csPeriodTime.BackColor = System.Drawing.Color.Transparent;
			this.csPeriodTime.ChangeButtonText = "Change";
			this.csPeriodTime.ColorLabel = "Game clock:";
			this.csPeriodTime.Location = new System.Drawing.Point(556, 225);
			this.csPeriodTime.Name = "csPeriodTime";
			this.csPeriodTime.SelectedColor = System.Drawing.Color.Empty;
			this.csPeriodTime.Size = new System.Drawing.Size(86, 39);
			this.csPeriodTime.TabIndex = 13;
			//
			//csTeamNameHome
			//
			this.csTeamNameHome.BackColor = System.Drawing.Color.Transparent;
			this.csTeamNameHome.ChangeButtonText = "Change";
			this.csTeamNameHome.ColorLabel = "Home team name:";
			this.csTeamNameHome.Location = new System.Drawing.Point(93, 148);
			this.csTeamNameHome.Name = "csTeamNameHome";
			this.csTeamNameHome.SelectedColor = System.Drawing.Color.Empty;
			this.csTeamNameHome.Size = new System.Drawing.Size(108, 39);
			this.csTeamNameHome.TabIndex = 4;
			//
			//csNumberBackground
			//
			this.csNumberBackground.BackColor = System.Drawing.Color.Transparent;
			this.csNumberBackground.ChangeButtonText = "Change";
			this.csNumberBackground.ColorLabel = "Number background:";
			this.csNumberBackground.Location = new System.Drawing.Point(393, 225);
			this.csNumberBackground.Name = "csNumberBackground";
			this.csNumberBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csNumberBackground.Size = new System.Drawing.Size(125, 39);
			this.csNumberBackground.TabIndex = 12;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(90, 277);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(59, 13);
			this.Label2.TabIndex = 9;
			this.Label2.Text = "Thickness:";
			//
			//udSelectedThickness
			//
			this.udSelectedThickness.Location = new System.Drawing.Point(155, 275);
			this.udSelectedThickness.Maximum = new decimal(new int[] {5, 0, 0, 0});
			this.udSelectedThickness.Name = "udSelectedThickness";
			this.udSelectedThickness.Size = new System.Drawing.Size(44, 20);
			this.udSelectedThickness.TabIndex = 10;
			//
			//csSelectedElement
			//
			this.csSelectedElement.BackColor = System.Drawing.Color.Transparent;
			this.csSelectedElement.ChangeButtonText = "Change";
			this.csSelectedElement.ColorLabel = "Selected element:";
			this.csSelectedElement.Location = new System.Drawing.Point(93, 225);
			this.csSelectedElement.Name = "csSelectedElement";
			this.csSelectedElement.SelectedColor = System.Drawing.Color.Empty;
			this.csSelectedElement.Size = new System.Drawing.Size(109, 39);
			this.csSelectedElement.TabIndex = 8;
			//
			//csFormBackground
			//
			this.csFormBackground.BackColor = System.Drawing.Color.Transparent;
			this.csFormBackground.ChangeButtonText = "Change";
			this.csFormBackground.ColorLabel = "Background:";
			this.csFormBackground.Location = new System.Drawing.Point(243, 225);
			this.csFormBackground.Name = "csFormBackground";
			this.csFormBackground.SelectedColor = System.Drawing.Color.Empty;
			this.csFormBackground.Size = new System.Drawing.Size(86, 39);
			this.csFormBackground.TabIndex = 11;
			//
			//TabPage1
			//
			this.TabPage1.Controls.Add(ksSound3);
			this.TabPage1.Controls.Add(ksSound5);
			this.TabPage1.Controls.Add(ksSound2);
			this.TabPage1.Controls.Add(ksSound4);
			this.TabPage1.Controls.Add(ksTimeOut2);
			this.TabPage1.Controls.Add(ksTimeOut);
			this.TabPage1.Controls.Add(btnPrintForm);
			this.TabPage1.Controls.Add(ksClearValue);
			this.TabPage1.Controls.Add(ksStartStopPossessionClock);
			this.TabPage1.Controls.Add(ksVisitorScoreMinus1);
			this.TabPage1.Controls.Add(ksHomeScoreMinus1);
			this.TabPage1.Controls.Add(ksStartStopKeyClock);
			this.TabPage1.Controls.Add(ksVisitorScorePlus1);
			this.TabPage1.Controls.Add(ksSound1);
			this.TabPage1.Controls.Add(ksNewGame);
			this.TabPage1.Controls.Add(ksHomeScorePlus1);
			this.TabPage1.Controls.Add(btnResetKeys);
			this.TabPage1.Controls.Add(ksGameClockSwitch);
			this.TabPage1.Controls.Add(ksResetMainClock);
			this.TabPage1.Controls.Add(Label1);
			this.TabPage1.Controls.Add(ksStartStopMainClock);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(772, 454);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Key Settings";
			this.TabPage1.UseVisualStyleBackColor = true;
			//
			//ksSound3
			//
			this.ksSound3.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksSound3.BackColor = System.Drawing.Color.Transparent;
			this.ksSound3.BackColorActive = System.Drawing.Color.Yellow;
			this.ksSound3.BoxWidth = 100L;
			this.ksSound3.KeyCode = System.Windows.Forms.Keys.None;
			this.ksSound3.KeyLabel = "Start/stop sound 3:";
			this.ksSound3.KeyName = "Start/Stop Sound 3";
			this.ksSound3.LabelWidth = 180L;
			this.ksSound3.Location = new System.Drawing.Point(69, 347);
			this.ksSound3.Name = "ksSound3";
			this.ksSound3.Size = new System.Drawing.Size(280, 20);
			this.ksSound3.TabIndex = 16;
			//
			//ksSound5
			//
			this.ksSound5.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksSound5.BackColor = System.Drawing.Color.Transparent;
			this.ksSound5.BackColorActive = System.Drawing.Color.Yellow;
			this.ksSound5.BoxWidth = 100L;
			this.ksSound5.KeyCode = System.Windows.Forms.Keys.None;
			this.ksSound5.KeyLabel = "Start/stop sound 5:";
			this.ksSound5.KeyName = "Start/Stop Sound 5";
			this.ksSound5.LabelWidth = 180L;
			this.ksSound5.Location = new System.Drawing.Point(423, 321);
			this.ksSound5.Name = "ksSound5";
			this.ksSound5.Size = new System.Drawing.Size(280, 20);
			this.ksSound5.TabIndex = 15;
			//
			//ksSound2
			//
			this.ksSound2.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksSound2.BackColor = System.Drawing.Color.Transparent;
			this.ksSound2.BackColorActive = System.Drawing.Color.Yellow;
			this.ksSound2.BoxWidth = 100L;
			this.ksSound2.KeyCode = System.Windows.Forms.Keys.None;
			this.ksSound2.KeyLabel = "Start/stop sound 2:";
			this.ksSound2.KeyName = "Start/Stop Sound 2";
			this.ksSound2.LabelWidth = 180L;
			this.ksSound2.Location = new System.Drawing.Point(69, 321);
			this.ksSound2.Name = "ksSound2";
			this.ksSound2.Size = new System.Drawing.Size(280, 20);
			this.ksSound2.TabIndex = 14;
			//
			//ksSound4
			//
			this.ksSound4.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksSound4.BackColor = System.Drawing.Color.Transparent;
			this.ksSound4.BackColorActive = System.Drawing.Color.Yellow;
			this.ksSound4.BoxWidth = 100L;
			this.ksSound4.KeyCode = System.Windows.Forms.Keys.None;
			this.ksSound4.KeyLabel = "Start/stop sound 4:";
			this.ksSound4.KeyName = "Start/Stop Sound 4";
			this.ksSound4.LabelWidth = 180L;
			this.ksSound4.Location = new System.Drawing.Point(423, 295);
			this.ksSound4.Name = "ksSound4";
			this.ksSound4.Size = new System.Drawing.Size(280, 20);
			this.ksSound4.TabIndex = 13;
			//
			//ksTimeOut2
			//
			this.ksTimeOut2.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksTimeOut2.BackColor = System.Drawing.Color.Transparent;
			this.ksTimeOut2.BackColorActive = System.Drawing.Color.Yellow;
			this.ksTimeOut2.BoxWidth = 100L;
			this.ksTimeOut2.KeyCode = System.Windows.Forms.Keys.None;
			this.ksTimeOut2.KeyLabel = "Timeout 2:";
			this.ksTimeOut2.KeyName = "Timeout 2";
			this.ksTimeOut2.LabelWidth = 180L;
			this.ksTimeOut2.Location = new System.Drawing.Point(199, 440);
			this.ksTimeOut2.Name = "ksTimeOut2";
			this.ksTimeOut2.Size = new System.Drawing.Size(280, 20);
			this.ksTimeOut2.TabIndex = 7;
			this.ksTimeOut2.Visible = false;
			//
			//ksTimeOut
			//
			this.ksTimeOut.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksTimeOut.BackColor = System.Drawing.Color.Transparent;
			this.ksTimeOut.BackColorActive = System.Drawing.Color.Yellow;
			this.ksTimeOut.BoxWidth = 100L;
			this.ksTimeOut.KeyCode = System.Windows.Forms.Keys.None;
			this.ksTimeOut.KeyLabel = "Timeout 1:";
			this.ksTimeOut.KeyName = "Timeout 1";
			this.ksTimeOut.LabelWidth = 180L;
			this.ksTimeOut.Location = new System.Drawing.Point(199, 414);
			this.ksTimeOut.Name = "ksTimeOut";
			this.ksTimeOut.Size = new System.Drawing.Size(280, 20);
			this.ksTimeOut.TabIndex = 5;
			this.ksTimeOut.Visible = false;
			//
			//btnPrintForm
			//
			this.btnPrintForm.Location = new System.Drawing.Point(84, 414);
			this.btnPrintForm.Name = "btnPrintForm";
			this.btnPrintForm.Size = new System.Drawing.Size(75, 23);
			this.btnPrintForm.TabIndex = 17;
			this.btnPrintForm.Text = "Print Keys";
			this.btnPrintForm.UseVisualStyleBackColor = true;
			//
			//ksClearValue
			//
			this.ksClearValue.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksClearValue.BackColor = System.Drawing.Color.Transparent;
			this.ksClearValue.BackColorActive = System.Drawing.Color.Yellow;
			this.ksClearValue.BoxWidth = 100L;
			this.ksClearValue.KeyCode = System.Windows.Forms.Keys.None;
			this.ksClearValue.KeyLabel = "Clear value:";
			this.ksClearValue.KeyName = "Clear Value";
			this.ksClearValue.LabelWidth = 180L;
			this.ksClearValue.Location = new System.Drawing.Point(423, 241);
			this.ksClearValue.Name = "ksClearValue";
			this.ksClearValue.Size = new System.Drawing.Size(280, 20);
			this.ksClearValue.TabIndex = 11;
			//
			//ksStartStopPossessionClock
			//
			this.ksStartStopPossessionClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksStartStopPossessionClock.BackColor = System.Drawing.Color.Transparent;
			this.ksStartStopPossessionClock.BackColorActive = System.Drawing.Color.Yellow;
			this.ksStartStopPossessionClock.BoxWidth = 100L;
			this.ksStartStopPossessionClock.KeyCode = System.Windows.Forms.Keys.None;
			this.ksStartStopPossessionClock.KeyLabel = "Start possession clock:";
			this.ksStartStopPossessionClock.KeyName = "Start Possession Clock";
			this.ksStartStopPossessionClock.LabelWidth = 180L;
			this.ksStartStopPossessionClock.Location = new System.Drawing.Point(423, 49);
			this.ksStartStopPossessionClock.Name = "ksStartStopPossessionClock";
			this.ksStartStopPossessionClock.Size = new System.Drawing.Size(280, 20);
			this.ksStartStopPossessionClock.TabIndex = 2;
			//
			//ksVisitorScoreMinus1
			//
			this.ksVisitorScoreMinus1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksVisitorScoreMinus1.BackColor = System.Drawing.Color.Transparent;
			this.ksVisitorScoreMinus1.BackColorActive = System.Drawing.Color.Yellow;
			this.ksVisitorScoreMinus1.BoxWidth = 100L;
			this.ksVisitorScoreMinus1.KeyCode = System.Windows.Forms.Keys.None;
			this.ksVisitorScoreMinus1.KeyLabel = "Visitor score -1:";
			this.ksVisitorScoreMinus1.KeyName = "Visitor Score -1";
			this.ksVisitorScoreMinus1.LabelWidth = 180L;
			this.ksVisitorScoreMinus1.Location = new System.Drawing.Point(423, 181);
			this.ksVisitorScoreMinus1.Name = "ksVisitorScoreMinus1";
			this.ksVisitorScoreMinus1.Size = new System.Drawing.Size(280, 20);
			this.ksVisitorScoreMinus1.TabIndex = 9;
			//
			//ksHomeScoreMinus1
			//
			this.ksHomeScoreMinus1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksHomeScoreMinus1.BackColor = System.Drawing.Color.Transparent;
			this.ksHomeScoreMinus1.BackColorActive = System.Drawing.Color.Yellow;
			this.ksHomeScoreMinus1.BoxWidth = 100L;
			this.ksHomeScoreMinus1.KeyCode = System.Windows.Forms.Keys.None;
			this.ksHomeScoreMinus1.KeyLabel = "Home score -1:";
			this.ksHomeScoreMinus1.KeyName = "Home Score -1";
			this.ksHomeScoreMinus1.LabelWidth = 180L;
			this.ksHomeScoreMinus1.Location = new System.Drawing.Point(69, 181);
			this.ksHomeScoreMinus1.Name = "ksHomeScoreMinus1";
			this.ksHomeScoreMinus1.Size = new System.Drawing.Size(280, 20);
			this.ksHomeScoreMinus1.TabIndex = 8;
			//
			//ksStartStopKeyClock
			//
			this.ksStartStopKeyClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksStartStopKeyClock.BackColor = System.Drawing.Color.Transparent;
			this.ksStartStopKeyClock.BackColorActive = System.Drawing.Color.Yellow;
			this.ksStartStopKeyClock.BoxWidth = 100L;
			this.ksStartStopKeyClock.KeyCode = System.Windows.Forms.Keys.None;
			this.ksStartStopKeyClock.KeyLabel = "Start/stop key clock:";
			this.ksStartStopKeyClock.KeyName = "Start/Stop Key Clock";
			this.ksStartStopKeyClock.LabelWidth = 180L;
			this.ksStartStopKeyClock.Location = new System.Drawing.Point(423, 75);
			this.ksStartStopKeyClock.Name = "ksStartStopKeyClock";
			this.ksStartStopKeyClock.Size = new System.Drawing.Size(280, 20);
			this.ksStartStopKeyClock.TabIndex = 4;
			//
			//ksVisitorScorePlus1
			//
			this.ksVisitorScorePlus1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksVisitorScorePlus1.BackColor = System.Drawing.Color.Transparent;
			this.ksVisitorScorePlus1.BackColorActive = System.Drawing.Color.Yellow;
			this.ksVisitorScorePlus1.BoxWidth = 100L;
			this.ksVisitorScorePlus1.KeyCode = System.Windows.Forms.Keys.None;
			this.ksVisitorScorePlus1.KeyLabel = "Visitor score +1:";
			this.ksVisitorScorePlus1.KeyName = "Visitor Score +1";
			this.ksVisitorScorePlus1.LabelWidth = 180L;
			this.ksVisitorScorePlus1.Location = new System.Drawing.Point(423, 155);
			this.ksVisitorScorePlus1.Name = "ksVisitorScorePlus1";
			this.ksVisitorScorePlus1.Size = new System.Drawing.Size(280, 20);
			this.ksVisitorScorePlus1.TabIndex = 7;
			//
			//ksSound1
			//
			this.ksSound1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksSound1.BackColor = System.Drawing.Color.Transparent;
			this.ksSound1.BackColorActive = System.Drawing.Color.Yellow;
			this.ksSound1.BoxWidth = 100L;
			this.ksSound1.KeyCode = System.Windows.Forms.Keys.None;
			this.ksSound1.KeyLabel = "Start/stop sound 1:";
			this.ksSound1.KeyName = "Start/Stop Sound 1";
			this.ksSound1.LabelWidth = 180L;
			this.ksSound1.Location = new System.Drawing.Point(69, 295);
			this.ksSound1.Name = "ksSound1";
			this.ksSound1.Size = new System.Drawing.Size(280, 20);
			this.ksSound1.TabIndex = 12;
			//
			//ksNewGame
			//
			this.ksNewGame.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksNewGame.BackColor = System.Drawing.Color.Transparent;
			this.ksNewGame.BackColorActive = System.Drawing.Color.Yellow;
			this.ksNewGame.BoxWidth = 100L;
			this.ksNewGame.KeyCode = System.Windows.Forms.Keys.None;
			this.ksNewGame.KeyLabel = "New game:";
			this.ksNewGame.KeyName = "New Game";
			this.ksNewGame.LabelWidth = 180L;
			this.ksNewGame.Location = new System.Drawing.Point(69, 241);
			this.ksNewGame.Name = "ksNewGame";
			this.ksNewGame.Size = new System.Drawing.Size(280, 20);
			this.ksNewGame.TabIndex = 10;
			//
			//ksHomeScorePlus1
			//
			this.ksHomeScorePlus1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksHomeScorePlus1.BackColor = System.Drawing.Color.Transparent;
			this.ksHomeScorePlus1.BackColorActive = System.Drawing.Color.Yellow;
			this.ksHomeScorePlus1.BoxWidth = 100L;
			this.ksHomeScorePlus1.KeyCode = System.Windows.Forms.Keys.None;
			this.ksHomeScorePlus1.KeyLabel = "Home score +1:";
			this.ksHomeScorePlus1.KeyName = "Home Score +1";
			this.ksHomeScorePlus1.LabelWidth = 180L;
			this.ksHomeScorePlus1.Location = new System.Drawing.Point(69, 155);
			this.ksHomeScorePlus1.Name = "ksHomeScorePlus1";
			this.ksHomeScorePlus1.Size = new System.Drawing.Size(280, 20);
			this.ksHomeScorePlus1.TabIndex = 6;
			//
			//btnResetKeys
			//
			this.btnResetKeys.Location = new System.Drawing.Point(593, 414);
			this.btnResetKeys.Name = "btnResetKeys";
			this.btnResetKeys.Size = new System.Drawing.Size(95, 23);
			this.btnResetKeys.TabIndex = 18;
			this.btnResetKeys.Text = "Reset All Keys";
			this.btnResetKeys.UseVisualStyleBackColor = true;
			//
			//ksGameClockSwitch
			//
			this.ksGameClockSwitch.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksGameClockSwitch.BackColor = System.Drawing.Color.Transparent;
			this.ksGameClockSwitch.BackColorActive = System.Drawing.Color.Yellow;
			this.ksGameClockSwitch.BoxWidth = 100L;
			this.ksGameClockSwitch.KeyCode = System.Windows.Forms.Keys.None;
			this.ksGameClockSwitch.KeyLabel = "Game / clock switch:";
			this.ksGameClockSwitch.KeyName = "Gane / Clock Switch";
			this.ksGameClockSwitch.LabelWidth = 180L;
			this.ksGameClockSwitch.Location = new System.Drawing.Point(69, 101);
			this.ksGameClockSwitch.Name = "ksGameClockSwitch";
			this.ksGameClockSwitch.Size = new System.Drawing.Size(280, 20);
			this.ksGameClockSwitch.TabIndex = 5;
			//
			//ksResetMainClock
			//
			this.ksResetMainClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksResetMainClock.BackColor = System.Drawing.Color.Transparent;
			this.ksResetMainClock.BackColorActive = System.Drawing.Color.Yellow;
			this.ksResetMainClock.BoxWidth = 100L;
			this.ksResetMainClock.KeyCode = System.Windows.Forms.Keys.None;
			this.ksResetMainClock.KeyLabel = "Reset game clock:";
			this.ksResetMainClock.KeyName = "Reset Game Clock";
			this.ksResetMainClock.LabelWidth = 180L;
			this.ksResetMainClock.Location = new System.Drawing.Point(69, 75);
			this.ksResetMainClock.Name = "ksResetMainClock";
			this.ksResetMainClock.Size = new System.Drawing.Size(280, 20);
			this.ksResetMainClock.TabIndex = 3;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.Location = new System.Drawing.Point(293, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(186, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Click on current key to change.";
			//
			//ksStartStopMainClock
			//
			this.ksStartStopMainClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.ksStartStopMainClock.BackColor = System.Drawing.Color.Transparent;
			this.ksStartStopMainClock.BackColorActive = System.Drawing.Color.Yellow;
			this.ksStartStopMainClock.BoxWidth = 100L;
			this.ksStartStopMainClock.KeyCode = System.Windows.Forms.Keys.None;
			this.ksStartStopMainClock.KeyLabel = "Start/stop game clock:";
			this.ksStartStopMainClock.KeyName = "Start/Stop Game Clock";
			this.ksStartStopMainClock.LabelWidth = 180L;
			this.ksStartStopMainClock.Location = new System.Drawing.Point(69, 49);
			this.ksStartStopMainClock.Name = "ksStartStopMainClock";
			this.ksStartStopMainClock.Size = new System.Drawing.Size(280, 20);
			this.ksStartStopMainClock.TabIndex = 1;
			//
			//TabControl1
			//
			this.TabControl1.Controls.Add(TabPage1);
			this.TabControl1.Controls.Add(TabPage2);
			this.TabControl1.Controls.Add(TabPage4);
			this.TabControl1.Controls.Add(TabPage7);
			this.TabControl1.Controls.Add(tabOtherSettings);
			this.TabControl1.Location = new System.Drawing.Point(12, 12);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(780, 480);
			this.TabControl1.TabIndex = 0;
			//
			//TabControl2
			//
			this.TabControl2.Controls.Add(TabPage5);
			this.TabControl2.Controls.Add(TabPage8);
			this.TabControl2.Controls.Add(TabPage6);
			this.TabControl2.Location = new System.Drawing.Point(12, 511);
			this.TabControl2.Name = "TabControl2";
			this.TabControl2.SelectedIndex = 0;
			this.TabControl2.Size = new System.Drawing.Size(780, 493);
			this.TabControl2.TabIndex = 3;
			this.TabControl2.Visible = false;
			//
			//frmOptions
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(805, 546);
			this.Controls.Add(btnCancel);
			this.Controls.Add(btnOk);
			this.Controls.Add(TabControl1);
			this.Controls.Add(TabControl2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOptions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options - Bumper Car Ball Scoreboard Pro";
			TabPage6.ResumeLayout(false);
			TabPage8.ResumeLayout(false);
			TabPage5.ResumeLayout(false);
			GroupBox2.ResumeLayout(false);
			GroupBox1.ResumeLayout(false);
			tabOtherSettings.ResumeLayout(false);
			tabOtherSettings.PerformLayout();
			gbResetPeriodClockOption.ResumeLayout(false);
			gbResetPeriodClockOption.PerformLayout();
			TabPage7.ResumeLayout(false);
			TabPage4.ResumeLayout(false);
			TabPage2.ResumeLayout(false);
			TabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.udSelectedThickness).EndInit();
			TabPage1.ResumeLayout(false);
			TabPage1.PerformLayout();
			TabControl1.ResumeLayout(false);
			TabControl2.ResumeLayout(false);
			ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.Button btnOk
		{
			get
			{
				return _btnOk;
			}

			set
			{
				var withEventsField__btnOk = _btnOk;
				System.EventHandler val = new System.EventHandler(btnOk_Click);
				if (withEventsField__btnOk != null)
					withEventsField__btnOk.Click -= val;
				_btnOk = value;
				if (_btnOk != null)
					_btnOk.Click += val;
			}
		}

		internal virtual System.Windows.Forms.Button btnCancel
		{
			get
			{
				return _btnCancel;
			}

			set
			{
				var withEventsField__btnCancel = _btnCancel;
				System.EventHandler val = new System.EventHandler(btnCancel_Click);
				if (withEventsField__btnCancel != null)
					withEventsField__btnCancel.Click -= val;
				_btnCancel = value;
				if (_btnCancel != null)
					_btnCancel.Click += val;
			}
		}

		internal virtual Microsoft.VisualBasic.PowerPacks.Printing.PrintForm PrintForm1
		{
			get
			{
				return _PrintForm1;
			}

			set
			{
				_PrintForm1 = value;
			}
		}

		internal virtual System.Windows.Forms.PrintDialog PrintDialog1
		{
			get
			{
				return _PrintDialog1;
			}

			set
			{
				_PrintDialog1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}

			set
			{
				_TabControl1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}

			set
			{
				var withEventsField__TabPage1 = _TabPage1;
				System.EventHandler val = new System.EventHandler(TabPage1_Click);
				if (withEventsField__TabPage1 != null)
					withEventsField__TabPage1.Click -= val;
				_TabPage1 = value;
				if (_TabPage1 != null)
					_TabPage1.Click += val;
			}
		}

		internal virtual MD.Options.KeySelect ksSound3
		{
			get
			{
				return _ksSound3;
			}

			set
			{
				_ksSound3 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSound5
		{
			get
			{
				return _ksSound5;
			}

			set
			{
				_ksSound5 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSound2
		{
			get
			{
				return _ksSound2;
			}

			set
			{
				_ksSound2 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSound4
		{
			get
			{
				return _ksSound4;
			}

			set
			{
				_ksSound4 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksTimeOut2
		{
			get
			{
				return _ksTimeOut2;
			}

			set
			{
				_ksTimeOut2 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksTimeOut
		{
			get
			{
				return _ksTimeOut;
			}

			set
			{
				_ksTimeOut = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnPrintForm
		{
			get
			{
				return _btnPrintForm;
			}

			set
			{
				var withEventsField__btnPrintForm = _btnPrintForm;
				System.EventHandler val = new System.EventHandler(btnPrintForm_Click);
				if (withEventsField__btnPrintForm != null)
					withEventsField__btnPrintForm.Click -= val;
				_btnPrintForm = value;
				if (_btnPrintForm != null)
					_btnPrintForm.Click += val;
			}
		}

		internal virtual MD.Options.KeySelect ksClearValue
		{
			get
			{
				return _ksClearValue;
			}

			set
			{
				_ksClearValue = value;
			}
		}

		internal virtual MD.Options.KeySelect ksStartStopPossessionClock
		{
			get
			{
				return _ksStartStopPossessionClock;
			}

			set
			{
				_ksStartStopPossessionClock = value;
			}
		}

		internal virtual MD.Options.KeySelect ksVisitorScoreMinus1
		{
			get
			{
				return _ksVisitorScoreMinus1;
			}

			set
			{
				_ksVisitorScoreMinus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksHomeScoreMinus1
		{
			get
			{
				return _ksHomeScoreMinus1;
			}

			set
			{
				_ksHomeScoreMinus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksStartStopKeyClock
		{
			get
			{
				return _ksStartStopKeyClock;
			}

			set
			{
				_ksStartStopKeyClock = value;
			}
		}

		internal virtual MD.Options.KeySelect ksVisitorScorePlus1
		{
			get
			{
				return _ksVisitorScorePlus1;
			}

			set
			{
				_ksVisitorScorePlus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSound1
		{
			get
			{
				return _ksSound1;
			}

			set
			{
				_ksSound1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksNewGame
		{
			get
			{
				return _ksNewGame;
			}

			set
			{
				_ksNewGame = value;
			}
		}

		internal virtual MD.Options.KeySelect ksHomeScorePlus1
		{
			get
			{
				return _ksHomeScorePlus1;
			}

			set
			{
				_ksHomeScorePlus1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnResetKeys
		{
			get
			{
				return _btnResetKeys;
			}

			set
			{
				var withEventsField__btnResetKeys = _btnResetKeys;
				System.EventHandler val = new System.EventHandler(btnResetKeys_Click);
				if (withEventsField__btnResetKeys != null)
					withEventsField__btnResetKeys.Click -= val;
				_btnResetKeys = value;
				if (_btnResetKeys != null)
					_btnResetKeys.Click += val;
			}
		}

		internal virtual MD.Options.KeySelect ksGameClockSwitch
		{
			get
			{
				return _ksGameClockSwitch;
			}

			set
			{
				_ksGameClockSwitch = value;
			}
		}

		internal virtual MD.Options.KeySelect ksResetMainClock
		{
			get
			{
				return _ksResetMainClock;
			}

			set
			{
				_ksResetMainClock = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}

			set
			{
				_Label1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksStartStopMainClock
		{
			get
			{
				return _ksStartStopMainClock;
			}

			set
			{
				_ksStartStopMainClock = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}

			set
			{
				_TabPage2 = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreNumberVisitor
		{
			get
			{
				return _csScoreNumberVisitor;
			}

			set
			{
				_csScoreNumberVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTeamNameVisitor
		{
			get
			{
				return _csTeamNameVisitor;
			}

			set
			{
				_csTeamNameVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreNumberHome
		{
			get
			{
				return _csScoreNumberHome;
			}

			set
			{
				_csScoreNumberHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csKeyText
		{
			get
			{
				return _csKeyText;
			}

			set
			{
				_csKeyText = value;
			}
		}

		internal virtual MD.Options.ColorSelect csKeyNumber
		{
			get
			{
				return _csKeyNumber;
			}

			set
			{
				_csKeyNumber = value;
			}
		}

		internal virtual MD.Options.ColorSelect csPossessionText
		{
			get
			{
				return _csPossessionText;
			}

			set
			{
				_csPossessionText = value;
			}
		}

		internal virtual MD.Options.ColorSelect csPossessionNumber
		{
			get
			{
				return _csPossessionNumber;
			}

			set
			{
				_csPossessionNumber = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnResetColors
		{
			get
			{
				return _btnResetColors;
			}

			set
			{
				var withEventsField__btnResetColors = _btnResetColors;
				System.EventHandler val = new System.EventHandler(btnResetColors_Click);
				if (withEventsField__btnResetColors != null)
					withEventsField__btnResetColors.Click -= val;
				_btnResetColors = value;
				if (_btnResetColors != null)
					_btnResetColors.Click += val;
			}
		}

		internal virtual MD.Options.ColorSelect csPeriodTime
		{
			get
			{
				return _csPeriodTime;
			}

			set
			{
				_csPeriodTime = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTeamNameHome
		{
			get
			{
				return _csTeamNameHome;
			}

			set
			{
				_csTeamNameHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csNumberBackground
		{
			get
			{
				return _csNumberBackground;
			}

			set
			{
				_csNumberBackground = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}

			set
			{
				_Label2 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown udSelectedThickness
		{
			get
			{
				return _udSelectedThickness;
			}

			set
			{
				var withEventsField__udSelectedThickness = _udSelectedThickness;
				System.EventHandler val = new System.EventHandler(udSelectedThickness_ValueChanged);
				if (withEventsField__udSelectedThickness != null)
					withEventsField__udSelectedThickness.ValueChanged -= val;
				_udSelectedThickness = value;
				if (_udSelectedThickness != null)
					_udSelectedThickness.ValueChanged += val;
			}
		}

		internal virtual MD.Options.ColorSelect csSelectedElement
		{
			get
			{
				return _csSelectedElement;
			}

			set
			{
				_csSelectedElement = value;
			}
		}

		internal virtual MD.Options.ColorSelect csFormBackground
		{
			get
			{
				return _csFormBackground;
			}

			set
			{
				_csFormBackground = value;
			}
		}

		internal virtual MD.Options.TextSelect tsTeamNameVisitor
		{
			get
			{
				return _tsTeamNameVisitor;
			}

			set
			{
				_tsTeamNameVisitor = value;
			}
		}

		internal virtual MD.Options.TextSelect tsTeamNameHome
		{
			get
			{
				return _tsTeamNameHome;
			}

			set
			{
				_tsTeamNameHome = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage4
		{
			get
			{
				return _TabPage4;
			}

			set
			{
				_TabPage4 = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssEndOfTimeout
		{
			get
			{
				return _ssEndOfTimeout;
			}

			set
			{
				_ssEndOfTimeout = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssPossessionExpiration
		{
			get
			{
				return _ssPossessionExpiration;
			}

			set
			{
				_ssPossessionExpiration = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssEndOfPeriod
		{
			get
			{
				return _ssEndOfPeriod;
			}

			set
			{
				_ssEndOfPeriod = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssSound1
		{
			get
			{
				return _ssSound1;
			}

			set
			{
				_ssSound1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage7
		{
			get
			{
				return _TabPage7;
			}

			set
			{
				_TabPage7 = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnResetAllText
		{
			get
			{
				return _btnResetAllText;
			}

			set
			{
				var withEventsField__btnResetAllText = _btnResetAllText;
				System.EventHandler val = new System.EventHandler(btnResetAllText_Click);
				if (withEventsField__btnResetAllText != null)
					withEventsField__btnResetAllText.Click -= val;
				_btnResetAllText = value;
				if (_btnResetAllText != null)
					_btnResetAllText.Click += val;
			}
		}

		internal virtual MD.Options.TextSelect tsPossession
		{
			get
			{
				return _tsPossession;
			}

			set
			{
				_tsPossession = value;
			}
		}

		internal virtual MD.Options.TextSelect tsKey
		{
			get
			{
				return _tsKey;
			}

			set
			{
				_tsKey = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage tabOtherSettings
		{
			get
			{
				return _tabOtherSettings;
			}

			set
			{
				_tabOtherSettings = value;
			}
		}

		internal virtual MD.Options.TimeSelect tsKeyLength
		{
			get
			{
				return _tsKeyLength;
			}

			set
			{
				_tsKeyLength = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkShowScoreBannerScreen
		{
			get
			{
				return _chkShowScoreBannerScreen;
			}

			set
			{
				_chkShowScoreBannerScreen = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkShowDisplayScreen
		{
			get
			{
				return _chkShowDisplayScreen;
			}

			set
			{
				_chkShowDisplayScreen = value;
			}
		}

		internal virtual MD.Options.TimeSelect tsTimeOut2Length
		{
			get
			{
				return _tsTimeOut2Length;
			}

			set
			{
				_tsTimeOut2Length = value;
			}
		}

		internal virtual MD.Options.TimeSelect tsTimeOutLength
		{
			get
			{
				return _tsTimeOutLength;
			}

			set
			{
				_tsTimeOutLength = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkSaveWindowState
		{
			get
			{
				return _chkSaveWindowState;
			}

			set
			{
				var withEventsField__chkSaveWindowState = _chkSaveWindowState;
				System.EventHandler val = new System.EventHandler(chkSaveWindowState_Click);
				if (withEventsField__chkSaveWindowState != null)
					withEventsField__chkSaveWindowState.Click -= val;
				_chkSaveWindowState = value;
				if (_chkSaveWindowState != null)
					_chkSaveWindowState.Click += val;
			}
		}

		internal virtual MD.Options.ClockDirectionSelect dirClockDirection
		{
			get
			{
				return _dirClockDirection;
			}

			set
			{
				var withEventsField__dirClockDirection = _dirClockDirection;
				MD.Options.ClockDirectionSelect.ClockDirectionChangedEventHandler val = new MD.Options.ClockDirectionSelect.ClockDirectionChangedEventHandler(dirClockDirection_ClockDirectionChanged);
				if (withEventsField__dirClockDirection != null)
					withEventsField__dirClockDirection.ClockDirectionChanged -= val;
				_dirClockDirection = value;
				if (_dirClockDirection != null)
					_dirClockDirection.ClockDirectionChanged += val;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkShowShotClockScreen
		{
			get
			{
				return _chkShowShotClockScreen;
			}

			set
			{
				_chkShowShotClockScreen = value;
			}
		}

		internal virtual MD.Options.TimeSelect tsPossessionLength
		{
			get
			{
				return _tsPossessionLength;
			}

			set
			{
				_tsPossessionLength = value;
			}
		}

		internal virtual MD.Options.PictureSelect psScoreboard
		{
			get
			{
				return _psScoreboard;
			}

			set
			{
				var withEventsField__psScoreboard = _psScoreboard;
				MD.Options.PictureSelect.PictureChangedEventHandler val = new MD.Options.PictureSelect.PictureChangedEventHandler(psScoreboard_PictureChanged);
				if (withEventsField__psScoreboard != null)
					withEventsField__psScoreboard.PictureChanged -= val;
				_psScoreboard = value;
				if (_psScoreboard != null)
					_psScoreboard.PictureChanged += val;
			}
		}

		internal virtual MD.Options.TimeSelect tsPeriodLength
		{
			get
			{
				return _tsPeriodLength;
			}

			set
			{
				_tsPeriodLength = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkShowControlScreen
		{
			get
			{
				return _chkShowControlScreen;
			}

			set
			{
				var withEventsField__chkShowControlScreen = _chkShowControlScreen;
				System.EventHandler val = new System.EventHandler(chkShowControlScreen_Click);
				if (withEventsField__chkShowControlScreen != null)
					withEventsField__chkShowControlScreen.Click -= val;
				_chkShowControlScreen = value;
				if (_chkShowControlScreen != null)
					_chkShowControlScreen.Click += val;
			}
		}

		internal virtual MD.Options.DigitTypeSelect dsDigitType
		{
			get
			{
				return _dsDigitType;
			}

			set
			{
				var withEventsField__dsDigitType = _dsDigitType;
				MD.Options.DigitTypeSelect.DigitTypeChangedEventHandler val = new MD.Options.DigitTypeSelect.DigitTypeChangedEventHandler(dsDigitType_DigitTypeChanged);
				if (withEventsField__dsDigitType != null)
					withEventsField__dsDigitType.DigitTypeChanged -= val;
				_dsDigitType = value;
				if (_dsDigitType != null)
					_dsDigitType.DigitTypeChanged += val;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage5
		{
			get
			{
				return _TabPage5;
			}

			set
			{
				_TabPage5 = value;
			}
		}

		internal virtual MD.Options.ColorSelect csShotClockBackground
		{
			get
			{
				return _csShotClockBackground;
			}

			set
			{
				_csShotClockBackground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csShotClockForeground
		{
			get
			{
				return _csShotClockForeground;
			}

			set
			{
				_csShotClockForeground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csChromaKeyBackground
		{
			get
			{
				return _csChromaKeyBackground;
			}

			set
			{
				_csChromaKeyBackground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTimeBackground
		{
			get
			{
				return _csTimeBackground;
			}

			set
			{
				_csTimeBackground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csPeriodBackground
		{
			get
			{
				return _csPeriodBackground;
			}

			set
			{
				_csPeriodBackground = value;
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}

			set
			{
				_GroupBox2 = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTolUnlitColorVisitor
		{
			get
			{
				return _csTolUnlitColorVisitor;
			}

			set
			{
				_csTolUnlitColorVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreBackcolorVisitor
		{
			get
			{
				return _csScoreBackcolorVisitor;
			}

			set
			{
				_csScoreBackcolorVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTolLitColorVisitor
		{
			get
			{
				return _csTolLitColorVisitor;
			}

			set
			{
				_csTolLitColorVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csNameForecolorVisitor
		{
			get
			{
				return _csNameForecolorVisitor;
			}

			set
			{
				_csNameForecolorVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csNameBackcolorVisitor
		{
			get
			{
				return _csNameBackcolorVisitor;
			}

			set
			{
				_csNameBackcolorVisitor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreForecolorVisitor
		{
			get
			{
				return _csScoreForecolorVisitor;
			}

			set
			{
				_csScoreForecolorVisitor = value;
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}

			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTolUnlitColorHome
		{
			get
			{
				return _csTolUnlitColorHome;
			}

			set
			{
				_csTolUnlitColorHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTolLitColorHome
		{
			get
			{
				return _csTolLitColorHome;
			}

			set
			{
				_csTolLitColorHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreBackcolorHome
		{
			get
			{
				return _csScoreBackcolorHome;
			}

			set
			{
				_csScoreBackcolorHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csNameForecolorHome
		{
			get
			{
				return _csNameForecolorHome;
			}

			set
			{
				_csNameForecolorHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csNameBackcolorHome
		{
			get
			{
				return _csNameBackcolorHome;
			}

			set
			{
				_csNameBackcolorHome = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScoreForecolorHome
		{
			get
			{
				return _csScoreForecolorHome;
			}

			set
			{
				_csScoreForecolorHome = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnResetScoreBannerColors
		{
			get
			{
				return _btnResetScoreBannerColors;
			}

			set
			{
				_btnResetScoreBannerColors = value;
			}
		}

		internal virtual MD.Options.ColorSelect csSeparators
		{
			get
			{
				return _csSeparators;
			}

			set
			{
				_csSeparators = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTitleForecolor
		{
			get
			{
				return _csTitleForecolor;
			}

			set
			{
				_csTitleForecolor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csTimeForeground
		{
			get
			{
				return _csTimeForeground;
			}

			set
			{
				_csTimeForeground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csPeriodForeground
		{
			get
			{
				return _csPeriodForeground;
			}

			set
			{
				_csPeriodForeground = value;
			}
		}

		internal virtual MD.Options.ColorSelect csBackground
		{
			get
			{
				return _csBackground;
			}

			set
			{
				_csBackground = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage8
		{
			get
			{
				return _TabPage8;
			}

			set
			{
				_TabPage8 = value;
			}
		}

		internal virtual Score_Banner_Pro.ucDisplayOrder UcDisplayOrder1
		{
			get
			{
				return _UcDisplayOrder1;
			}

			set
			{
				_UcDisplayOrder1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage6
		{
			get
			{
				return _TabPage6;
			}

			set
			{
				_TabPage6 = value;
			}
		}

		internal virtual MD.HttpRemote.RemoteOptions roRemote
		{
			get
			{
				return _roRemote;
			}

			set
			{
				_roRemote = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssKeyExpiration
		{
			get
			{
				return _ssKeyExpiration;
			}

			set
			{
				_ssKeyExpiration = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssSound5
		{
			get
			{
				return _ssSound5;
			}

			set
			{
				_ssSound5 = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssSound4
		{
			get
			{
				return _ssSound4;
			}

			set
			{
				_ssSound4 = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssSound3
		{
			get
			{
				return _ssSound3;
			}

			set
			{
				_ssSound3 = value;
			}
		}

		internal virtual MD.Options.SoundSelect ssSound2
		{
			get
			{
				return _ssSound2;
			}

			set
			{
				_ssSound2 = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl2
		{
			get
			{
				return _TabControl2;
			}

			set
			{
				_TabControl2 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkConfirmNewGame
		{
			get
			{
				return _chkConfirmNewGame;
			}

			set
			{
				var withEventsField__chkConfirmNewGame = _chkConfirmNewGame;
				System.EventHandler val = new System.EventHandler(chkConfirmNewGame_Click);
				if (withEventsField__chkConfirmNewGame != null)
					withEventsField__chkConfirmNewGame.Click -= val;
				_chkConfirmNewGame = value;
				if (_chkConfirmNewGame != null)
					_chkConfirmNewGame.Click += val;
			}
		}

		internal virtual System.Windows.Forms.GroupBox gbResetPeriodClockOption
		{
			get
			{
				return _gbResetPeriodClockOption;
			}

			set
			{
				_gbResetPeriodClockOption = value;
			}
		}

		internal virtual System.Windows.Forms.RadioButton rbPeriodClockResetOptionGameLength
		{
			get
			{
				return _rbPeriodClockResetOptionGameLength;
			}

			set
			{
				var withEventsField__rbPeriodClockResetOptionGameLength = _rbPeriodClockResetOptionGameLength;
				System.EventHandler val = new System.EventHandler(rbPeriodClockResetOptionGameLength_Click);
				if (withEventsField__rbPeriodClockResetOptionGameLength != null)
					withEventsField__rbPeriodClockResetOptionGameLength.Click -= val;
				_rbPeriodClockResetOptionGameLength = value;
				if (_rbPeriodClockResetOptionGameLength != null)
					_rbPeriodClockResetOptionGameLength.Click += val;
			}
		}

		internal virtual System.Windows.Forms.RadioButton rbPeriodClockResetOptionLastEntered
		{
			get
			{
				return _rbPeriodClockResetOptionLastEntered;
			}

			set
			{
				var withEventsField__rbPeriodClockResetOptionLastEntered = _rbPeriodClockResetOptionLastEntered;
				System.EventHandler val = new System.EventHandler(rbPeriodClockResetOptionLastEntered_Click);
				if (withEventsField__rbPeriodClockResetOptionLastEntered != null)
					withEventsField__rbPeriodClockResetOptionLastEntered.Click -= val;
				_rbPeriodClockResetOptionLastEntered = value;
				if (_rbPeriodClockResetOptionLastEntered != null)
					_rbPeriodClockResetOptionLastEntered.Click += val;
			}
		}

		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}

			set
			{
				_Label5 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}

			set
			{
				_Label6 = value;
			}
		}
	}
}
