/*
 * Holds server, database, user name, password and an Auth flag for binding to a form. Each public
 * property wraps a matching underscore-prefixed property and raises PropertyChanged only when the
 * new value differs, so a bound view refreshes on real changes. Server and Database carry Required
 * rules.
 */
using Common.ValidatorClass;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DatabaseClasses
{
    public class DatabaseClass : EntityValidator
    {
        /// <summary>
        /// The underscore properties are public stores. Assigning them directly changes the value
        /// but raises no PropertyChanged, so only the plain-named properties notify listeners.
        /// </summary>
        public string _Server { get; set; }
        [Required(ErrorMessage = "Server name required")]
        public string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                // String != compares text ordinally, so assigning the same text again, or null
                // over null, raises nothing, while a change of case alone does raise.
                if (value != _Server)
                {
                    _Server = value;
                    OnPropertyChanged("Server");
                }
            }
        }

        public string _Database { get; set; }
        [Required(ErrorMessage = "Database name required")]
        public string Database
        {
            get
            {
                return _Database;
            }
            set
            {
                if (value != _Database)
                {
                    _Database = value;
                    OnPropertyChanged("Database");
                }
            }
        }

        public bool _Auth { get; set; }
        public bool Auth
        {
            get
            {
                return _Auth;
            }
            set
            {
                if (value != _Auth)
                {
                    _Auth = value;
                    OnPropertyChanged("Auth");
                }
            }
        }

        public string _UserName { get; set; }
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                if (value != _UserName)
                {
                    _UserName = value;
                    OnPropertyChanged("UserName");
                }
            }
        }

        public string _Password { get; set; }
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                if (value != _Password)
                {
                    _Password = value;
                    OnPropertyChanged("Password");
                }
            }
        }


        /// <summary>
        /// Each setter passes its own property name here, and that name must match the property for
        /// bindings to update.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string PropertyName)
        {
            // The null check skips raising when nothing has subscribed, which avoids a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
    }
}
