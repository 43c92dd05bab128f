/*
 * Rotates a login banner inside this Grid. A six-second timer picks one of four image files at
 * random and cross-fades it in: primaryImage1 takes the new picture while primaryImage2 fades out,
 * swaps and fades back.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Solvolix.Nursery.Pages.Login
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class JumpPageImages : Grid
	{
		private readonly List<string> images;
		private System.Timers.Timer timer;
		public JumpPageImages()
		{
			InitializeComponent ();
			images = new List<string>
			{
				"login_banner_1.jpg",
				"login_banner_2.jpg",
				"login_banner_3.jpg",
				"login_banner_4.jpg",
			};
			SetNextImage();

			// Elapsed fires on a thread-pool thread, so SetNextImage sets image sources through
			// BeginInvokeOnMainThread.
			timer = new System.Timers.Timer(TimeSpan.FromSeconds(6).TotalMilliseconds);
			timer.Elapsed += Timer_Elapsed;
			timer.Start();
		}
		private async void Timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			await SetNextImage();
		}


		private async Task SetNextImage()
        {
            Random rnd = new Random();
            // The upper bound is exclusive, giving indices 0–3, so the same image can come up
            // twice in a row.
            int rndnbr = rnd.Next(0, images.Count);
            var selectedImage = images[rndnbr];
            var imageResource = ImageSource.FromFile(selectedImage);

            Device.BeginInvokeOnMainThread(() =>
            {
				primaryImage1.Source = imageResource;
            });

			// primaryImage2 fades to 0 over 850 ms, then takes the same source and returns to 0.75
			// opacity over 600 ms.
			await primaryImage2.FadeTo(0, (uint)TimeSpan.FromSeconds(0.85).TotalMilliseconds, Easing.Linear);

            Device.BeginInvokeOnMainThread(() =>
            {
                primaryImage2.Source = imageResource;
            });

			await primaryImage2.FadeTo(0.75, (uint)TimeSpan.FromSeconds(0.60).TotalMilliseconds, Easing.Linear);
        }
	}
}
