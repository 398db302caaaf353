// Stand-in for FarsiCalendarComponent.FarsiDatePicker (a Persian date picker that can't be had here):
// only the date it holds, which the form sets and keeps hidden.
using System;
using System.Windows.Forms;

namespace FarsiCalendarComponent
{
    public class FarsiDatePicker : UserControl
    {
        public DateTime? GeoDate { get; set; }
    }
}
