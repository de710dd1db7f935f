// Stand-in for the BeauGauge trial ActiveX gauge (AxBGV2ActiveXTrialLib), which can't be had
// and which Mono can't host. It keeps the values set on its elements and paints them as text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxBGV2ActiveXTrialLib
{
    public class AxBeauGaugeCtrlTrial : Control, ISupportInitialize
    {
        private static readonly StringFormat Centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

        private readonly Dictionary<string, string> elements = new Dictionary<string, string>();

        /// <summary>
        /// Kept but never read in this stub, unlike an AxHost wrapper, which loads the saved
        /// control state from it.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        public void SetDateTime(string name, int year, int month, int day, int hour, int minute, int second)
        {
            elements[name] = string.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", year, month, day, hour, minute, second);
            Text = string.Join("\n", elements.Values);
            Invalidate();
        }

        public void AboutBox()
        {
            using (var about = new Form())
            using (var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom })
            {
                about.Text = "About";
                about.FormBorderStyle = FormBorderStyle.FixedDialog;
                about.StartPosition = FormStartPosition.CenterParent;
                about.ClientSize = new Size(280, 70);
                about.AcceptButton = about.CancelButton = ok;
                about.Controls.Add(new Label
                {
                    Text = GetType().FullName + " " + GetType().Assembly.GetName().Version,
                    Dock = DockStyle.Fill,
                    TextAlign = ContentAlignment.MiddleCenter
                });
                about.Controls.Add(ok);
                about.ShowDialog(this);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawString(Text, Font, Brushes.Black, ClientRectangle, Centered);
        }
    }
}
