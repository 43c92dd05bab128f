using System;
using System.Threading;
using MvvmCross.Forms.Presenters;
using Solvolix.Nursery.ViewModels.Login;

namespace Solvolix.Example
{
    /// <summary>
    /// Runs the app as the phone would, taps Login when the login page shows, and prints each page
    /// it shows. Arguments: the server's url (optional; appsettings.json names the default).
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            MvxFormsPagePresenter.PageShown += (page, viewModel) =>
            {
                Console.WriteLine($"Page {page.GetType().Name} ({viewModel.GetType().Name})");
                // The user taps Login; the sign-in service answers without a form.
                if (viewModel is LoginViewModel login)
                    login.Login.Execute(null);
            };
            PhoneHost.Start(args.Length > 0 ? args[0] : null);

            Console.WriteLine("Press Enter or Ctrl+C to stop.");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            ThreadPool.QueueUserWorkItem(_ =>
            {
                Console.ReadLine();
                stop.Set();
            });
            stop.Wait();
        }
    }
}
