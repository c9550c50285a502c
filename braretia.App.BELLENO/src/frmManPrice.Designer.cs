namespace braretia.App.BELLENO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmManPrice : DevExpress.XtraEditors.XtraForm
    {

        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also disposes every component registered in it; on
            // finalizer calls (disposing false) only the base cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // The base call must run on both paths so the form releases its window handle and
            // child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls. The CalcEdits get the Delete button and
        /// AllowNullInput false, so a cleared editor is not left null. Cancel carries
        /// DialogResult.Cancel, Escape maps to Cancel and Enter maps to Accept. The cooling group
        /// is placed below the heating group; Startup hides it in "SC" mode and moves the buttons
        /// up by the gap.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich. Verwenden Sie nicht den Code-Editor zu Bearbeiten.
        private void InitializeComponent()
        {
            cmdOK = new DevExpress.XtraEditors.SimpleButton();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            CalcEdit9 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit4 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit3 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit2 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit1 = new DevExpress.XtraEditors.CalcEdit();
            GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            CalcEdit10 = new DevExpress.XtraEditors.CalcEdit();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            CalcEdit8 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit7 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit6 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit5 = new DevExpress.XtraEditors.CalcEdit();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            ((global::System.ComponentModel.ISupportInitialize)GroupControl1).BeginInit();
            GroupControl1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit9.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit4.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit3.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit2.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit1.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)GroupControl2).BeginInit();
            GroupControl2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit10.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit8.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit7.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit6.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit5.Properties).BeginInit();
            SuspendLayout();
            // 
            // cmdOK
            // 
            cmdOK.Location = new global::System.Drawing.Point(247, 449);
            cmdOK.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new global::System.Drawing.Size(121, 28);
            cmdOK.TabIndex = 0;
            cmdOK.Text = "Accept";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new global::System.Drawing.Point(28, 46);
            LabelControl1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new global::System.Drawing.Size(53, 16);
            LabelControl1.TabIndex = 1;
            LabelControl1.Text = "Coil price";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new global::System.Drawing.Point(28, 78);
            LabelControl2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new global::System.Drawing.Size(70, 16);
            LabelControl2.TabIndex = 3;
            LabelControl2.Text = "Casing price";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new global::System.Drawing.Point(28, 110);
            LabelControl3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new global::System.Drawing.Size(120, 16);
            LabelControl3.TabIndex = 5;
            LabelControl3.Text = "Drop eliminator price";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new global::System.Drawing.Point(28, 142);
            LabelControl4.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new global::System.Drawing.Size(87, 16);
            LabelControl4.TabIndex = 7;
            LabelControl4.Text = "Drain pan price";
            // 
            // GroupControl1
            // 
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)LabelControl9);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)CalcEdit9);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)CalcEdit4);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)CalcEdit3);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)CalcEdit2);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)CalcEdit1);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)LabelControl1);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)LabelControl2);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)LabelControl3);
            GroupControl1.Controls.Add((global::System.Windows.Forms.Control)LabelControl4);
            GroupControl1.Location = new global::System.Drawing.Point(14, 15);
            GroupControl1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            GroupControl1.Name = "GroupControl1";
            GroupControl1.Size = new global::System.Drawing.Size(355, 210);
            GroupControl1.TabIndex = 19;
            GroupControl1.Text = "Heating coil";
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new global::System.Drawing.Point(28, 174);
            LabelControl9.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new global::System.Drawing.Size(137, 16);
            LabelControl9.TabIndex = 16;
            LabelControl9.Text = "Elecotrofin coating price";
            // 
            // CalcEdit9
            // 
            CalcEdit9.Location = new global::System.Drawing.Point(220, 170);
            CalcEdit9.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit9.Name = "CalcEdit9";
            CalcEdit9.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit9.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit9.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit9.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit9.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit9.TabIndex = 17;
            // 
            // CalcEdit4
            // 
            CalcEdit4.Location = new global::System.Drawing.Point(220, 138);
            CalcEdit4.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit4.Name = "CalcEdit4";
            CalcEdit4.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit4.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit4.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit4.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit4.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit4.TabIndex = 11;
            // 
            // CalcEdit3
            // 
            CalcEdit3.Location = new global::System.Drawing.Point(220, 106);
            CalcEdit3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit3.Name = "CalcEdit3";
            CalcEdit3.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit3.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit3.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit3.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit3.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit3.TabIndex = 10;
            // 
            // CalcEdit2
            // 
            CalcEdit2.Location = new global::System.Drawing.Point(220, 74);
            CalcEdit2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit2.Name = "CalcEdit2";
            CalcEdit2.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit2.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit2.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit2.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit2.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit2.TabIndex = 9;
            // 
            // CalcEdit1
            // 
            CalcEdit1.Location = new global::System.Drawing.Point(220, 42);
            CalcEdit1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit1.Name = "CalcEdit1";
            CalcEdit1.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit1.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit1.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit1.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit1.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit1.TabIndex = 8;
            // 
            // GroupControl2
            // 
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)CalcEdit10);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)LabelControl10);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)CalcEdit8);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)CalcEdit7);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)CalcEdit6);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)CalcEdit5);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)LabelControl5);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)LabelControl6);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)LabelControl7);
            GroupControl2.Controls.Add((global::System.Windows.Forms.Control)LabelControl8);
            GroupControl2.Location = new global::System.Drawing.Point(16, 233);
            GroupControl2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            GroupControl2.Name = "GroupControl2";
            GroupControl2.Size = new global::System.Drawing.Size(355, 209);
            GroupControl2.TabIndex = 20;
            GroupControl2.Text = "Cooling Coil";
            // 
            // CalcEdit10
            // 
            CalcEdit10.Location = new global::System.Drawing.Point(218, 170);
            CalcEdit10.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit10.Name = "CalcEdit10";
            CalcEdit10.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit10.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit10.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit10.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit10.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit10.TabIndex = 13;
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new global::System.Drawing.Point(26, 174);
            LabelControl10.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new global::System.Drawing.Size(130, 16);
            LabelControl10.TabIndex = 12;
            LabelControl10.Text = "Electrofin coating price";
            // 
            // CalcEdit8
            // 
            CalcEdit8.Location = new global::System.Drawing.Point(220, 138);
            CalcEdit8.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit8.Name = "CalcEdit8";
            CalcEdit8.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit8.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit8.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit8.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit8.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit8.TabIndex = 15;
            // 
            // CalcEdit7
            // 
            CalcEdit7.Location = new global::System.Drawing.Point(220, 106);
            CalcEdit7.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit7.Name = "CalcEdit7";
            CalcEdit7.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit7.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit7.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit7.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit7.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit7.TabIndex = 14;
            // 
            // CalcEdit6
            // 
            CalcEdit6.Location = new global::System.Drawing.Point(220, 74);
            CalcEdit6.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit6.Name = "CalcEdit6";
            CalcEdit6.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit6.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit6.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit6.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit6.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit6.TabIndex = 13;
            // 
            // CalcEdit5
            // 
            CalcEdit5.Location = new global::System.Drawing.Point(220, 42);
            CalcEdit5.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            CalcEdit5.Name = "CalcEdit5";
            CalcEdit5.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.False;
            CalcEdit5.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            CalcEdit5.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit5.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            CalcEdit5.Size = new global::System.Drawing.Size(117, 22);
            CalcEdit5.TabIndex = 12;
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new global::System.Drawing.Point(28, 46);
            LabelControl5.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new global::System.Drawing.Size(53, 16);
            LabelControl5.TabIndex = 1;
            LabelControl5.Text = "Coil price";
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new global::System.Drawing.Point(28, 78);
            LabelControl6.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new global::System.Drawing.Size(70, 16);
            LabelControl6.TabIndex = 3;
            LabelControl6.Text = "Casing price";
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new global::System.Drawing.Point(28, 110);
            LabelControl7.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new global::System.Drawing.Size(120, 16);
            LabelControl7.TabIndex = 5;
            LabelControl7.Text = "Drop eliminator price";
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new global::System.Drawing.Point(28, 142);
            LabelControl8.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new global::System.Drawing.Size(87, 16);
            LabelControl8.TabIndex = 7;
            LabelControl8.Text = "Drain pan price";
            // 
            // cmdCancel
            // 
            cmdCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            cmdCancel.Location = new global::System.Drawing.Point(122, 449);
            cmdCancel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new global::System.Drawing.Size(118, 28);
            cmdCancel.TabIndex = 0;
            cmdCancel.Text = "Cancel";
            // 
            // frmManPrice
            // 
            this.AcceptButton = cmdOK;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 16f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = cmdCancel;
            this.ClientSize = new global::System.Drawing.Size(385, 491);
            this.ControlBox = false;
            this.Controls.Add((global::System.Windows.Forms.Control)GroupControl2);
            this.Controls.Add((global::System.Windows.Forms.Control)GroupControl1);
            this.Controls.Add((global::System.Windows.Forms.Control)cmdCancel);
            this.Controls.Add((global::System.Windows.Forms.Control)cmdOK);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            ((global::System.Windows.Forms.Control)this).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmManPrice";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Single manual price";
            ((global::System.ComponentModel.ISupportInitialize)GroupControl1).EndInit();
            GroupControl1.ResumeLayout(false);
            GroupControl1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit9.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit4.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit3.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit2.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit1.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)GroupControl2).EndInit();
            GroupControl2.ResumeLayout(false);
            GroupControl2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit10.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit8.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit7.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit6.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)CalcEdit5.Properties).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Backing field for cmdOK. Reads and writes go through the property so the Click handler
        /// follows whichever button instance is assigned.
        /// </summary>
        private global::DevExpress.XtraEditors.SimpleButton _cmdOK;

        /// <summary>
        /// The setter moves the cmdOK_Click subscription from the old button to the new one.
        /// Assigning the same button twice therefore still leaves exactly one handler attached.
        /// </summary>
        internal virtual global::DevExpress.XtraEditors.SimpleButton cmdOK
        {
            // Synchronized locks on the form instance for each get and set. All of these
            // properties share that lock.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _cmdOK;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removal still works because delegates with
                // the same target and method compare equal.
                global::System.EventHandler value_Click = new global::System.EventHandler(this.cmdOK_Click);
                // Unhooks the previous button first so it cannot keep calling cmdOK_Click after
                // being replaced.
                if (_cmdOK != null)
                {
                    _cmdOK.Click -= value_Click;
                }

                // The field changes before hooking. Assigning null leaves the form with no Accept
                // handler.
                _cmdOK = value;
                if (_cmdOK != null)
                {
                    // Only a non-null button is subscribed; InitializeComponent performs the first
                    // assignment here.
                    _cmdOK.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Labels and groups have no event wiring, so their setters only store the reference.
        /// </summary>
        private global::DevExpress.XtraEditors.LabelControl _LabelControl1;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl1 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl2;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl2 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl3;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl3 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl4;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl4 = value;
            }
        }

        /// <summary>
        /// Heating coil group, holding CalcEdit1 to CalcEdit4 and CalcEdit9 with their labels.
        /// </summary>
        private global::DevExpress.XtraEditors.GroupControl _GroupControl1;

        internal virtual global::DevExpress.XtraEditors.GroupControl GroupControl1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _GroupControl1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupControl1 = value;
            }
        }

        /// <summary>
        /// Cooling coil group, holding CalcEdit5 to CalcEdit8 and CalcEdit10. Startup hides it in
        /// "SC" mode.
        /// </summary>
        private global::DevExpress.XtraEditors.GroupControl _GroupControl2;

        internal virtual global::DevExpress.XtraEditors.GroupControl GroupControl2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _GroupControl2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupControl2 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl5;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl5 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl6;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl6
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl6 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl7;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl7
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl7 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl8;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl8
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl8 = value;
            }
        }

        /// <summary>
        /// Backing field for cmdCancel, wired the same way as cmdOK.
        /// </summary>
        private global::DevExpress.XtraEditors.SimpleButton _cmdCancel;

        /// <summary>
        /// The setter moves the cmdCancel_Click subscription to the assigned button. Because the
        /// button also has DialogResult.Cancel, a modal caller sees Cancel as well as Status
        /// "CANCEL".
        /// </summary>
        internal virtual global::DevExpress.XtraEditors.SimpleButton cmdCancel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _cmdCancel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Equal delegates make the removal below effective even though this instance is
                // new.
                global::System.EventHandler value_Click = new global::System.EventHandler(this.cmdCancel_Click);
                // Detaches from the old button before replacing it, so clicks are not handled
                // twice.
                if (_cmdCancel != null)
                {
                    _cmdCancel.Click -= value_Click;
                }

                _cmdCancel = value;
                // No handler is attached when null is assigned.
                if (_cmdCancel != null)
                {
                    _cmdCancel.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Heating drain pan price editor; it is read only when the pan flag in the row is
        /// non-zero.
        /// </summary>
        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit4;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit4 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit3;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit3 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit2;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit2 = value;
            }
        }

        /// <summary>
        /// Coil price editor. It is always loaded and stored, because the coil part has no presence
        /// flag.
        /// </summary>
        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit1;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit1 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit8;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit8
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit8 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit7;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit7
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit7 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit6;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit6
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit6 = value;
            }
        }

        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit5;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit5 = value;
            }
        }

        /// <summary>
        /// Cooling coating price editor, paired with CalcEdit9 in the heating group.
        /// </summary>
        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit10;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit10
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit10 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl10;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl10
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl10 = value;
            }
        }

        /// <summary>
        /// Heating coating price editor; it is used only when the coil protection flag is non-zero.
        /// </summary>
        private global::DevExpress.XtraEditors.CalcEdit _CalcEdit9;

        internal virtual global::DevExpress.XtraEditors.CalcEdit CalcEdit9
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CalcEdit9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CalcEdit9 = value;
            }
        }

        private global::DevExpress.XtraEditors.LabelControl _LabelControl9;

        internal virtual global::DevExpress.XtraEditors.LabelControl LabelControl9
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LabelControl9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl9 = value;
            }
        }
    }
}
