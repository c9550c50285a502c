namespace braretia.App.BELLENO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptCoil));
            this.spltOut = new DevExpress.XtraEditors.SplitContainerControl();
            this.bGridSel = new Braretia.Controls.Base.BraretiaBaseGridBanded();
            this.grpCt2 = new DevExpress.XtraEditors.GroupControl();
            this.lGridOut = new Braretia.Controls.Base.BraretiaLayoutControl();
            this.RepositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.tabSel = new DevExpress.XtraTab.XtraTabControl();
            this.tbProd = new DevExpress.XtraTab.XtraTabPage();
            this.grpCt1 = new DevExpress.XtraEditors.GroupControl();
            this.lGridInp = new Braretia.Controls.Base.BraretiaLayoutControl();
            this.gridImg = new DevExpress.XtraGrid.GridControl();
            this.RepositoryItemPictureEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridImgView = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.LayoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.LongKey = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_LayoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.ProdNameExt = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_LayoutViewColumn1_3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.RepositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.Product = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_LayoutViewColumn1_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Image = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_LayoutViewColumn1_2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.tbSel = new DevExpress.XtraTab.XtraTabPage();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.dockMan = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.SplashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, typeof(System.Windows.Forms.UserControl));
            this.BandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)this.spltOut).BeginInit();
            this.spltOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grpCt2).BeginInit();
            this.grpCt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tabSel).BeginInit();
            this.tabSel.SuspendLayout();
            this.tbProd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grpCt1).BeginInit();
            this.tbSel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dockMan).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridImg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridImgView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutViewCard1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BandedGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // spltOut
            // 
            resources.ApplyResources(this.spltOut, "spltOut");
            this.spltOut.Horizontal = false;
            this.spltOut.Name = "spltOut";
            // 
            // spltOut.Panel1
            // 
            this.spltOut.Panel1.Controls.Add(this.bGridSel);
            resources.ApplyResources(this.spltOut.Panel1, "spltOut.Panel1");
            // 
            // spltOut.Panel2
            // 
            this.spltOut.Panel2.Controls.Add(this.grpCt2);
            resources.ApplyResources(this.spltOut.Panel2, "spltOut.Panel2");
            this.spltOut.SplitterPosition = 136;
            // 
            // bGridSel
            // 
            this.bGridSel.CanCustomizeLayout = false;
            resources.ApplyResources(this.bGridSel, "bGridSel");
            this.bGridSel.Editable = true;
            this.bGridSel.Name = "bGridSel";
            this.bGridSel.TabStop = false;
            this.bGridSel.UseDirectDataSource = false;
            // 
            // grpCt2
            // 
            this.grpCt2.Controls.Add(this.lGridOut);
            resources.ApplyResources(this.grpCt2, "grpCt2");
            this.grpCt2.Name = "grpCt2";
            // 
            // lGridOut
            // 
            this.lGridOut.CanCustomizeLayout = false;
            resources.ApplyResources(this.lGridOut, "lGridOut");
            this.lGridOut.Editable = true;
            this.lGridOut.Name = "lGridOut";
            this.lGridOut.ShowApplyButton = false;
            this.lGridOut.ShowButtons = false;
            this.lGridOut.ShowDescription = false;
            this.lGridOut.ShowEditState = false;
            this.lGridOut.ShowHintCaption = false;
            this.lGridOut.ShowLayoutButton = false;
            this.lGridOut.ShowUndoButton = false;
            this.lGridOut.UseDirectDataSource = false;
            // 
            // RepositoryItemPictureEdit2
            // 
            this.RepositoryItemPictureEdit2.Name = "RepositoryItemPictureEdit2";
            this.RepositoryItemPictureEdit2.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // tabSel
            // 
            this.tabSel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tabSel.Appearance.Options.UseBackColor = true;
            this.tabSel.AppearancePage.Header.FontStyleDelta = (System.Drawing.FontStyle)global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("tabSel.AppearancePage.Header.FontStyleDelta"));
            this.tabSel.AppearancePage.Header.Options.UseFont = true;
            this.tabSel.AppearancePage.HeaderActive.FontSizeDelta = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("tabSel.AppearancePage.HeaderActive.FontSizeDelta"));
            this.tabSel.AppearancePage.HeaderActive.FontStyleDelta = (System.Drawing.FontStyle)global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("tabSel.AppearancePage.HeaderActive.FontStyleDelta"));
            this.tabSel.AppearancePage.HeaderActive.Options.UseFont = true;
            resources.ApplyResources(this.tabSel, "tabSel");
            this.tabSel.Name = "tabSel";
            this.tabSel.SelectedTabPage = this.tbProd;
            this.tabSel.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbProd,
            this.tbSel});
            this.tabSel.TabStop = false;
            // 
            // tbProd
            // 
            this.tbProd.Controls.Add(this.lGridInp);
            this.tbProd.Controls.Add(this.gridImg);
            this.tbProd.Controls.Add(this.grpCt1);
            this.tbProd.Name = "tbProd";
            resources.ApplyResources(this.tbProd, "tbProd");
            // 
            // grpCt1
            // 
            resources.ApplyResources(this.grpCt1, "grpCt1");
            this.grpCt1.Name = "grpCt1";
            // 
            // lGridInp
            // 
            this.lGridInp.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.lGridInp.Appearance.Options.UseBackColor = true;
            this.lGridInp.CanCustomizeLayout = false;
            resources.ApplyResources(this.lGridInp, "lGridInp");
            this.lGridInp.Editable = true;
            this.lGridInp.Name = "lGridInp";
            this.lGridInp.ShowApplyButton = false;
            this.lGridInp.ShowButtons = false;
            this.lGridInp.ShowDescription = false;
            this.lGridInp.ShowEditState = false;
            this.lGridInp.ShowHintCaption = false;
            this.lGridInp.ShowLayoutButton = false;
            this.lGridInp.ShowUndoButton = false;
            this.lGridInp.TabStop = false;
            this.lGridInp.UseDirectDataSource = false;
            // 
            // gridImg
            // 
            this.gridImg.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridImg, "gridImg");
            this.gridImg.MainView = this.gridImgView;
            this.gridImg.Name = "gridImg";
            this.gridImg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemPictureEdit3,
            this.RepositoryItemPictureEdit1});
            this.gridImg.TabStop = false;
            this.gridImg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridImgView,
            this.BandedGridView1});
            // 
            // RepositoryItemPictureEdit3
            // 
            this.RepositoryItemPictureEdit3.Name = "RepositoryItemPictureEdit3";
            // 
            // gridImgView
            // 
            this.gridImgView.Appearance.FocusedCardCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridImgView.Appearance.FocusedCardCaption.Font")));
            this.gridImgView.Appearance.FocusedCardCaption.Options.UseFont = true;
            this.gridImgView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridImgView.CardMinSize = new System.Drawing.Size(118, 141);
            this.gridImgView.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.LongKey,
            this.ProdNameExt,
            this.Product,
            this.Image});
            this.gridImgView.GridControl = this.gridImg;
            this.gridImgView.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_LayoutViewColumn1});
            this.gridImgView.Name = "gridImgView";
            this.gridImgView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridImgView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridImgView.OptionsBehavior.AllowExpandCollapse = false;
            this.gridImgView.OptionsBehavior.Editable = false;
            this.gridImgView.OptionsCustomization.AllowFilter = false;
            this.gridImgView.OptionsCustomization.AllowSort = false;
            this.gridImgView.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
            this.gridImgView.OptionsView.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.gridImgView.OptionsView.PartialCardsSimpleScrolling = DevExpress.Utils.DefaultBoolean.False;
            this.gridImgView.OptionsView.ShowCardCaption = false;
            this.gridImgView.OptionsView.ShowCardFieldBorders = true;
            this.gridImgView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridImgView.OptionsView.ShowHeaderPanel = false;
            this.gridImgView.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Row;
            this.gridImgView.TemplateCard = this.LayoutViewCard1;
            // 
            // LayoutViewCard1
            // 
            this.LayoutViewCard1.CaptionImageOptions.Visible = false;
            resources.ApplyResources(this.LayoutViewCard1, "LayoutViewCard1");
            this.LayoutViewCard1.GroupBordersVisible = false;
            this.LayoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.LayoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_LayoutViewColumn1_2,
            this.layoutViewField_LayoutViewColumn1_1,
            this.layoutViewField_LayoutViewColumn1_3});
            this.LayoutViewCard1.Name = "layoutViewTemplateCard";
            this.LayoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            // 
            // LongKey
            // 
            resources.ApplyResources(this.LongKey, "LongKey");
            this.LongKey.FieldName = "LongKey";
            this.LongKey.LayoutViewField = this.layoutViewField_LayoutViewColumn1;
            this.LongKey.Name = "LongKey";
            this.LongKey.OptionsColumn.ShowCaption = false;
            // 
            // layoutViewField_LayoutViewColumn1
            // 
            this.layoutViewField_LayoutViewColumn1.EditorPreferredWidth = 20;
            this.layoutViewField_LayoutViewColumn1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_LayoutViewColumn1.Name = "layoutViewField_LayoutViewColumn1";
            this.layoutViewField_LayoutViewColumn1.Size = new System.Drawing.Size(119, 121);
            this.layoutViewField_LayoutViewColumn1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_LayoutViewColumn1.TextVisible = false;
            // 
            // ProdNameExt
            // 
            resources.ApplyResources(this.ProdNameExt, "ProdNameExt");
            this.ProdNameExt.FieldName = "ProdNameExt";
            this.ProdNameExt.LayoutViewField = this.layoutViewField_LayoutViewColumn1_3;
            this.ProdNameExt.Name = "ProdNameExt";
            this.ProdNameExt.OptionsColumn.ShowCaption = false;
            // 
            // layoutViewField_LayoutViewColumn1_3
            // 
            this.layoutViewField_LayoutViewColumn1_3.EditorPreferredWidth = 115;
            this.layoutViewField_LayoutViewColumn1_3.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_LayoutViewColumn1_3.Name = "layoutViewField_LayoutViewColumn1_3";
            this.layoutViewField_LayoutViewColumn1_3.Size = new System.Drawing.Size(119, 24);
            this.layoutViewField_LayoutViewColumn1_3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_LayoutViewColumn1_3.TextVisible = false;
            // 
            // RepositoryItemPictureEdit1
            // 
            this.RepositoryItemPictureEdit1.Name = "RepositoryItemPictureEdit1";
            this.RepositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // Product
            // 
            resources.ApplyResources(this.Product, "Product");
            this.Product.FieldName = "Product";
            this.Product.LayoutViewField = this.layoutViewField_LayoutViewColumn1_1;
            this.Product.Name = "Product";
            this.Product.OptionsColumn.ShowCaption = false;
            // 
            // layoutViewField_LayoutViewColumn1_1
            // 
            this.layoutViewField_LayoutViewColumn1_1.EditorPreferredWidth = 115;
            this.layoutViewField_LayoutViewColumn1_1.Location = new System.Drawing.Point(0, 24);
            this.layoutViewField_LayoutViewColumn1_1.Name = "layoutViewField_LayoutViewColumn1_1";
            this.layoutViewField_LayoutViewColumn1_1.Size = new System.Drawing.Size(119, 24);
            this.layoutViewField_LayoutViewColumn1_1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_LayoutViewColumn1_1.TextVisible = false;
            // 
            // Image
            // 
            this.Image.ColumnEdit = this.RepositoryItemPictureEdit1;
            resources.ApplyResources(this.Image, "Image");
            this.Image.FieldName = "Image";
            this.Image.LayoutViewField = this.layoutViewField_LayoutViewColumn1_2;
            this.Image.Name = "Image";
            this.Image.OptionsColumn.ShowCaption = false;
            // 
            // layoutViewField_LayoutViewColumn1_2
            // 
            this.layoutViewField_LayoutViewColumn1_2.EditorPreferredWidth = 115;
            this.layoutViewField_LayoutViewColumn1_2.Location = new System.Drawing.Point(0, 48);
            this.layoutViewField_LayoutViewColumn1_2.MaxSize = new System.Drawing.Size(98, 73);
            this.layoutViewField_LayoutViewColumn1_2.MinSize = new System.Drawing.Size(98, 73);
            this.layoutViewField_LayoutViewColumn1_2.Name = "layoutViewField_LayoutViewColumn1_2";
            this.layoutViewField_LayoutViewColumn1_2.Size = new System.Drawing.Size(119, 73);
            this.layoutViewField_LayoutViewColumn1_2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_LayoutViewColumn1_2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_LayoutViewColumn1_2.TextVisible = false;
            // 
            // tbSel
            // 
            this.tbSel.Controls.Add(this.spltOut);
            this.tbSel.Name = "tbSel";
            resources.ApplyResources(this.tbSel, "tbSel");
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // dockMan
            // 
            this.dockMan.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // SplashScreenManager1
            // 
            this.SplashScreenManager1.ClosingDelay = 500;
            // 
            // BandedGridView1
            // 
            this.BandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.GridBand1});
            this.BandedGridView1.GridControl = this.gridImg;
            this.BandedGridView1.Name = "BandedGridView1";
            this.BandedGridView1.OptionsCustomization.AllowChangeBandParent = true;
            this.BandedGridView1.OptionsCustomization.AllowChangeColumnParent = true;
            // 
            // GridBand1
            // 
            resources.ApplyResources(this.GridBand1, "GridBand1");
            this.GridBand1.VisibleIndex = 0;
            // 
            // OptCoil
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabSel);
            this.Name = "OptCoil";
            ((System.ComponentModel.ISupportInitialize)this.spltOut).EndInit();
            this.spltOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grpCt2).EndInit();
            this.grpCt2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tabSel).EndInit();
            this.tabSel.ResumeLayout(false);
            this.tbProd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grpCt1).EndInit();
            this.tbSel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dockMan).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridImg).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridImgView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutViewCard1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemPictureEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutViewField_LayoutViewColumn1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.BandedGridView1).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl _tabSel;

        internal virtual DevExpress.XtraTab.XtraTabControl tabSel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._tabSel;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraTab.TabPageChangedEventHandler value_SelectedPageChanged = new DevExpress.XtraTab.TabPageChangedEventHandler(tabSel_SelectedPageChanged);
                if (this._tabSel != null)
                {
                    this._tabSel.SelectedPageChanged -= value_SelectedPageChanged;
                }

                this._tabSel = value;
                if (this._tabSel != null)
                {
                    this._tabSel.SelectedPageChanged += value_SelectedPageChanged;
                }
            }
        }

        private DevExpress.XtraTab.XtraTabPage _tbProd;

        internal virtual DevExpress.XtraTab.XtraTabPage tbProd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._tbProd;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._tbProd = value;
            }
        }

        private DevExpress.XtraEditors.GroupControl _grpCt1;

        internal virtual DevExpress.XtraEditors.GroupControl grpCt1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._grpCt1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpCt1 = value;
            }
        }

        private DevExpress.XtraTab.XtraTabPage _tbSel;

        internal virtual DevExpress.XtraTab.XtraTabPage tbSel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._tbSel;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._tbSel = value;
            }
        }

        private DevExpress.XtraEditors.SplitContainerControl _spltOut;

        internal virtual DevExpress.XtraEditors.SplitContainerControl spltOut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._spltOut;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._spltOut = value;
            }
        }

        private Braretia.Controls.Base.BraretiaBaseGridBanded _bGridSel;

        internal virtual Braretia.Controls.Base.BraretiaBaseGridBanded bGridSel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._bGridSel;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._bGridSel = value;
            }
        }

        private DevExpress.XtraEditors.GroupControl _grpCt2;

        internal virtual DevExpress.XtraEditors.GroupControl grpCt2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._grpCt2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpCt2 = value;
            }
        }

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SaveFileDialog1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SaveFileDialog1 = value;
            }
        }

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._OpenFileDialog1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        private DevExpress.XtraBars.Docking.DockManager _dockMan;

        internal virtual DevExpress.XtraBars.Docking.DockManager dockMan
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._dockMan;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._dockMan = value;
            }
        }

        private DevExpress.XtraSplashScreen.SplashScreenManager _SplashScreenManager1;

        internal virtual DevExpress.XtraSplashScreen.SplashScreenManager SplashScreenManager1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SplashScreenManager1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SplashScreenManager1 = value;
            }
        }

        private Braretia.Controls.Base.BraretiaLayoutControl _lGridOut;

        internal virtual Braretia.Controls.Base.BraretiaLayoutControl lGridOut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lGridOut;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lGridOut = value;
            }
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit _RepositoryItemPictureEdit2;

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RepositoryItemPictureEdit2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RepositoryItemPictureEdit2 = value;
            }
        }

        private DevExpress.XtraGrid.GridControl _gridImg;

        internal virtual DevExpress.XtraGrid.GridControl gridImg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._gridImg;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gridImg = value;
            }
        }
    }
}
