namespace Tester
{
    using System;
    using System.IO;
    using System.Windows;
    using BELLENO;

    /// <summary>
    /// The tester's start. It shows MainWindow; "New window" starts the program again with
    /// "&lt;library&gt; &lt;path.heh&gt;", and those arguments select the library and open the file.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            var window = new MainWindow();
            window.Show();

            var viewModel = window.ViewModel;
            if (e.Args.Length > 0)
            {
                viewModel.SelectedLibrary = (ExchangerLibrary)Enum.Parse(typeof(ExchangerLibrary), e.Args[0], true);
            }

            if (e.Args.Length > 1)
            {
                var path = e.Args[1];
                Action open = () =>
                {
                    viewModel.OpenHehFile(path, true);
                    viewModel.CurrentHehFileName = Path.GetFileName(path);
                };

                // Switching the library starts a refresh on a worker, and a refresh asked for
                // meanwhile is dropped, so the file is opened once that refresh has finished.
                if (viewModel.IsLoading)
                {
                    EventHandler refreshed = null;
                    refreshed = (s, a) =>
                    {
                        viewModel.Refreshed -= refreshed;
                        Dispatcher.BeginInvoke(open);
                    };
                    viewModel.Refreshed += refreshed;
                }
                else
                {
                    open();
                }
            }
        }
    }
}
