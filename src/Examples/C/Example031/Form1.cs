/*
 * Shows the current local date and time on eight gauge controls. The designer enables timer1, and
 * each tick reads the clock and sends parts of it to every control's "DateTime1" item; the button
 * opens the first control's about box.
 */
using System;
using System.Windows.Forms;

namespace BeauGaugeExample031
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The clock is read once per tick, so all eight gauges show the same instant.
            DateTime myTime = System.DateTime.Now;

            int Y = myTime.Year;
            int M = myTime.Month;
            int d = myTime.Day;
            int h = myTime.Hour;
            int m = myTime.Minute;
            int s = myTime.Second;

            // The first two gauges get the date only, with the time fields passed as zero.
            axBeauGaugeCtrlTrial1.SetDateTime("DateTime1", Y, M, d, 0, 0, 0);
            axBeauGaugeCtrlTrial2.SetDateTime("DateTime1", Y, M, d, 0, 0, 0);

            // These two get the time only, with year, month and day passed as zero.
            axBeauGaugeCtrlTrial3.SetDateTime("DateTime1", 0,0,0, h, m, s);
            axBeauGaugeCtrlTrial4.SetDateTime("DateTime1", 0,0,0, h, m, s);

            axBeauGaugeCtrlTrial5.SetDateTime("DateTime1", Y,M,d, h, m, s);
            axBeauGaugeCtrlTrial6.SetDateTime("DateTime1", Y, M, d, h, m, s);
            axBeauGaugeCtrlTrial7.SetDateTime("DateTime1", Y, M, d, h, m, s);
            axBeauGaugeCtrlTrial8.SetDateTime("DateTime1", Y, M, d, h, m, s);


            
        }

        private void button1_Click(object sender, EventArgs e)
        {
            axBeauGaugeCtrlTrial1.AboutBox();
        }

        
    }
}
