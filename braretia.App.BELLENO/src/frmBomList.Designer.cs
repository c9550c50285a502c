using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using braretia.Eng.Belleno;

namespace braretia.App.BELLENO
{
    [DesignerGenerated()]
    public class frmBomList : XtraForm
    {
        private IContainer components;
        internal DevExpress.XtraGrid.GridControl GridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;

        public frmBomList()
        {
            //This call is required by the designer.
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GridControl1 = new DevExpress.XtraGrid.GridControl();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((ISupportInitialize)(this.GridControl1)).BeginInit();
            ((ISupportInitialize)(this.GridView1)).BeginInit();
            this.SuspendLayout();
            //
            // GridControl1
            //
            this.GridControl1.Dock = DockStyle.Fill;
            this.GridControl1.Location = new Point(0, 0);
            this.GridControl1.MainView = this.GridView1;
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.Size = new Size(791, 483);
            this.GridControl1.TabIndex = 0;
            this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GridView1 });
            //
            // GridView1
            //
            this.GridView1.GridControl = this.GridControl1;
            this.GridView1.Name = "GridView1";
            //
            // frmBomList
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(791, 483);
            this.Controls.Add(this.GridControl1);
            this.Name = "frmBomList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmBomList";
            ((ISupportInitialize)(this.GridControl1)).EndInit();
            ((ISupportInitialize)(this.GridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
