// Stand-in for the Visual Basic Power Packs printing component
// (Microsoft.VisualBasic.PowerPacks.Printing.PrintForm), which is not on this machine. It copies
// the form's client area as shown on the screen and prints it as one page through
// System.Drawing.Printing.PrintDocument, with the printer settings given (landscape as the caller
// sets).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
    public class PrintForm : Component
    {
        public enum PrintOption { ClientAreaOnly }

        public PrintForm(IContainer container)
        {
            container.Add(this);
        }

        public string DocumentName { get; set; }
        public Form Form { get; set; }
        public PrintAction PrintAction { get; set; }
        public PrinterSettings PrinterSettings { get; set; }
        public string PrintFileName { get; set; }

        /// <summary>
        /// Prints the client area of the form, scaled to fit within the page margins.
        /// </summary>
        public void Print(Form form, PrintOption option)
        {
            Rectangle ClientArea = new Rectangle(Point.Empty, form.ClientSize);
            using (Bitmap Image = new Bitmap(ClientArea.Width, ClientArea.Height))
            using (PrintDocument Document = new PrintDocument())
            {
                // The client area is copied from the screen, as it is shown: Mono's DrawToBitmap
                // paints only the form's own background, not its controls. The form is redrawn
                // first, so nothing the print dialog left on the screen is copied.
                form.Refresh();
                Application.DoEvents();
                // Only the part of the client area that lies on the screen can be copied.
                Rectangle OnScreen = Rectangle.Intersect(form.RectangleToScreen(ClientArea), Screen.FromControl(form).Bounds);
                Point ClientOrigin = form.PointToScreen(Point.Empty);
                if (!OnScreen.IsEmpty)
                {
                    using (Graphics ImageGraphics = Graphics.FromImage(Image))
                    {
                        ImageGraphics.CopyFromScreen(OnScreen.Location, new Point(OnScreen.X - ClientOrigin.X, OnScreen.Y - ClientOrigin.Y), OnScreen.Size);
                    }
                }
                Document.DocumentName = DocumentName;
                if (PrinterSettings != null)
                {
                    Document.PrinterSettings = PrinterSettings;
                    Document.DefaultPageSettings = PrinterSettings.DefaultPageSettings;
                }
                Document.PrintPage += (object sender, PrintPageEventArgs e) =>
                {
                    Rectangle Page = e.MarginBounds;
                    float Scale = Math.Min(1f, Math.Min((float)Page.Width / Image.Width, (float)Page.Height / Image.Height));
                    e.Graphics.DrawImage(Image, Page.Left, Page.Top, Image.Width * Scale, Image.Height * Scale);
                    e.HasMorePages = false;
                };
                Document.Print();
            }
        }
    }
}
