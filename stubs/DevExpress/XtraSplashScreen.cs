// Stands in for DevExpress.XtraSplashScreen: SplashScreenManager shows a wait form (a small WinForms window with a
// caption, a description and a running progress bar) while the app works. No registry serves DevExpress.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    /// <summary>The window the splash screen manager shows; derived wait forms may override SetCaption/SetDescription.</summary>
    public class WaitForm : XtraForm
    {
        private readonly Label _caption = new Label { Dock = DockStyle.Top, Height = 22, Font = new Font(Control.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label _description = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ProgressBar _bar = new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 14 };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 66);
            Padding = new Padding(8);
            Controls.Add(_bar);
            Controls.Add(_description);
            Controls.Add(_caption);
        }

        public virtual void SetCaption(string caption) { _caption.Text = caption; }
        public virtual void SetDescription(string description) { _description.Text = description; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        private readonly Control _parent;
        private readonly Type _formType;
        private DevExpress.XtraWaitForm.WaitForm _form;

        /// <summary>
        /// The fade arguments and parentType are ignored, so the wait form appears and vanishes at
        /// once, unlike DevExpress, which fades it in and out when useFadeIn and useFadeOut are
        /// true.
        /// </summary>
        public SplashScreenManager(Control parent, Type splashFormType, bool useFadeIn, bool useFadeOut, Type parentType)
        {
            _parent = parent;
            _formType = splashFormType;
        }

        /// <summary>
        /// ClosingDelay is stored but never read, so CloseWaitForm closes at once.
        /// </summary>
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible => _form != null && _form.Visible;

        /// <summary>
        /// The form is made and shown on the calling thread, unlike DevExpress, which runs wait
        /// forms on a thread of their own; here it repaints only through Refresh or when the caller
        /// pumps messages.
        /// </summary>
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            _form = (DevExpress.XtraWaitForm.WaitForm)Activator.CreateInstance(_formType ?? typeof(DevExpress.XtraWaitForm.WaitForm));
            var owner = _parent?.FindForm();
            if (owner != null && owner.Visible)
            {
                _form.StartPosition = FormStartPosition.Manual;
                _form.Location = new Point(owner.Left + (owner.Width - _form.Width) / 2, owner.Top + (owner.Height - _form.Height) / 2);
                _form.Show(owner);
            }
            else _form.Show();
            _form.Refresh();
        }

        public void SetWaitFormCaption(string caption) { _form?.SetCaption(caption); _form?.Refresh(); }
        public void SetWaitFormDescription(string description) { _form?.SetDescription(description); _form?.Refresh(); }

        public void CloseWaitForm()
        {
            if (_form == null) return;
            _form.Close();
            _form.Dispose();
            _form = null;
        }
    }
}
