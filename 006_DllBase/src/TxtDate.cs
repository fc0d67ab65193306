/*
 * Date picker in short date format whose DateSaisie drops the time of day.
 */
using System;
using System.Windows.Forms;

namespace DllBase
{
    /// <summary>
    /// Zone de saisie d'une date (jour/mois/année).
    /// </summary>
    public class TxtDate : DateTimePicker
    {
        public TxtDate()
        {
            this.Format = DateTimePickerFormat.Short;
        }

        public DateTime DateSaisie
        {
            get { return this.Value.Date; }
            // Any time part is stored as given, but the getter drops it, so 14:30 reads back as
            // midnight.
            set { this.Value = value; }
        }
    }
}
