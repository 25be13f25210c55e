/*
 * Bindable record of a float amount, with the user, till, add date and time, and a ZReport flag.
 * Only FloatAmount raises PropertyChanged; the other properties are plain auto-properties, so a
 * bound view does not refresh when they change.
 */
using Common.MVVM;
using System;

namespace Common.FloatClasses
{
    public class FloatClass : BindableModel
    {
        public int ID { get; set; }
        private double _FloatAmount;
        public double FloatAmount
        {
            get
            {
                return _FloatAmount;
            }

            set
            {
                // This skips notification when the value is unchanged. NaN never equals itself, so
                // assigning NaN raises the event every time.
                if (_FloatAmount != value)
                {
                    _FloatAmount = value;
                    OnPropertyChanged("FloatAmount");
                }
            }
        }
        public int UserID { get; set; }
        public DateTime AddedDate { get; set; }
        public string AddedTime { get; set; }
        public bool ZReport { get; set; }
        public string Till { get; set; }
        public string UserName { get; set; }
    }
}
