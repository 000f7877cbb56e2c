/*
 * Shows the span between two date-time pickers as days, hours, minutes and seconds, recomputed
 * whenever either picker's ValueChanged event fires.
 */
namespace DalveRo.FrmForm
{
    public partial class Frm_Time : Form
    {
        public Frm_Time()
        {
            InitializeComponent();
        }

        private void DateValueChanged(object sender, EventArgs e)
        {
            DateTime startDate = dateTimePicker1_start.Value;
            DateTime endDate = dateTimePicker2_end.Value;
            TimeSpan timeSpan = endDate - startDate;
            // An end before the start makes every part negative, so a span of minus 26 hours reads
            // -1天-2小时0分0秒.
            int days = timeSpan.Days;
            int hours = timeSpan.Hours;
            int minutes = timeSpan.Minutes;
            int seconds = timeSpan.Seconds;
            Invoke(new Action(() => { label3.Text = $"{days}天{hours}小时{minutes}分{seconds}秒"; }));
        }

        private void Frm_Time_Load(object sender, EventArgs e)
        {
        }
    }
}
