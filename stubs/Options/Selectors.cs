// Stand-in for the vendor's option selectors (MD.Options: KeySelect, ColorSelect, TextSelect,
// SoundSelect, TimeSelect, PictureSelect, ClockDirectionSelect, DigitTypeSelect), which cannot be
// had: user controls with a label and an editor for one option, laid out by the widths the
// designer sets. A change the user makes raises ValueChanged, which a transfer writes to its store.
using System;
using System.Drawing;
using System.Windows.Forms;
using MD.LED;
using MD.Timing;
using Microsoft.VisualBasic;

namespace MD.Options
{
    public class KeySelect : UserControl
    {
        /// <summary>
        /// While it waits for a key, the box takes every key, Tab and Enter too, so that they can
        /// be refused like any other disallowed key.
        /// </summary>
        private class KeyBox : TextBox
        {
            public bool Waiting;
            protected override bool IsInputKey(Keys keyData) { return Waiting || base.IsInputKey(keyData); }
        }

        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly KeyBox m_Box = new KeyBox { ReadOnly = true, BackColor = SystemColors.Window };
        private long m_LabelWidth = 100;
        private long m_BoxWidth = 100;
        private Keys m_KeyCode;
        internal event EventHandler ValueChanged;
        /// <summary>
        /// Handed in by the key transfer from its store; without it every key is allowed.
        /// </summary>
        internal Func<Keys, bool> KeyAllowed;

