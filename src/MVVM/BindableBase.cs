/*
 * Implements INotifyPropertyChanged for models and view models; derived setters call
 * OnPropertyChanged with the changed property's name.
 */
using System.ComponentModel;
namespace Common.MVVM
{
    public class BindableBase : INotifyPropertyChanged
    {
        #region Event Implementation
        /// <summary>
        /// Does nothing when no listener is subscribed.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
