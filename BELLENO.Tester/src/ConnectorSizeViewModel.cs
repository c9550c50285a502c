/*
 * Wraps a ConnectorSize for a WPF view, adding dimension values, a combo-box label, visibility
 * flags and an integer Mode. It also pushes enabled and allowed changes back onto one or two
 * source ConnectorSize objects. Create copies the source's fields into a new model and then
 * attaches a handler to the model's own PropertyChanged. That handler forwards later IsEnabled or
 * IsAllowed changes to Reference and SecondaryReference. Update points an existing model at new
 * sources and takes IsEnabled from the first one.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BELLENO
{
    public class ConnectorSizeViewModel : ConnectorSize
    {
        double mInsideDiameter;
        double mOutsideDiameter;
        double mWallThickness;
        ConnectorSize mReference;
        ConnectorSize mSecondaryReference;

        /// <summary>
        /// Inside Diameter
        /// </summary>
        public double InsideDiameter
        {
            get { return mInsideDiameter; }
            set
            {
                // Setters raise a notification only when the value differs; with != on doubles,
                // NaN never equals itself, so assigning NaN notifies every time.
                if (mInsideDiameter != value)
                {
                    mInsideDiameter = value;
                    OnPropertyChanged("InsideDiameter");
                }
            }
        }
        /// <summary>
        /// Outside Diameter
        /// </summary>
        public double OutsideDiameter
        {
            get { return mOutsideDiameter; }
            set
            {
                if (mOutsideDiameter != value)
                {
                    mOutsideDiameter = value;
                    OnPropertyChanged("OutsideDiameter");
                }
            }
        }
        /// <summary>
        /// Wall Thickness
        /// </summary>
        public double WallThickness
        {
            get { return mWallThickness; }
            set
            {
                if (mWallThickness != value)
                {
                    mWallThickness = value;
                    OnPropertyChanged("WallThickness");
                }
            }
        }
        public string ComboBoxName
        {
            get
            {
                // Index 3 with DisplayName "M12" yields "3 - M12"; an Index of zero or below shows
                // DisplayName alone.
                if (this.Index > 0)
                {
                    return (this.Index + " - " + this.DisplayName);
                }
                else
                {
                    return this.DisplayName;
                }
            }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public ConnectorSize Reference
        {
            get { return mReference; }
            set
            {
                if (mReference != value)
                {
                    mReference = value;
                    OnPropertyChanged("Reference");
                }
            }
        }
        /// <summary>
        /// Secondary Reference
        /// </summary>
        public ConnectorSize SecondaryReference
        {
            get { return mSecondaryReference; }
            set
            {
                if (mSecondaryReference != value)
                {
                    mSecondaryReference = value;
                    OnPropertyChanged("SecondaryReference");
                }
            }
        }
        /// <summary>
        /// IsAllowed
        /// </summary>
        public int Mode
        {
            // Mode is the integer form of IsAllowed: 0 means allowed, 1 means not allowed.
            get
            {
                if (IsAllowed)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            set
            {
                // Only 0 maps to allowed; any other value, such as 1, 2 or -1, sets IsAllowed to
                // false.
                IsAllowed = (value == 0);
            }
        }
        /// <summary>
        /// Computed from IsEnabled with no setter, so bindings refresh only when something raises
        /// this name explicitly, as Update and the Create handler do.
        /// </summary>
        public Visibility EnabledVisibility
        {
            get
            {
                if (IsEnabled)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }
        public Visibility NotEnabledVisibility
        {
            get
            {
                if (IsEnabled)
                {
                    return Visibility.Collapsed;
                }
                return Visibility.Visible;
            }
        }
        /// <summary>
        /// Update
        /// </summary>
        public void Update(ConnectorSize size, ConnectorSize sizeRef2 = null)
        {
            // The references are assigned before IsEnabled so that any IsEnabled notification
            // reaches the handler from Create while it already targets the new sources; size must
            // not be null because its IsEnabled is read.
            Reference = size;
            SecondaryReference = sizeRef2;
            IsEnabled = size.IsEnabled;
            // Raised unconditionally because IsEnabled may be unchanged while the visibility
            // bindings still need refreshing after the references change.
            OnPropertyChanged("EnabledVisibility");
            OnPropertyChanged("NotEnabledVisibility");
        }
        /// <summary>
        /// Create
        /// </summary>
        public static ConnectorSizeViewModel Create(ConnectorSize size, ConnectorSize sizeRef2 = null, bool displayAlternativeName = false)
        {
            // A null source produces no model, so callers must handle a null result.
            if (size == null)
            {
                return null;
            }
            ConnectorSizeViewModel model;
            // The initializer runs before the handler is attached, so these initial values are not
            // written back to the sources. DisplayName uses AlternativeName only when
            // displayAlternativeName is true.
            model = new ConnectorSizeViewModel()
            {
                Index = size.Index,
                Name = size.Name,
                IsEnabled = size.IsEnabled,
                IsAllowed = size.IsAllowed,
                Reference = size,
                SecondaryReference = sizeRef2,
                AlternativeName = size.AlternativeName,
                DisplayName = ((displayAlternativeName == true) ? size.AlternativeName : size.Name)

            };
            // The handler captures model and relies on Reference being non-null;
            // SecondaryReference is optional and is checked before use.
            model.PropertyChanged += delegate(object sender, PropertyChangedEventArgs e)
            {
                switch (e.PropertyName)
                {
                    case "IsEnabled":
                        model.Reference.IsEnabled = model.IsEnabled;
                        if (model.SecondaryReference != null)
                        {
                            model.SecondaryReference.IsEnabled = model.IsEnabled;
                        }
                        model.OnPropertyChanged("EnabledVisibility");
                        model.OnPropertyChanged("NotEnabledVisibility");
                        break;
                    case "IsAllowed":
                        model.Reference.IsAllowed = model.IsAllowed;
                        if (model.SecondaryReference != null)
                        {
                            model.SecondaryReference.IsAllowed = model.IsAllowed;
                        }
                        // Mode has no backing field and is derived from IsAllowed, so its binding
                        // is refreshed here.
                        model.OnPropertyChanged("Mode");
                        break;
                }
            };
            return model;
        }
    }
}
