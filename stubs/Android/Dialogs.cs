// Stands in for Android's dialogs: Dialog, AlertDialog and its Builder, ProgressDialog and
// DatePickerDialog. A shown dialog is listed on the device's screen; the device presses its
// buttons and sets a picked date.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Widget;
using DeviceStandIn;

namespace Android.App
{
    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

    public class Dialog : Java.Lang.Object
    {
        internal bool Cancelable = true;
        internal readonly List<KeyValuePair<string, Action>> Buttons = new List<KeyValuePair<string, Action>>();

        public Dialog(Context context) { Context = context; }
        public Context Context { get; }
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public bool IsShowing { get; private set; }
        public void SetCancelable(bool flag) => Cancelable = flag;

        /// <summary>
        /// Show only sets IsShowing and adds the dialog to the device's list of dialogs; nothing is
        /// drawn, unlike Android, which opens a window for it.
        /// </summary>
        public void Show()
        {
            if (IsShowing) return;
            IsShowing = true;
            Device.Current.Dialogs.Add(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
            Device.Current.Dialogs.Remove(this);
        }

        /// <summary>
        /// Cancel here only dismisses; Android's Cancel also notifies the dialog's cancel listener
        /// before dismissing.
        /// </summary>
        public void Cancel() => Dismiss();

        internal void Press(string text)
        {
            var button = Buttons.FirstOrDefault(b => string.Equals(b.Key, text, StringComparison.OrdinalIgnoreCase));
            if (button.Key == null) throw new ArgumentException("the dialog has no button \"" + text + "\"");
            button.Value();
            Dismiss();
        }

        internal virtual string Describe()
        {
            var parts = new List<string> { GetType().Name };
            if (Title != null) parts.Add("title=\"" + Title + "\"");
            if (Message != null) parts.Add("message=\"" + Message + "\"");
            parts.AddRange(Buttons.Select(b => "[" + b.Key + "]"));
            return string.Join(" ", parts);
        }
    }

    public class AlertDialog : Dialog
    {
        protected AlertDialog(Context context) : base(context) { }
        public void SetMessage(string message) => Message = message;

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;
            public Builder(Context context) { dialog = new AlertDialog(context); }
            public Builder SetTitle(string title) { dialog.Title = title; return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetCancelable(bool cancelable) { dialog.Cancelable = cancelable; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, handler, -1);
            Builder Button(string text, EventHandler<DialogClickEventArgs> handler, int which)
            {
                dialog.Buttons.Add(new KeyValuePair<string, Action>(text, () => handler?.Invoke(dialog, new DialogClickEventArgs(which))));
                return this;
            }
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
        public ProgressDialogStyle Style { get; private set; }
        /// <summary>
        /// The style is only stored here and changes nothing shown, unlike Android, where it picks
        /// a spinner or a bar.
        /// </summary>
        public void SetProgressStyle(ProgressDialogStyle style) => Style = style;
    }

    public class DatePickerDialog : AlertDialog
    {
        readonly IOnDateSetListener listener;
        public event EventHandler<DateSetEventArgs> DateSet;

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
            : this(context, (IOnDateSetListener)null, year, monthOfYear, dayOfMonth) { DateSet += callBack; }

        public DatePickerDialog(Context context, IOnDateSetListener listener, int year, int monthOfYear, int dayOfMonth) : base(context)
        {
            this.listener = listener;
            DatePicker = new DatePicker(context);
            DatePicker.UpdateDate(year, monthOfYear, dayOfMonth);
            Buttons.Add(new KeyValuePair<string, Action>("OK", () => Pick(DatePicker.DateTime)));
            Buttons.Add(new KeyValuePair<string, Action>("Cancel", () => { }));
        }

        public DatePicker DatePicker { get; }

        internal void Pick(DateTime date)
        {
            DatePicker.UpdateDate(date.Year, date.Month - 1, date.Day);
            listener?.OnDateSet(DatePicker, date.Year, date.Month - 1, date.Day);
            DateSet?.Invoke(this, new DateSetEventArgs(date.Year, date.Month - 1, date.Day));
        }

        internal override string Describe() => base.Describe().Replace("DatePickerDialog", "DatePickerDialog date=" + DatePicker.DateTime.ToString("yyyy-MM-dd"));

        public interface IOnDateSetListener
        {
            void OnDateSet(DatePicker view, int year, int month, int dayOfMonth);
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(int year, int monthOfYear, int dayOfMonth) { Year = year; MonthOfYear = monthOfYear; DayOfMonth = dayOfMonth; }
            public int Year { get; }
            public int MonthOfYear { get; }
            public int DayOfMonth { get; }
            public DateTime Date => new DateTime(Year, MonthOfYear + 1, DayOfMonth);
        }
    }
}
