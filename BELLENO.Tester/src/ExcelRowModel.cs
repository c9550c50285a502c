/*
 * Models one spreadsheet-style row for a WPF grid. An ExcelRowModel holds eight ExcelCellValue
 * columns, A to H, and each cell carries a value plus flags that decide how it is drawn and
 * whether it can be edited. Both classes implement INotifyPropertyChanged, and every setter raises
 * its events only when the stored value differs. Display properties such as Foreground,
 * Background, TextAlignment and FontWeight are computed on each read, so the setters of the fields
 * they depend on also announce the derived names. The row subscribes to each cell and re-raises
 * that cell's Value change through its own ValueChanged event, naming the column letter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace BELLENO
{
    /// <summary>
    /// A single cell. Input, Output, Highlight, HasChanged and IsEmphasized feed the computed
    /// brushes and alignment, while Cell and IsLinked describe a cell that refers to an A1 address;
    /// Link builds such a cell with no value set.
    /// </summary>
    public class ExcelCellValue : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Row this value is in.
        /// </summary>
        private ExcelRowModel mParent;
        /// <summary>
        /// Data object displaying this value.
        /// </summary>
        private object mDataObject;

        #region Cell
        /// <summary>
        /// A1 style cell reference
        /// </summary>
        private string mCell;
        #endregion;

        #region Name
        /// <summary>
        /// A human readable name.
        /// </summary>
        private string mName;
        #endregion

        #region Input
        /// <summary>
        /// Indicates this value is an input value.
        /// </summary>
        private bool mInput;
        #endregion

        #region Output
        /// <summary>
        /// Indicates this value is an output value.
        /// </summary>
        private bool mOutput;
        #endregion

        #region CanWrite
        /// <summary>
        /// Indicates if the user can write to this cell. Can be overridden from Input.
        /// </summary>
        private bool? mCanWrite;
        #endregion

        #region Highlight
        /// <summary>
        /// Indicates if this cell shoud be highlighted when displayed.
        /// </summary>
        private bool mHighlight;
        #endregion

        #region HasChanged
        /// <summary>
        /// Set to true if the value has recently changed during calculation.
        /// </summary>
        private bool mHasChanged;
        #endregion

        /// <summary>
        /// Is this cell emphasized, for example due to a highlight in the user interface.
        /// </summary>
        private bool mIsEmphasized;

        #region IsLinked
        /// <summary>
        /// Is this cell linked to another cell.
        /// </summary>
        private bool mIsLinked;
        #endregion

        #region Value
        /// <summary>
        /// The contents of the cell. Contains System.Double.NaN to represent no value.
        /// </summary>
        public object mValue;
        #endregion

        #region Tooltip
        /// <summary>
        /// A tooltip to display in the user interface.
        /// </summary>
        private string mTooltip;
        #endregion

        #region AlternativeValue
        /// <summary>
        /// An alternative value to show on the user interface.
        /// </summary>
        private string mAlternativeValue;
        #endregion

        #region Linked
        /// <summary>
        /// A list of the cells that this cell is linked to.
        /// </summary>
        private List<ExcelCellValue> mLinked;
        #endregion

        #region Constructor
        public ExcelCellValue()
        {
        }
        /// <summary>
        /// ExcelRowModel uses this to wrap its caption and definition strings. Assigning through
        /// the property keeps a null argument as a null Value, which ToString shows as an empty
        /// string.
        /// </summary>
        public ExcelCellValue(object value)
        {
            Value = value;
        }
        #endregion

        #region Parent
        public ExcelRowModel Parent
        {
            get { return mParent; }
            set
            {
                // This is a reference comparison, so only a different row object raises Parent.
                if (mParent != value)
                {
                    mParent = value;
                    OnPropertyChanged("Parent");
                }
            }
        }
        #endregion

        #region DataObject
        public object DataObject
        {
            get { return mDataObject; }
            set
            {
                if (mDataObject != value)
                {
                    mDataObject = value;
                    OnPropertyChanged("DataObject");
                }
            }
        }
        #endregion

        #region Cell
        public string Cell
        {
            get { return mCell; }
            set
            {
                if (mCell != value)
                {
                    mCell = value;
                    OnPropertyChanged("Cell");
                }
            }
        }
        #endregion

        #region Name
        public string Name
        {
            get { return mName; }
            set
            {
                if (mName != value)
                {
                    mName = value;
                    OnPropertyChanged("Name");
                }
            }
        }
        #endregion

        #region Input
        public bool Input
        {
            get { return mInput; }
            set
            {
                if (mInput != value)
                {
                    mInput = value;
                    // CanWrite, Foreground and TextAlignment are all computed from Input. They are
                    // announced here too, or bound views would keep stale writability, colours and
                    // alignment.
                    OnPropertyChanged("Input");
                    OnPropertyChanged("CanWrite");
                    OnPropertyChanged("Foreground");
                    OnPropertyChanged("TextAlignment");
                }
            }
        }
        #endregion

        #region Output
        public bool Output
        {
            get { return mOutput; }
            set
            {
                if (mOutput != value)
                {
                    mOutput = value;
                    // CanRead simply mirrors Output, and Foreground and TextAlignment depend on
                    // it, so all three are re-announced with it.
                    OnPropertyChanged("Output");
                    OnPropertyChanged("CanRead");
                    OnPropertyChanged("Foreground");
                    OnPropertyChanged("TextAlignment");
                }
            }
        }
        #endregion

        #region CanWrite
        public bool CanWrite
        {
            // Until CanWrite is assigned, mCanWrite stays null and writability follows Input; once
            // it is assigned, it wins. Example: with Input true and CanWrite never set this gives
            // true, and after CanWrite = false it gives false whatever Input later becomes.
            get { return mCanWrite == null ? mInput : (bool)mCanWrite; }
            set
            {
                // A bool is compared with the nullable field, so the first assignment always
                // counts as a change, because null differs from both true and false.
                if (mCanWrite != value)
                {
                    // The setter takes a plain bool, so after this the override can be changed but
                    // not cleared back to following Input.
                    mCanWrite = value;
                    OnPropertyChanged("CanWrite");
                }
            }
        }
        #endregion

        #region CanRead
        public bool CanRead
        {
            get { return mOutput; }
        }
        #endregion

        #region Highlight
        public bool Highlight
        {
            get { return mHighlight; }
            set
            {
                if (mHighlight != value)
                {
                    mHighlight = value;
                    // Highlight has top priority in Foreground, so Foreground is raised with it.
                    OnPropertyChanged("Highlight");
                    OnPropertyChanged("Foreground");
                }
            }
        }
        #endregion

        #region HasChanged
        public bool HasChanged
        {
            get { return mHasChanged; }
            set
            {
                if (mHasChanged != value)
                {
                    mHasChanged = value;
                    // Background is computed from HasChanged, so it is announced alongside.
                    OnPropertyChanged("HasChanged");
                    OnPropertyChanged("Background");
                }
            }
        }
        #endregion

        #region IsEmphasized
        public bool IsEmphasized
        {
            get { return mIsEmphasized; }
            set
            {
                if (mIsEmphasized != value)
                {
                    mIsEmphasized = value;
                    OnPropertyChanged("IsEmphasized");
                    // IsEmphasized is the second check in Background, so Background is
                    // re-announced here as well.
                    OnPropertyChanged("Background");
                }
            }
        }
        #endregion

        #region IsLinked
        public bool IsLinked
        {
            get { return mIsLinked; }
            set
            {
                if (mIsLinked != value)
                {
                    mIsLinked = value;
                    OnPropertyChanged("IsLinked");
                }
            }
        }
        #endregion

        #region Value
        public object Value
        {
            get { return mValue; }
            set
            {
                // Both sides are typed object, so this compares references. A freshly boxed double
                // equal to the old one still counts as a change and raises Value, which the row
                // forwards as ValueChanged.
                if (mValue != value)
                {
                    mValue = value;
                    OnPropertyChanged("Value");
                }
            }
        }
        #endregion

        #region Tooltip
        public string Tooltip
        {
            get { return mTooltip; }
            set
            {
                if (mTooltip != value)
                {
                    mTooltip = value;
                    OnPropertyChanged("Tooltip");
                }
            }
        }
        #endregion

        #region AlternativeValue
        public string AlternativeValue
        {
            get { return mAlternativeValue; }
            set
            {
                if (mAlternativeValue != value)
                {
                    mAlternativeValue = value;
                    OnPropertyChanged("AlternativeValue");
                }
            }
        }
        #endregion

        #region Linked
        /// <summary>
        /// Only replacing the list raises Linked; adding to or removing from the existing list
        /// raises nothing.
        /// </summary>
        public List<ExcelCellValue> Linked
        {
            get { return mLinked; }
            set
            {
                if (mLinked != value)
                {
                    mLinked = value;
                    OnPropertyChanged("Linked");
                }
            }
        }
        #endregion

        #region Foreground
        /// <summary>
        /// Calculates the foreground suitable to display on the user interface. User interface classes should bind to
        /// this in preference to any other.
        /// </summary>
        public System.Windows.Media.Brush Foreground
        {
            // Checks run in priority order: Highlight, then CanWrite, then CanRead, then plain
            // black. A cell that is both writable and an output is therefore red, not dark blue. A
            // new brush is created on every read.
            get
            {
                if (Highlight)
                {
                    return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 57, 176, 240));// Light Blue
                }

                if (CanWrite)
                {
                    return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                }

                if (CanRead)
                {
                    return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.DarkBlue);
                }

                return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
            }
        }
        #endregion

        #region Background
        public System.Windows.Media.Brush Background
        {
            // HasChanged outranks IsEmphasized, so a cell that is both changed and emphasized
            // shows light yellow. Otherwise the transparent brush lets whatever is behind the cell
            // show through.
            get
            {
                if (HasChanged)
                {
                    return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 255, 224));//Light Yellow
                }

                if (IsEmphasized)
                {
                    return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 225, 255, 245));// Light Green
                }

                return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent);
            }
        }
        #endregion

        #region TextAlignment
        public TextAlignment TextAlignment
        {
            get
            {
                // Any cell flagged as input or output is right-aligned, and cells with neither
                // flag are left-aligned.
                return (Input || Output) ? TextAlignment.Right : TextAlignment.Left;
            }
       }
        #endregion

        #region ToString
        /// <summary>
        /// Turns the value into display text in three cases: null gives an empty string, a double
        /// is formatted or marked missing, and anything else uses its own ToString.
        /// </summary>
        public override string ToString()
        {
            if (Value != null)
            {
                if (Value is double)
                {
                    double value = (double)Value;
                    if (!double.IsNaN(value))
                    {
                        // N3 gives three decimals with group separators, and the separators are
                        // then stripped, so 1234.5678 becomes 1,234.568 and then 1234.568. The
                        // invariant culture keeps the decimal point a dot and the separator a
                        // comma whatever the machine's locale, which is why removing commas is
                        // enough.
                        return value.ToString("N3", CultureInfo.InvariantCulture).Replace(",", "");
                    }
                    else
                    {
                        // NaN is the no-value marker for Value and renders as the spreadsheet
                        // error text #N/A.
                        return "#N/A";
                    }
                }
                else
                {
                    // Non-double values such as strings or integers use their own ToString, with
                    // no culture passed.
                    return Value.ToString();
                }
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with this cell as sender; when nothing is subscribed, it does
        /// nothing.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region Statics
        /// <summary>
        /// Creates a cell that carries only an A1 reference and the IsLinked flag. Its Value stays
        /// null, so it prints as an empty string until a value is assigned.
        /// </summary>
        public static ExcelCellValue Link(string cell)
        {
            return new ExcelCellValue() { IsLinked = true, Cell = cell };
        }
        #endregion
    }

    /// <summary>
    /// A row of eight cells with two events. PropertyChanged covers the row's own properties and
    /// whole-cell replacement, while ValueChanged reports a content change in a column.
    /// </summary>
    public class ExcelRowModel : System.ComponentModel.INotifyPropertyChanged
    {
        int mIndex;
        ExcelCellValue mA;
        ExcelCellValue mB;
        ExcelCellValue mC;
        ExcelCellValue mD;
        ExcelCellValue mE;
        ExcelCellValue mF;
        ExcelCellValue mG;
        ExcelCellValue mH;
        /// <summary>
        /// When true, the row is drawn as a section head; FontWeight reads this.
        /// </summary>
        bool mSection;

        #region Constructor
        /// <summary>
        /// Every column gets a cell object even when its argument is null, so A to H are non-null
        /// after construction and callers can set flags on them directly. The parameters map in
        /// order: caption to A, symbol to B, unit to C, then up to five definitions to D through H.
        /// </summary>
        public ExcelRowModel(string caption = null, string symbol = null, string unit = null,
            string definition = null, string secondaryDefinition = null, string tertiaryDefinition = null, string quaternaryDefinition = null,
            string quinaryDefinition = null)
        {
            // Assigning through the properties, rather than the fields, wires each cell's
            // forwarding handler. It also raises both events during construction, before any
            // outside handler can have subscribed.
            A = new ExcelCellValue(caption);
            B = new ExcelCellValue(symbol);
            C = new ExcelCellValue(unit);
            D = new ExcelCellValue(definition);
            E = new ExcelCellValue(secondaryDefinition);
            F = new ExcelCellValue(tertiaryDefinition);
            G = new ExcelCellValue(quaternaryDefinition);
            H = new ExcelCellValue(quinaryDefinition);
        }
        #endregion

        #region Index
        public int Index
        {
            get { return mIndex; }
            set
            {
                if (mIndex != value)
                {
                    mIndex = value;
                    OnPropertyChanged("Index");
                }
            }
        }
        #endregion

        #region A
        public ExcelCellValue A
        {
            get { return mA; }
            set
            {
                // This is a reference comparison, so reassigning the same cell object does
                // nothing.
                if (mA != value)
                {
                    if (mA != null)
                    {
                        mA.PropertyChanged -= (sender, e) => { };
                    }
                    mA = value;
                    if (mA != null)
                    {
                        // The lambda captures this row and the fixed letter and forwards only
                        // Value changes. Flag changes such as Highlight or HasChanged stay on the
                        // cell's own PropertyChanged and never reach ValueChanged.
                        mA.PropertyChanged += (sender, e) =>
                            {
                                if (e.PropertyName == "Value")
                                    OnValueChanged("A");
                            };
                    }
                    // Both events fire because the whole cell, and with it the displayed value,
                    // was replaced, even if the new cell holds an equal value.
                    OnPropertyChanged("A");
                    OnValueChanged("A");
                }
            }
        }
        #endregion

        #region B
        public ExcelCellValue B
        {
            get { return mB; }
            set
            {
                if (mB != value)
                {
                    if (mB != null)
                    {
                        mB.PropertyChanged -= (sender, e) => { };
                    }
                    mB = value;
                    if (mB != null)
                    {
                        // Same forwarding as column A, tagged B. Each column's handler hard-codes
                        // its own letter, so copying a block for a new column needs the letter
                        // changed in all three places.
                        mB.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("B");
                        };
                    }
                    OnPropertyChanged("B");
                    OnValueChanged("B");
                }
            }
        }
        #endregion

        #region C
        public ExcelCellValue C
        {
            get { return mC; }
            set
            {
                if (mC != value)
                {
                    if (mC != null)
                    {
                        mC.PropertyChanged -= (sender, e) => { };
                    }
                    mC = value;
                    if (mC != null)
                    {
                        mC.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("C");
                        };
                    }
                    OnPropertyChanged("C");
                    OnValueChanged("C");
                }
            }
        }
        #endregion

        #region D
        public ExcelCellValue D
        {
            get { return mD; }
            set
            {
                if (mD != value)
                {
                    if (mD != null)
                    {
                        mD.PropertyChanged -= (sender, e) => { };
                    }
                    mD = value;
                    if (mD != null)
                    {
                        mD.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("D");
                        };
                    }
                    OnPropertyChanged("D");
                    OnValueChanged("D");
                }
            }
        }
        #endregion

        #region E
        public ExcelCellValue E
        {
            get { return mE; }
            set
            {
                if (mE != value)
                {
                    if (mE != null)
                    {
                        mE.PropertyChanged -= (sender, e) => { };
                    }
                    mE = value;
                    if (mE != null)
                    {
                        mE.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("E");
                        };
                    }
                    OnPropertyChanged("E");
                    OnValueChanged("E");
                }
            }
        }
        #endregion

        #region F
        public ExcelCellValue F
        {
            get { return mF; }
            set
            {
                if (mF != value)
                {
                    if (mF != null)
                    {
                        mF.PropertyChanged -= (sender, e) => { };
                    }
                    mF = value;
                    if (mF != null)
                    {
                        mF.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("F");
                        };
                    }
                    OnPropertyChanged("F");
                    OnValueChanged("F");
                }
            }
        }
        #endregion

        #region G
        public ExcelCellValue G
        {
            get { return mG; }
            set
            {
                if (mG != value)
                {
                    if (mG != null)
                    {
                        mG.PropertyChanged -= (sender, e) => { };
                    }
                    mG = value;
                    if (mG != null)
                    {
                        mG.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("G");
                        };
                    }
                    OnPropertyChanged("G");
                    OnValueChanged("G");
                }
            }
        }
        #endregion

        #region H
        public ExcelCellValue H
        {
            get { return mH; }
            set
            {
                if (mH != value)
                {
                    if (mH != null)
                    {
                        mH.PropertyChanged -= (sender, e) => { };
                    }
                    mH = value;
                    if (mH != null)
                    {
                        // Column H's handler reports "H"; it is the last of the eight wired
                        // columns.
                        mH.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == "Value")
                                OnValueChanged("H");
                        };
                    }
                    OnPropertyChanged("H");
                    OnValueChanged("H");
                }
            }
        }
        #endregion

        #region Section
        /// <summary>
        /// Indicates this row is to act as a section head.
        /// </summary>
        public bool Section
        {
            get { return mSection; }
            set
            {
                if (mSection != value)
                {
                    mSection = value;
                    // FontWeight is derived from Section, so bindings on it are told to re-read.
                    OnPropertyChanged("Section");
                    OnPropertyChanged("FontWeight");
                }
            }
        }
        #endregion

        #region FontWeight
        public System.Windows.FontWeight FontWeight
        {
            get
            {
                // Section head rows are bold and all other rows use normal weight.
                return Section ? FontWeights.Bold : FontWeights.Normal;
            }
        }
        #endregion

        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Unlike the cell's protected version, this is public, so code outside the row can raise a
        /// row notification by name.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region ValueChanged
        /// <summary>
        /// Kept apart from PropertyChanged because it fires only for cell content. Its args'
        /// PropertyName holds the column letter A to H rather than a property name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ValueChanged;
        /// <summary>
        /// Public and virtual, so a column's change can also be raised by hand. A subclass override
        /// that skips the base call stops the event for every column.
        /// </summary>
        public virtual void OnValueChanged(string cellName)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, new System.ComponentModel.PropertyChangedEventArgs(cellName));
            }
        }
        #endregion
    }
}
