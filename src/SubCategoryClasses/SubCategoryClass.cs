/*
 * A bindable subcategory row that ties a category, a product and a size to a subcategory name,
 * with flags such as Chargeable, ActiveSubCategory and AlphaOrder. Every property keeps a private
 * backing field, and each setter follows one pattern: compare with the stored value, store the new
 * one, then call OnPropertyChanged with the property's name. Assigning the value already held
 * therefore raises no notification, which keeps bound controls from refreshing for nothing.
 */
using Common.MVVM;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.SubCategoryClasses
{
    public class SubCategoryClass : BindableModel
    {
        /// <summary>
        /// Backing fields start at the type default (0 or false), except the string ones, which
        /// start empty so their getters return no null until a caller assigns one.
        /// </summary>
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set
            {
                // Skipping equal values matters, because a binding that writes the same value back
                // would otherwise raise the event again. For example, if ID is 5, setting 5 does
                // nothing, while setting 6 stores 6 and notifies "ID".
                if (_ID != value)
                {
                    _ID = value;
                    // The name is passed as a literal, so it must match the property exactly;
                    // renaming the property without changing this string leaves bound controls
                    // listening for a name that never fires.
                    OnPropertyChanged("ID");
                }
            }
        }

        private int _CategoryID;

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


        private int _ProductID;

        public int ProductID
        {
            get { return _ProductID; }
            set
            {
                if (_ProductID != value)
                {
                    _ProductID = value;
                    OnPropertyChanged("ProductID");
                }
            }
        }

        private int _SubCategoryID;

        [Required]
        public int SubCategoryID
        {
            get { return _SubCategoryID; }
            set
            {
                if (_SubCategoryID != value)
                {
                    _SubCategoryID = value;
                    OnPropertyChanged("SubCategoryID");
                }
            }
        }

        private string _SubCategory = string.Empty;

        public string SubCategory
        {
            get { return _SubCategory; }
            set
            {
                // String != compares ordinally and case-sensitively, so changing "Drinks" to
                // "drinks" counts as a change and notifies, while reassigning an equal string does
                // not.
                if (_SubCategory != value)
                {
                    _SubCategory = value;
                    OnPropertyChanged("SubCategory");
                }
            }
        }

        private bool _Chargeable;

        public bool Chargeable
        {
            get { return _Chargeable; }
            set
            {
                if (_Chargeable != value)
                {
                    _Chargeable = value;
                    OnPropertyChanged("Chargeable");
                }
            }
        }

        private bool _UpdateAll;

        public bool UpdateAll
        {
            get { return _UpdateAll; }
            set
            {
                if (_UpdateAll != value)
                {
                    _UpdateAll = value;
                    OnPropertyChanged("UpdateAll");
                }
            }
        }

        private bool _ActiveSubCategory;

        public bool ActiveSubCategory
        {
            get { return _ActiveSubCategory; }
            set
            {
                if (_ActiveSubCategory != value)
                {
                    _ActiveSubCategory = value;
                    OnPropertyChanged("ActiveSubCategory");
                }
            }
        }

        private bool _AlphaOrder;

        public bool AlphaOrder
        {
            get { return _AlphaOrder; }
            set
            {
                if (_AlphaOrder != value)
                {
                    _AlphaOrder = value;
                    OnPropertyChanged("AlphaOrder");
                }
            }
        }

        private string _ProductName = string.Empty;
        [Browsable(false)]
        public string ProductName
        {
            get { return _ProductName; }
            set
            {
                if (_ProductName != value)
                {
                    _ProductName = value;
                    OnPropertyChanged("ProductName");
                }
            }
        }

        private bool _ViewOnlyText;
        [Browsable(false)]
        public bool ViewOnlyText
        {
            get { return _ViewOnlyText; }
            set
            {
                if (_ViewOnlyText != value)
                {
                    _ViewOnlyText = value;
                    OnPropertyChanged("ViewOnlyText");
                }
            }
        }

        private int _SizeID;
        [Browsable(false)]
        public int SizeID
        {
            get { return _SizeID; }
            set
            {
                if (_SizeID != value)
                {
                    _SizeID = value;
                    OnPropertyChanged("SizeID");
                }
            }
        }

        private string _SizeName = string.Empty;
        [Browsable(false)]
        public string SizeName
        {
            get { return _SizeName; }
            set
            {
                if (_SizeName != value)
                {
                    _SizeName = value;
                    OnPropertyChanged("SizeName");
                }
            }
        }
    }
}
