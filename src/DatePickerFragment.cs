using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Widget;

namespace Belrano
{
        /// <summary>
        /// Used to display the DatePickerDialog to allow the user to pick a date.
        /// </summary>
        public class DatePickerFragment : DialogFragment, DatePickerDialog.IOnDateSetListener
        {
            // TAG can be any string of your choice.
            public static readonly string TAG = "X:" + typeof(DatePickerFragment).Name.ToUpper();

            // Initialize this value to prevent NullReferenceExceptions.
            Action<DateTime> _dateSelectedHandler = delegate { };

            /// <summary>
            /// Java requires an empty constructor in order to allow it to re-create a fragment should the application be restarted from a saved state.
            /// </summary>
            public DatePickerFragment() { }

            /// <summary>
            /// Initialize a new instance of the date picker fragment.
            /// </summary>
            /// <param name="onDateSelected">On date selected.</param>
            public static DatePickerFragment NewInstance(Action<DateTime> onDateSelected)
            {
                DatePickerFragment frag = new DatePickerFragment();
                frag._dateSelectedHandler = onDateSelected;
                return frag;
            }

            //Create and display a DatePickerDialog (a modal dialog box containing a DatePicker control). 
            //Use the current date as the default date in the picker.
            public override Dialog OnCreateDialog(Bundle savedInstanceState)
            {
                DateTime currently = DateTime.Now;
                DatePickerDialog dialog = new DatePickerDialog(Activity, this, currently.Year, currently.Month - 1, currently.Day);
                return dialog;
            }

            /// <summary>
            /// This method is called when the user sets the date in the dialog.
            /// Pass the new date back to the activity by invoking the Action
            /// delegate that was passed to newInstance.
            /// </summary>
            /// <param name="view">View.</param>
            /// <param name="year">Year.</param>
            /// <param name="monthOfYear">Month of year.</param>
            /// <param name="dayOfMonth">Day of month.</param>
            public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
            {
                DateTime selectedDate = new DateTime(year, monthOfYear + 1, dayOfMonth);
                _dateSelectedHandler(selectedDate);
            }
        }
}
