/*
 * Holds one indexed, named size entry whose setters store a value and raise PropertyChanged only
 * when the value actually differs, so re-assigning the same value notifies nobody. DisplayName
 * falls back to Name while no display name is set. IsAllowed also calls an optional callback, set
 * through a write-only property, before it raises its own change notification. ToString gives a
 * short label built from the runtime type name, Index and Name.
 */
using System;
using System.ComponentModel;

namespace BELLENO
{
    public class ConnectorSize : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private int mIndex = default(int);
        private string mName;
        private string mAlternativeName;
        private string mDisplayName;
        private bool mIsEnabled;
        /// <summary>
        /// Starts true, so a new instance counts as allowed until it is set otherwise.
        /// </summary>
        private bool mIsAllowed = true;
        private Action<bool> mOnIsAllowedChanged;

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
        public string AlternativeName
        {
            get { return mAlternativeName; }
            set
            {
                if (mAlternativeName != value)
                {
                    mAlternativeName = value;
                    OnPropertyChanged("AlternativeName");
                }
            }
        }
        public string DisplayName
        {
            // Returns Name while no display name is stored; assigning null brings the fallback
            // back.
            get { return mDisplayName ?? mName; }
            set
            {
                if (mDisplayName != value)
                {
                    mDisplayName = value;
                    OnPropertyChanged("DisplayName");
                }
            }
        } 
        public bool IsEnabled
        {
            get { return mIsEnabled; }
            set
            {
                if (mIsEnabled != value)
                {
                    mIsEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }
        public bool IsAllowed 
        {
            get { return mIsAllowed; }
            set
            {
                if (mIsAllowed != value)
                {
                    mIsAllowed = value;
                    // The callback gets the new value after it is stored but before
                    // PropertyChanged is raised; if it throws, no notification is sent.
                    if (mOnIsAllowedChanged != null)
                    {
                        mOnIsAllowedChanged(value);
                    }
                    OnPropertyChanged("IsAllowed");
                }
            }
        }
        /// <summary>
        /// Write-only: assigning replaces any earlier callback instead of adding to it, and null
        /// turns it off.
        /// </summary>
        public Action<bool> OnIsAllowedChanged
        {
            set { mOnIsAllowedChanged = value; }
        }
        public override string ToString()
        {
            // GetType() reports the runtime type, so a subclass shows its own name, e.g.
            // "[ConnectorSize] 3 A" for Index 3 and Name "A".
            return string.Format("[{0}] {1} {2}", GetType().Name, Index, Name);
        }

        protected virtual void OnPropertyChanged(string name)
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
