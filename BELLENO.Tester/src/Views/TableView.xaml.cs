/*
 * Shows one of several row collections in ExcelGrid, chosen by Mode, and rebinds the grid when the
 * view model reports that Rows changed. It starts cell editing from the keyboard, and on F5 it
 * raises RefreshRequest for its owner to handle.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Data;

namespace BELLENO.Views
{
    public partial class TableView : UserControl
    {
        public enum TableViewMode
        {
            None,
            Default,
            Winter,
            Summer,
            SecondPoint
        }

        private TableViewMode mMode;

        public TableView()
        {
            InitializeComponent();

            this.DataContextChanged += (sender, e) =>
            {
                if (ViewModel == null)
                {
                    return;
                }
                // A new handler is attached every time the DataContext changes to a MainViewModel.
                ViewModel.PropertyChanged += (obj, e1) =>
                {
                    if (e1.PropertyName == "Rows")
                    {
                        // Going through None and back is needed because the Mode setter skips a
                        // repeated value, and the old binding's Source still points at the
                        // previous Rows object.
                        var m = this.Mode;
                        this.Mode = TableViewMode.None;
                        this.Mode = m;
                    }
                };
            };
        }

        public MainViewModel ViewModel
        {
            get { return this.DataContext as MainViewModel; }
        }

        public TableViewMode Mode
        {
            get { return mMode; }
            set
            {
                // A fresh Binding is built each time, with the collection object itself as Source
                // and no Path; Default and Winter both show Rows, and None leaves the grid with no
                // items.
                if (mMode != value)
                {
                    var binding = new Binding();
                    switch (value)
                    {
                        case TableViewMode.None:
                            binding.Source = null;
                            break;
                        case TableViewMode.Default:
                            binding.Source = ViewModel.Rows;
                            break;
                        case TableViewMode.Winter:
                            binding.Source = ViewModel.Rows;
                            break;
                        case TableViewMode.Summer:
                            binding.Source = ViewModel.RowsRecuperatorSummer;
                            break;
                        case TableViewMode.SecondPoint:
                            binding.Source = ViewModel.RowsRecuperator2ndPoint;
                            break;
                    }
                   
                    BindingOperations.SetBinding(ExcelGrid, DataGrid.ItemsSourceProperty, binding);
                    mMode = value;
                }
            }
        }

        private void TextBox_Loaded(object sender, RoutedEventArgs e)
        {
            // A text box takes focus with all of its text selected when it loads, so typing
            // replaces the value.
            var textbox = sender as TextBox;
            textbox.Focus();
            textbox.SelectAll();
        }

        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                var fe = sender as FrameworkElement;
                if (fe != null && (fe.Tag is ExcelCellValue))
                {
                    var input = (fe.Tag as ExcelCellValue).Input;
                }
            }
        }

        /// <summary>
        /// This is the preview event, so it runs before the DataGrid's own key handling; setting
        /// Handled stops Enter from doing its usual work there.
        /// </summary>
        private void DataGrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            var grid = sender as DataGrid;
            // Only writable grids, and only cells in template columns whose row is an
            // ExcelRowModel, are put into edit mode.
            if (grid != null && !grid.IsReadOnly && (e.Key == Key.Return || e.Key == Key.F2))
            {
                var cell = DataGridExtensions.GetSelectedCell(grid);
                if (cell != null && (cell.Column is DataGridTemplateColumn) && (cell.DataContext is ExcelRowModel))
                {
                    var name = DataGridExtensions.GetCellName(cell);

                    // The cell name is stored before BeginEdit, so it is already set when editing
                    // starts.
                    ViewModel.LastEditCellName = name;
                    cell.Focus();
                    grid.BeginEdit();
                    e.Handled = true;
                }
            }

            // F5 is passed on even when the grid is read-only, and it is not marked Handled.
            if (grid != null && e.Key == Key.F5)
            {
                OnRefreshRequest();
            }
        }

        public event EventHandler RefreshRequest;

        public virtual void OnRefreshRequest()
        {
            // With no subscribers the event is null, and nothing is raised.
            if (RefreshRequest != null)
            {
                RefreshRequest(this, new EventArgs());
            }
        }
    }
}
