using System.Drawing;
using System.Windows.Forms;
namespace MD.LED
{
    public enum LEDTypeEnum { Segments, Font }
    public class LEDNumber : Control
    {
        public LEDTypeEnum DigitType { get; set; }
        public Font FontDigitFont { get; set; }
        public int FontSize { get; set; }
        public long MaxValue { get; set; }
        public int PaddingHoriz { get; set; }
        public int PaddingVertical { get; set; }
        public int Spacing { get; set; }
    }
    public class LEDTime : LEDNumber
    {
        public enum TextModeEnum { Interpreted }
        public long[] Parts { get; set; }
        public bool ShowSeparators { get; set; }
        public Color SeparatorColor { get; set; }
        public int PaddingSeparator { get; set; }
        public TextModeEnum TextMode { get; set; }
    }
}
