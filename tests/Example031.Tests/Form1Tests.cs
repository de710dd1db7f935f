/*
 * xUnit tests that open Form1, pump its messages and check the gauges and button it builds.
 * ShowForm shows the form and runs one DoEvents pass before any assertion, and Gauge reads a
 * gauge's Text, which the stub control fills with its date-time strings. The About box test needs
 * a WinForms timer that fires inside the modal dialog's loop to close it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BeauGaugeExample031;
using Xunit;

namespace Example031.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Same layout as the stub's text, so later times sort higher as strings.
        /// </summary>
        private const string Format = "yyyy-MM-dd HH:mm:ss";

        private static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static string Gauge(Form form, int number)
        {
            return form.Controls["axBeauGaugeCtrlTrial" + number].Text;
        }

        [Fact]
        public void StartShowsTitleEightGaugesAndButton()
        {
            using (var form = ShowForm())
            {
                Assert.True(form.Visible);
                Assert.Equal("BeauGaugeExample031 - Time and date", form.Text);
                for (int i = 1; i <= 8; i++)
                    Assert.NotNull(form.Controls["axBeauGaugeCtrlTrial" + i]);
                Assert.Equal("More controls...", form.Controls["button1"].Text);
            }
        }

        [Fact]
        public void TimerTickSetsDateTimeAndBoth()
        {
            DateTime before = DateTime.Now;
            using (var form = ShowForm())
            {
                // Pumps messages until gauge 8 shows text or five seconds pass, giving Form1's
                // timer a chance to tick.
                while (Gauge(form, 8) == "" && DateTime.Now < before.AddSeconds(5))
                    Application.DoEvents();
                string earliest = before.ToString(Format), latest = DateTime.Now.ToString(Format);

                foreach (int i in new[] { 1, 2 })
                    Assert.Equal(before.ToString("yyyy-MM-dd") + " 00:00:00", Gauge(form, i));
                foreach (int i in new[] { 3, 4 })
                {
                    Assert.StartsWith("0000-00-00 ", Gauge(form, i));
                    // From index 11 on is the HH:mm:ss part. The date part of gauges 3 and 4 is
                    // zeroed, so only their time is range-checked.
                    Assert.InRange(Gauge(form, i).Substring(11), earliest.Substring(11), latest.Substring(11));
                }
                foreach (int i in new[] { 5, 6, 7, 8 })
                    Assert.InRange(Gauge(form, i), earliest, latest);
            }
        }

        [Fact]
        public void ButtonOpensAboutBox()
        {
            using (var form = ShowForm())
            {
                string seen = null;
                var closer = new Timer { Interval = 200 };
                // This runs while PerformClick blocks in the modal dialog's loop. It takes the
                // first open form that is not the main one, records its controls' text and closes
                // it so that PerformClick returns.
                closer.Tick += (sender, e) =>
                {
                    Form about = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (about == null)
                        return;
                    closer.Stop();
                    seen = string.Join(" ", about.Controls.Cast<Control>().Select(c => c.Text));
                    about.Close();
                };
                closer.Start();
                ((Button)form.Controls["button1"]).PerformClick();
                closer.Dispose();
                // The stub's About label begins with its type's full name.
                Assert.Contains("AxBeauGaugeCtrlTrial", seen);
            }
        }
    }
}
