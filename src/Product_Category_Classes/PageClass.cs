/*
 * Holds a page record that ties a named page and its index to one category, for binding to a view.
 * Each setter stores a new value and calls OnPropertyChanged, inherited from BindableModel, with
 * the property's name. Assigning a value equal to the current one does nothing, so bound views
 * only hear of real changes.
 */
using Common.MVVM;

namespace Common.Product_Category_Classes
{
    public class PageClass : BindableModel
    {
        private int _ID;
        /// <summary>
        /// String fields start as empty strings, so the getters return "" rather than null before
        /// anything is assigned.
        /// </summary>
        private string _PageName = string.Empty;
        private int _PageIndex;
        private int _CategoryID;
        private string _Category = string.Empty;
        public int ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    // The string passed here must match the property name exactly; renaming one
                    // without the other leaves bindings without updates.
                    OnPropertyChanged("ID");
                }
            }
        }
        public string PageName
        {
            get { return _PageName; }
            set
            {
                if (_PageName != value)
                {
                    _PageName = value;
                    OnPropertyChanged("PageName");
                }
            }
        }
        public int PageIndex
        {
            get { return _PageIndex; }
            set
            {
                if (_PageIndex != value)
                {
                    _PageIndex = value;
                    OnPropertyChanged("PageIndex");
                }
            }
        }
        public int CategoryID
        {
            get { return _CategoryID; }
            set
            {
                if (_CategoryID != value)
                {
                    _CategoryID = value;
                    OnPropertyChanged("CategoryID");
                }
            }
        }
        public string Category
        {
            get { return _Category; }
            set
            {
                if (_Category != value)
                {
                    _Category = value;
                    OnPropertyChanged("Category");
                }
            }
        }
    }
}
