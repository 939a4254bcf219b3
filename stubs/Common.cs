// Stand-in for the vendor's layout and window helpers (MD.Common), which cannot be had: the
// highlight frame around a focused display, stretching a form's layout to its size, holding back
// redraws meanwhile, fitting label fonts, keeping window places in the registry, and setting a
// property on every control of a type.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using MD.LED;
namespace MD.Common
{
    /// <summary>
    /// A frame in BackColor around the selected element: a rectangle a little larger than the
    /// element, put just behind it in the same parent, so only its edge shows.
    /// </summary>
    public class Highlight : Control
    {
        private bool m_HideHighlight;
        private long m_Thickness;
        private float m_ThicknessProportion = 1f;
        private Control m_Element;

        public Highlight()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Visible = false;
        }

        /// <summary>While true the frame is never shown.</summary>
        public bool HideHighlight
        {
            get { return m_HideHighlight; }
            set { m_HideHighlight = value; Place(); }
        }

        /// <summary>The frame's width: 0 is the thinnest, which still shows.</summary>
        public long Thickness
        {
            get { return m_Thickness; }
            set { m_Thickness = value; Place(); }
        }

        public float ThicknessProportion
        {
            get { return m_ThicknessProportion; }
            set { m_ThicknessProportion = value; Place(); }
        }

        /// <summary>Frames element; null takes the frame away.</summary>
        public void SelectedElement(Control element, bool b)
        {
            m_Element = element;
            Place();
        }

        public void SelectNothing()
        {
            SelectedElement(null, false);
        }

