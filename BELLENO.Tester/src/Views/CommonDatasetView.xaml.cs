/*
 * Keeps the dataset view's combo boxes in step with a MainViewModel when its lists are refreshed.
 * Each time the DataContext becomes a MainViewModel, the view subscribes to its Refreshed event,
 * which raises change notifications for four _Workaround property names. The view's own
 * PropertyChanged handler catches those names, re-announces the matching list property and then
 * re-applies the stored selection index to the combo box that shows that list. The steam and
 * condensate velocity boxes are reset only for the libraries that have them, while both agent
 * boxes are reset on every refresh.
 */
using System.Windows.Controls;

namespace BELLENO.Views
{
    public partial class CommonDatasetView : UserControl
    {
        public CommonDatasetView()
        {
            InitializeComponent();

            // The view model is reached only through DataContext, so subscribing waits until it is
            // set.
            DataContextChanged += (a, b) =>
            {
                // A null DataContext, or one that is not a MainViewModel, gets no subscriptions.
                if (ViewModel == null)
                {
                    return;
                }

                // Refreshed only raises the _Workaround names; the real list notifications and
                // selection resets happen in the PropertyChanged handler below, in the order
                // raised here.
                ViewModel.Refreshed += (sender, e) =>
                {
                    ViewModel.OnPropertyChanged(nameof(MainViewModel.SteamVelocities_Workaround));
                    ViewModel.OnPropertyChanged(nameof(MainViewModel.CondensateVelocities_Workaround));
                    ViewModel.OnPropertyChanged(nameof(MainViewModel.CondenserAgents_Workaround));
                    ViewModel.OnPropertyChanged(nameof(MainViewModel.EvaporatorAgents_Workaround));
                };

                ViewModel.PropertyChanged += (sender, e) =>
                {
                    switch (e.PropertyName)
                    {
                        case nameof(MainViewModel.SteamVelocities_Workaround):
                            {
                                // The index is read before the list is re-announced, so the value
                                // restored afterwards is the one held before the combo box reloads
                                // its items.
                                var index = ViewModel.SteamVelocityIndex;

                                ViewModel.OnPropertyChanged(nameof(MainViewModel.SteamVelocities));

                                // For any other library the list is still re-announced, but no
                                // combo box selection is touched.
                                switch (ViewModel.SelectedLibrary)
                                {
                                    case ExchangerLibrary.Condenser:
                                        // Clearing item and value and then passing through -1
                                        // makes the final SelectedIndex assignment a real change
                                        // even when index equals the old selection; a stored index
                                        // of -1 leaves the box empty.
                                        CondenserSteamVelocitiesCombobox.SelectedItem = null;
                                        CondenserSteamVelocitiesCombobox.SelectedValue = null;
                                        CondenserSteamVelocitiesCombobox.SelectedIndex = -1;
                                        CondenserSteamVelocitiesCombobox.SelectedIndex = index;
                                        break;
                                    case ExchangerLibrary.Evaporator:
                                        EvaporatorSteamVelocitiesCombobox.SelectedItem = null;
                                        EvaporatorSteamVelocitiesCombobox.SelectedValue = null;
                                        EvaporatorSteamVelocitiesCombobox.SelectedIndex = -1;
                                        EvaporatorSteamVelocitiesCombobox.SelectedIndex = index;
                                        break;
                                }
                            }
                            break;
                        case nameof(MainViewModel.CondensateVelocities_Workaround):
                            {
                                var index = ViewModel.CondensateVelocityIndex;

                                ViewModel.OnPropertyChanged(nameof(MainViewModel.CondensateVelocities));

                                // Only the condenser has a condensate velocity combo box here, so
                                // other libraries skip the reset.
                                if (ViewModel.SelectedLibrary == ExchangerLibrary.Condenser)
                                {
                                    CondenserCondensateVelocitiesCombobox.SelectedItem = null;
                                    CondenserCondensateVelocitiesCombobox.SelectedValue = null;
                                    CondenserCondensateVelocitiesCombobox.SelectedIndex = -1;
                                    CondenserCondensateVelocitiesCombobox.SelectedIndex = index;
                                }
                            }
                            break;
                        case nameof(MainViewModel.CondenserAgents_Workaround):
                            {
                                // The stored CondenserAgent value is used directly as the combo
                                // box position.
                                var index = ViewModel.CondenserAgent;

                                ViewModel.OnPropertyChanged(nameof(MainViewModel.CondenserAgents));


                                // Agent boxes are reset on every refresh, whatever library is
                                // selected, with the same clear-then-reselect steps as the
                                // velocity boxes.
                                CondenserAgentsComboBox.SelectedItem = null;
                                CondenserAgentsComboBox.SelectedValue = null;
                                CondenserAgentsComboBox.SelectedIndex = -1;
                                CondenserAgentsComboBox.SelectedIndex = index;
                            }
                            break;
                        case nameof(MainViewModel.EvaporatorAgents_Workaround):
                            {
                                var index = ViewModel.EvaporatorAgent;

                                ViewModel.OnPropertyChanged(nameof(MainViewModel.EvaporatorAgents));


                                EvaporatorAgentsComboBox.SelectedItem = null;
                                EvaporatorAgentsComboBox.SelectedValue = null;
                                EvaporatorAgentsComboBox.SelectedIndex = -1;
                                EvaporatorAgentsComboBox.SelectedIndex = index;
                            }
                            break;
                    }
                };
            };
        }

        public MainViewModel ViewModel
        {
            // Null when the DataContext is not a MainViewModel.
            get { return DataContext as MainViewModel; }
        }
    }
}