        public KeySelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Box);
            m_Box.Click += Box_Click;
            m_Box.KeyDown += Box_KeyDown;
            m_Box.Leave += (sender, e) => StopWaiting();
            Arrange();
        }

        public string KeyLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        /// <summary>
        /// The name of the function the key starts, used in the message that refuses a key.
        /// </summary>
        public string KeyName { get; set; }
        public long LabelWidth { get { return m_LabelWidth; } set { m_LabelWidth = value; Arrange(); } }
        public long BoxWidth { get { return m_BoxWidth; } set { m_BoxWidth = value; Arrange(); } }
        public Color BackColorActive { get; set; }
        public Keys KeyCode
        {
            get { return m_KeyCode; }
            set { m_KeyCode = value; m_Box.Text = value == Keys.None ? "" : value.ToString(); }
        }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, (int)m_LabelWidth, m_Box.Height);
            m_Box.SetBounds((int)m_LabelWidth, 0, (int)m_BoxWidth, m_Box.Height);
        }

        /// <summary>
        /// A click on the box makes it wait for a key, shown in BackColorActive.
        /// </summary>
        private void Box_Click(object sender, EventArgs e)
        {
            m_Box.Waiting = true;
            m_Box.BackColor = BackColorActive;
        }

        private void StopWaiting()
        {
            m_Box.Waiting = false;
            m_Box.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// The key pressed while waiting becomes the key, unless the store disallows it.
        /// </summary>
        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            if (!m_Box.Waiting)
            {
                return;
            }
            e.SuppressKeyPress = true;
            StopWaiting();
            if (KeyAllowed != null && !KeyAllowed(e.KeyCode))
            {
                Interaction.MsgBox("The key " + e.KeyCode + " cannot be used for " + KeyName + ".", MsgBoxStyle.Exclamation, "Key Not Allowed");
                return;
            }
            KeyCode = e.KeyCode;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ColorSelect : UserControl
    {
        private readonly Label m_Label = new Label { AutoSize = true, Location = new Point(0, 0) };
        private readonly Label m_Swatch = new Label { BorderStyle = BorderStyle.FixedSingle, Bounds = new Rectangle(0, 16, 22, 22) };
        private readonly Button m_Change = new Button { Bounds = new Rectangle(26, 15, 60, 24) };
        private Color m_Color;
        internal event EventHandler ValueChanged;

        public ColorSelect()
        {
            Controls.AddRange(new Control[] { m_Label, m_Swatch, m_Change });
            m_Change.Click += Change_Click;
        }

        public string ColorLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public string ChangeButtonText { get { return m_Change.Text; } set { m_Change.Text = value; } }
        public Color SelectedColor
        {
            get { return m_Color; }
            set { m_Color = value; m_Swatch.BackColor = value; }
        }

        private void Change_Click(object sender, EventArgs e)
        {
            using (ColorDialog Dialog = new ColorDialog { Color = m_Color, FullOpen = true })
            {
                if (Dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SelectedColor = Dialog.Color;
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }
    }

    public class TextSelect : UserControl
    {
        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox m_Box = new TextBox();
        private long m_LabelWidth = 100;
        private long m_BoxWidth = 100;
        internal event EventHandler ValueChanged;

        public TextSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Box);
            m_Box.TextChanged += (sender, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
            Arrange();
        }

        public string TextLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public long LabelWidth { get { return m_LabelWidth; } set { m_LabelWidth = value; Arrange(); } }
        public long BoxWidth { get { return m_BoxWidth; } set { m_BoxWidth = value; Arrange(); } }
        public int MaxLength { get { return m_Box.MaxLength; } set { m_Box.MaxLength = value; } }
        public override string Text { get { return m_Box.Text; } set { m_Box.Text = value; } }
        public int SelectionStart { get { return m_Box.SelectionStart; } set { m_Box.SelectionStart = value; } }
        public int SelectionLength { get { return m_Box.SelectionLength; } set { m_Box.SelectionLength = value; } }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, (int)m_LabelWidth, m_Box.Height);
            m_Box.SetBounds((int)m_LabelWidth, 0, (int)m_BoxWidth, m_Box.Height);
        }
    }

    public class SoundSelect : UserControl
    {
        private readonly Label m_Label = new Label { AutoSize = true, Location = new Point(0, 0) };
        private readonly TextBox m_FileName = new TextBox { ReadOnly = true, Location = new Point(0, 16) };
        private readonly Button m_Change = new Button();
        private readonly Button m_Clear = new Button();
        private readonly Button m_Default = new Button();
        private long m_FileNameWidth = 100;
        private string m_Sound;
        internal event EventHandler ValueChanged;
        /// <summary>
        /// Handed in by the sound transfer: the option's default sound.
        /// </summary>
        internal Func<string> DefaultSound;

        public SoundSelect()
        {
            Controls.AddRange(new Control[] { m_Label, m_FileName, m_Change, m_Clear, m_Default });
            m_Change.Click += Change_Click;
            m_Clear.Click += (sender, e) => SetByUser("");
            m_Default.Click += (sender, e) => SetByUser(DefaultSound == null ? "" : DefaultSound());
            Arrange();
        }

        public string SoundLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public long FileNameWidth { get { return m_FileNameWidth; } set { m_FileNameWidth = value; Arrange(); } }
        public string ChangeButtonText { get { return m_Change.Text; } set { m_Change.Text = value; } }
        public string ClearButtonText { get { return m_Clear.Text; } set { m_Clear.Text = value; } }
        /// <summary>
        /// There is no Default button where its text is empty.
        /// </summary>
        public string DefaultButtonText
        {
            get { return m_Default.Text; }
            set { m_Default.Text = value; m_Default.Visible = !string.IsNullOrEmpty(value); }
        }
        /// <summary>
        /// The sound file's path; the box shows its file name.
        /// </summary>
        public string Sound
        {
            get { return m_Sound; }
            set { m_Sound = value; m_FileName.Text = value == null ? "" : value.Substring(value.LastIndexOfAny(new char[] { '\\', '/' }) + 1); }
        }

        private void Arrange()
        {
            m_FileName.Width = (int)m_FileNameWidth;
            int Left = (int)m_FileNameWidth + 4;
            foreach (Button ThisButton in new Button[] { m_Change, m_Clear, m_Default })
            {
                ThisButton.SetBounds(Left, 15, 56, 24);
                Left += 60;
            }
        }

        private void SetByUser(string NewSound)
        {
            Sound = NewSound;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Change_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog Dialog = new OpenFileDialog { Filter = "Sound files (*.wav)|*.wav|All files (*.*)|*.*", FileName = m_Sound })
            {
                if (Dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SetByUser(Dialog.FileName);
                }
            }
        }
    }

    /// <summary>
    /// A box for each of hours, minutes and seconds whose maximum is above 0. Where the hours (or
    /// minutes) have no box, a time shows their part in the next box.
    /// </summary>
    public class TimeSelect : UserControl
    {
        /// <summary>
        /// Under Mono, showing a value whose text the box already holds leaves ChangingText set,
        /// so the next typing is not taken as an edit and Value keeps the old number. It is
        /// cleared once the value is shown.
        /// </summary>
        private class TimeBox : NumericUpDown
        {
            protected override void UpdateEditText() { base.UpdateEditText(); ChangingText = false; }
        }

        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly TimeBox[] m_Boxes = { new TimeBox(), new TimeBox(), new TimeBox() };
        private readonly long[] m_BoxWidths = { 40, 40, 40 };
        private readonly Label[] m_Separators = { new Label { Text = ":", TextAlign = ContentAlignment.MiddleCenter }, new Label { Text = ":", TextAlign = ContentAlignment.MiddleCenter } };
        private long m_LabelWidth = 100;
        private bool m_Showing;
        internal event EventHandler ValueChanged;

        public TimeSelect()
        {
            Controls.Add(m_Label);
            Controls.AddRange(m_Separators);
            foreach (NumericUpDown Box in m_Boxes)
            {
                Box.Maximum = 59;
                Box.ForeColor = SystemColors.WindowText;
                Box.ValueChanged += Box_ValueChanged;
                Controls.Add(Box);
            }
            Arrange();
        }

        public string TimeLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public long LabelWidth { get { return m_LabelWidth; } set { m_LabelWidth = value; Arrange(); } }
        public Font LabelFont { get { return m_Label.Font; } set { m_Label.Font = value; } }
        public Font TimeFont
        {
            get { return m_Boxes[0].Font; }
            set
            {
                foreach (Control Part in new Control[] { m_Boxes[0], m_Boxes[1], m_Boxes[2], m_Separators[0], m_Separators[1] })
                {
                    Part.Font = value;
                }
                Arrange();
            }
        }
        public long BoxWidthHours { get { return m_BoxWidths[0]; } set { m_BoxWidths[0] = value; Arrange(); } }
        public long BoxWidthMinutes { get { return m_BoxWidths[1]; } set { m_BoxWidths[1] = value; Arrange(); } }
        public long BoxWidthSeconds { get { return m_BoxWidths[2]; } set { m_BoxWidths[2] = value; Arrange(); } }
        public decimal MaxHours { get { return m_Boxes[0].Maximum; } set { m_Boxes[0].Maximum = value; Arrange(); } }
        public decimal MaxMinutes { get { return m_Boxes[1].Maximum; } set { m_Boxes[1].Maximum = value; Arrange(); } }
        public decimal MaxSeconds { get { return m_Boxes[2].Maximum; } set { m_Boxes[2].Maximum = value; Arrange(); } }

        public TimeSpan Time
        {
            get { return new TimeSpan((int)m_Boxes[0].Value, (int)m_Boxes[1].Value, (int)m_Boxes[2].Value); }
            set
            {
                long Rest = (long)value.TotalSeconds;
                long[] Parts = new long[3];
                long[] Units = { 3600, 60, 1 };
                for (int Part = 0; Part < 3; Part++)
                {
                    if (m_Boxes[Part].Maximum > 0)
                    {
                        Parts[Part] = Rest / Units[Part];
                        Rest -= Parts[Part] * Units[Part];
                    }
                }
                m_Showing = true;
                for (int Part = 0; Part < 3; Part++)
                {
                    m_Boxes[Part].Value = Math.Min(Parts[Part], m_Boxes[Part].Maximum);
                }
                m_Showing = false;
            }
        }

        /// <summary>
        /// The label, then each shown box, with a colon between two boxes.
        /// </summary>
        private void Arrange()
        {
            int Height = m_Boxes[0].Height;
            m_Label.SetBounds(0, 0, (int)m_LabelWidth, Height);
            int Left = (int)m_LabelWidth;
            int Separator = 0;
            m_Separators[0].Visible = false;
            m_Separators[1].Visible = false;
            for (int Part = 0; Part < 3; Part++)
            {
                m_Boxes[Part].Visible = m_Boxes[Part].Maximum > 0;
                if (!m_Boxes[Part].Visible)
                {
                    continue;
                }
                if (Left > m_LabelWidth)
                {
                    m_Separators[Separator].SetBounds(Left, 0, 10, Height);
                    m_Separators[Separator].Visible = true;
                    Separator++;
                    Left += 10;
                }
                m_Boxes[Part].SetBounds(Left, 0, (int)m_BoxWidths[Part], Height);
                Left += (int)m_BoxWidths[Part];
            }
        }

        private void Box_ValueChanged(object sender, EventArgs e)
        {
            if (!m_Showing)
            {
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class PictureSelect : UserControl
    {
        public delegate void PictureChangedEventHandler(ref PictureSelect sender, string NewPicture);
        public event PictureChangedEventHandler PictureChanged;

        private readonly Label m_Label = new Label { AutoSize = true, Location = new Point(0, 0) };
        private readonly PictureBox m_Preview = new PictureBox { BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom, Location = new Point(0, 16) };
        private readonly Button m_Change = new Button();
        private readonly Button m_Clear = new Button();
        private string m_Picture;

        public PictureSelect()
        {
            Controls.AddRange(new Control[] { m_Label, m_Preview, m_Change, m_Clear });
            m_Change.Click += Change_Click;
            m_Clear.Click += (sender, e) => SetByUser("");
            PictureSize = new Size(100, 100);
        }

        public string PictureLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public Size PictureSize
        {
            get { return m_Preview.Size; }
            set
            {
                m_Preview.Size = value;
                m_Change.SetBounds(value.Width + 4, 16, 56, 24);
                m_Clear.SetBounds(value.Width + 4, 44, 56, 24);
            }
        }
        public string ChangeButtonText { get { return m_Change.Text; } set { m_Change.Text = value; } }
        public string ClearButtonText { get { return m_Clear.Text; } set { m_Clear.Text = value; } }
        /// <summary>
        /// The picture file's path, shown in the preview; "" or null for no picture.
        /// </summary>
        public string Picture
        {
            get { return m_Picture; }
            set { m_Picture = value; m_Preview.ImageLocation = string.IsNullOrEmpty(value) ? null : value; }
        }

        private void SetByUser(string NewPicture)
        {
            Picture = NewPicture;
            PictureSelect Sender = this;
            PictureChanged?.Invoke(ref Sender, NewPicture);
        }

        private void Change_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog Dialog = new OpenFileDialog { Filter = "Pictures (*.bmp;*.gif;*.jpg;*.jpeg;*.png)|*.bmp;*.gif;*.jpg;*.jpeg;*.png|All files (*.*)|*.*", FileName = m_Picture })
            {
                if (Dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SetByUser(Dialog.FileName);
                }
            }
        }
    }

    /// <summary>
    /// A list of Up and Down. Only a choice in the list raises ClockDirectionChanged, not setting
    /// ClockDirectionSetting.
    /// </summary>
    public class ClockDirectionSelect : UserControl
    {
        public delegate void ClockDirectionChangedEventHandler(ref ClockDirectionSelect sender, TimeKeeper.CountDirectionEnum NewSetting);
        public event ClockDirectionChangedEventHandler ClockDirectionChanged;

        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly ComboBox m_Box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private long m_LabelWidth = 100;
        private long m_BoxWidth = 100;
        private TimeKeeper.CountDirectionEnum m_Setting;

        public ClockDirectionSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Box);
            m_Box.Items.AddRange(Enum.GetNames(typeof(TimeKeeper.CountDirectionEnum)));
            m_Box.SelectedIndex = (int)m_Setting;
            m_Box.SelectedIndexChanged += Box_SelectedIndexChanged;
            Arrange();
        }

        public string ClockDirectionLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public long LabelWidth { get { return m_LabelWidth; } set { m_LabelWidth = value; Arrange(); } }
        public long BoxWidth { get { return m_BoxWidth; } set { m_BoxWidth = value; Arrange(); } }
        public TimeKeeper.CountDirectionEnum ClockDirectionSetting
        {
            get { return m_Setting; }
            set { m_Setting = value; m_Box.SelectedIndex = (int)value; }
        }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, (int)m_LabelWidth, m_Box.Height);
            m_Box.SetBounds((int)m_LabelWidth, 0, (int)m_BoxWidth, m_Box.Height);
        }

        private void Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            TimeKeeper.CountDirectionEnum NewSetting = (TimeKeeper.CountDirectionEnum)m_Box.SelectedIndex;
            if (NewSetting != m_Setting)
            {
                m_Setting = NewSetting;
                ClockDirectionSelect Sender = this;
                ClockDirectionChanged?.Invoke(ref Sender, NewSetting);
            }
        }
    }

    /// <summary>
    /// A list of the digit types, with a sample digit of the chosen type. Only a choice in the list
    /// raises DigitTypeChanged, not setting DigitTypeSetting.
    /// </summary>
    public class DigitTypeSelect : UserControl
    {
        public delegate void DigitTypeChangedEventHandler(ref DigitTypeSelect sender, LEDTypeEnum NewSetting);
        public event DigitTypeChangedEventHandler DigitTypeChanged;

        private readonly Label m_Label = new Label { AutoSize = true, Location = new Point(0, 0) };
        private readonly ComboBox m_Box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(0, 16) };
        private readonly LEDNumber m_Digit = new LEDNumber { Text = "8", MaxValue = 9, BackColor = Color.Black, ForeColor = Color.Red };
        private long m_BoxWidth = 100;
        private long m_DigitSize = 40;
        private LEDTypeEnum m_Setting;

        public DigitTypeSelect()
        {
            Controls.AddRange(new Control[] { m_Label, m_Box, m_Digit });
            m_Box.Items.AddRange(Enum.GetNames(typeof(LEDTypeEnum)));
            m_Box.SelectedIndex = (int)m_Setting;
            m_Box.SelectedIndexChanged += Box_SelectedIndexChanged;
            Arrange();
        }

        public string DigitTypeLabel { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public long BoxWidth { get { return m_BoxWidth; } set { m_BoxWidth = value; Arrange(); } }
        /// <summary>
        /// The height of the sample digit.
        /// </summary>
        public long DigitSize { get { return m_DigitSize; } set { m_DigitSize = value; Arrange(); } }
        public LEDTypeEnum DigitTypeSetting
        {
            get { return m_Setting; }
            set { m_Setting = value; m_Box.SelectedIndex = (int)value; m_Digit.DigitType = value; }
        }

        private void Arrange()
        {
            m_Box.Width = (int)m_BoxWidth;
            m_Digit.SetBounds((int)m_BoxWidth + 6, 0, (int)m_DigitSize * 2 / 3, (int)m_DigitSize);
        }

        private void Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            LEDTypeEnum NewSetting = (LEDTypeEnum)m_Box.SelectedIndex;
            m_Digit.DigitType = NewSetting;
            if (NewSetting != m_Setting)
            {
                m_Setting = NewSetting;
                DigitTypeSelect Sender = this;
                DigitTypeChanged?.Invoke(ref Sender, NewSetting);
            }
        }
    }
}