        private void Place()
        {
            if (m_Element == null || m_Element.Parent == null || m_HideHighlight)
            {
                Visible = false;
                return;
            }
            Control Container = m_Element.Parent;
            if (Parent != Container)
            {
                Container.Controls.Add(this);
            }
            int Width = Math.Max(1, (int)Math.Round((2 + 2 * m_Thickness) * m_ThicknessProportion));
            Rectangle Frame = m_Element.Bounds;
            Frame.Inflate(Width, Width);
            Bounds = Frame;
            // A lower child index is further in front: the frame goes right after the element.
            int Index = Container.Controls.GetChildIndex(m_Element);
            if (Container.Controls.GetChildIndex(this) > Index)
            {
                Index++;
            }
            Container.Controls.SetChildIndex(this, Index);
            Visible = true;
        }
    }

    /// <summary>
    /// Scales a control's children, children of children included, from the client size and the
    /// bounds and font sizes recorded by RecordProps to the present client size.
    /// </summary>
    public class Stretch
    {
        private readonly Control m_Control;
        private readonly Collection m_Exclusions;
        private Size m_RecordedSize;
        private readonly Dictionary<Control, Rectangle> m_Bounds = new Dictionary<Control, Rectangle>();
        private readonly Dictionary<Control, float> m_FontSizes = new Dictionary<Control, float>();

        public Stretch(ref Control c, ref Collection ex)
        {
            m_Control = c;
            m_Exclusions = ex;
        }

        public void RecordProps()
        {
            m_RecordedSize = m_Control.ClientSize;
            m_Bounds.Clear();
            m_FontSizes.Clear();
            foreach (Control Child in CommonFunctions.Descendants(m_Control))
            {
                m_Bounds[Child] = Child.Bounds;
                m_FontSizes[Child] = Child.Font.Size;
            }
        }

        public void StretchProps(ref Collection ex)
        {
            Size Present = m_Control.ClientSize;
            if (m_RecordedSize.Width == 0 || m_RecordedSize.Height == 0 || Present.Width == 0 || Present.Height == 0)
            {
                return;
            }
            float ScaleX = (float)Present.Width / m_RecordedSize.Width;
            float ScaleY = (float)Present.Height / m_RecordedSize.Height;
            float ScaleFont = Math.Min(ScaleX, ScaleY);
            foreach (KeyValuePair<Control, Rectangle> Recorded in m_Bounds)
            {
                Control Child = Recorded.Key;
                if (Child.IsDisposed || CommonFunctions.Contains(m_Exclusions, Child) || CommonFunctions.Contains(ex, Child))
                {
                    continue;
                }
                Rectangle Old = Recorded.Value;
                Child.Bounds = new Rectangle((int)Math.Round(Old.X * ScaleX), (int)Math.Round(Old.Y * ScaleY), (int)Math.Round(Old.Width * ScaleX), (int)Math.Round(Old.Height * ScaleY));
                float FontSize = Math.Max(1f, m_FontSizes[Child] * ScaleFont);
                if (Child.Font.Size != FontSize)
                {
                    Child.Font = new Font(Child.Font.FontFamily, FontSize, Child.Font.Style, Child.Font.Unit);
                }
            }
        }
    }

    /// <summary>
    /// Holds back layout and drawing of a control while its children move, then redraws it once.
    /// Drawing is held back through WM_SETREDRAW on Windows; elsewhere only layout is.
    /// </summary>
    public class RedrawCover
    {
        private const int WM_SETREDRAW = 0x000B;
        private readonly Control m_Control;

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        public RedrawCover(ref Control c)
        {
            m_Control = c;
        }

        private static bool OnWindows()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Type.GetType("Mono.Runtime") == null;
        }

        public void Cover()
        {
            m_Control.SuspendLayout();
            if (OnWindows() && m_Control.IsHandleCreated)
            {
                SendMessage(m_Control.Handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
            }
        }

        public void Uncover()
        {
            if (OnWindows() && m_Control.IsHandleCreated)
            {
                SendMessage(m_Control.Handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
            }
            m_Control.ResumeLayout();
            m_Control.Invalidate(true);
        }
    }

    /// <summary>
    /// Gives a group of labels the largest common font size at which each label's text fits it.
    /// </summary>
    public class TextAutoSize
    {
        private readonly bool m_WrapText;
        private readonly Label[] m_Labels;

        /// <param name="b">Whether the text may wrap onto more lines.</param>
        public TextAutoSize(bool b, params Label[] labels)
        {
            m_WrapText = b;
            m_Labels = labels;
            // The fonts are fitted at once, and again whenever a label's text changes.
            foreach (Label OneLabel in labels)
            {
                OneLabel.TextChanged += (sender, e) => RefreshFont();
            }
            RefreshFont();
        }

        public void RefreshFont()
        {
            // Whole and half points are tried, halving the range each time.
            int Lowest = 2;
            int Highest = 2;
            foreach (Label OneLabel in m_Labels)
            {
                Highest = Math.Max(Highest, OneLabel.Height * 2);
            }
            while (Lowest < Highest)
            {
                int Trial = (Lowest + Highest + 1) / 2;
                if (AllFit(Trial / 2f))
                {
                    Lowest = Trial;
                }
                else
                {
                    Highest = Trial - 1;
                }
            }
            foreach (Label OneLabel in m_Labels)
            {
                OneLabel.Font = new Font(OneLabel.Font.FontFamily, Lowest / 2f, OneLabel.Font.Style, GraphicsUnit.Point);
            }
        }

        private bool AllFit(float size)
        {
            foreach (Label OneLabel in m_Labels)
            {
                Size Room = new Size(OneLabel.ClientSize.Width - OneLabel.Padding.Horizontal, OneLabel.ClientSize.Height - OneLabel.Padding.Vertical);
                TextFormatFlags Flags = TextFormatFlags.NoPrefix | (m_WrapText ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
                using (Font Trial = new Font(OneLabel.Font.FontFamily, size, OneLabel.Font.Style, GraphicsUnit.Point))
                {
                    Size Needed = TextRenderer.MeasureText(OneLabel.Text, Trial, m_WrapText ? new Size(Room.Width, int.MaxValue) : Size.Empty, Flags);
                    if (Needed.Width > Room.Width || Needed.Height > Room.Height)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }

    /// <summary>
    /// Keeps a form's place, size, window state and full-screen state in the registry under
    /// HKEY_CURRENT_USER\Software\program name\window name, and flips the form to full screen.
    /// </summary>
    public class WindowState
    {
        private readonly string m_KeyName;
        private readonly Form m_Form;
        private bool m_FullScreen;
        // The form as it was before full screen.
        private Rectangle m_NormalBounds;
        private FormBorderStyle m_NormalBorder;
        private FormWindowState m_NormalState;

        public WindowState(ref string programName, ref string windowName, ref Form form)
        {
            m_KeyName = "Software\\" + programName + "\\" + windowName;
            m_Form = form;
            // The forms save their place in FormClosed, which Mono's Application.Exit does not
            // raise: it disposes them. The place is saved when the form is disposed, too.
            m_Form.Disposed += (sender, e) => Save();
        }

        public void Save()
        {
            // The place kept is the form's normal one, not that of full screen or maximised.
            Rectangle Place = m_FullScreen ? m_NormalBounds : (m_Form.WindowState == FormWindowState.Normal ? m_Form.Bounds : m_Form.RestoreBounds);
            FormWindowState State = m_FullScreen ? m_NormalState : m_Form.WindowState;
            using (RegistryKey Key = Registry.CurrentUser.CreateSubKey(m_KeyName))
            {
                Key.SetValue("Left", Place.Left);
                Key.SetValue("Top", Place.Top);
                Key.SetValue("Width", Place.Width);
                Key.SetValue("Height", Place.Height);
                Key.SetValue("WindowState", (int)State);
                Key.SetValue("FullScreen", m_FullScreen ? 1 : 0);
            }
        }

        /// <summary>Brings back what Save stored; false when nothing was stored.</summary>
        public bool Load()
        {
            using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(m_KeyName))
            {
                if (Key == null || Key.GetValue("Width") == null)
                {
                    return false;
                }
                if (m_FullScreen)
                {
                    FlipFullScreen();
                }
                m_Form.StartPosition = FormStartPosition.Manual;
                m_Form.WindowState = FormWindowState.Normal;
                m_Form.Bounds = new Rectangle((int)Key.GetValue("Left", 0), (int)Key.GetValue("Top", 0), (int)Key.GetValue("Width"), (int)Key.GetValue("Height"));
                // A window closed minimised comes back in its place rather than out of sight.
                FormWindowState Saved = (FormWindowState)(int)Key.GetValue("WindowState", 0);
                m_Form.WindowState = Saved == FormWindowState.Minimized ? FormWindowState.Normal : Saved;
                if ((int)Key.GetValue("FullScreen", 0) == 1)
                {
                    FlipFullScreen();
                }
            }
            return true;
        }

        /// <summary>Full screen is no border and the whole screen; a second flip brings back the state before it.</summary>
        public void FlipFullScreen()
        {
            if (!m_FullScreen)
            {
                m_NormalState = m_Form.WindowState;
                m_NormalBorder = m_Form.FormBorderStyle;
                m_NormalBounds = m_Form.WindowState == FormWindowState.Normal ? m_Form.Bounds : m_Form.RestoreBounds;
                m_Form.WindowState = FormWindowState.Normal;
                m_Form.FormBorderStyle = FormBorderStyle.None;
                m_Form.Bounds = Screen.FromControl(m_Form).Bounds;
                m_FullScreen = true;
            }
            else
            {
                m_FullScreen = false;
                m_Form.FormBorderStyle = m_NormalBorder;
                m_Form.Bounds = m_NormalBounds;
                m_Form.WindowState = m_NormalState;
            }
        }
    }

    public static class CommonFunctions
    {
        /// <summary>
        /// Sets propertyName to value on every control of the type under root, children of
        /// children included, except those in exclusions. value comes back as it was applied,
        /// converted to the property's type.
        /// </summary>
        public static void SetProperty(ref Control root, ref Type type, ref string propertyName, ref object value, ref Collection exclusions)
        {
            foreach (Control Child in Descendants(root))
            {
                if (type.IsInstanceOfType(Child) && !Contains(exclusions, Child))
                {
                    PropertyInfo Property = Child.GetType().GetProperty(propertyName);
                    if (value != null && !Property.PropertyType.IsInstanceOfType(value))
                    {
                        value = Convert.ChangeType(value, Property.PropertyType);
                    }
                    Property.SetValue(Child, value, null);
                }
            }
        }

        /// <summary>Sets the digit type of every LED display under root (LEDTime is an LEDNumber).</summary>
        public static void SetDigitType(Control root, LEDTypeEnum t, ref Collection exclusions)
        {
            foreach (Control Child in Descendants(root))
            {
                if (Child is LEDNumber Display && !Contains(exclusions, Child))
                {
                    Display.DigitType = t;
                }
            }
        }

        /// <summary>The time of day as LEDTime text: hours and minutes, "14:05".</summary>
        public static string GetCurrentTimeForLed()
        {
            return DateTime.Now.ToString("HH:mm");
        }

        /// <summary>Every control under root, children of children included.</summary>
        internal static List<Control> Descendants(Control root)
        {
            List<Control> Found = new List<Control>();
            foreach (Control Child in root.Controls)
            {
                Found.Add(Child);
                Found.AddRange(Descendants(Child));
            }
            return Found;
        }

        internal static bool Contains(Collection controls, Control control)
        {
            if (controls == null)
            {
                return false;
            }
            foreach (object Item in controls)
            {
                if (ReferenceEquals(Item, control))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
