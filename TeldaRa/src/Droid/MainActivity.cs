/*
 * Android entry activity that hosts the Xamarin.Forms app and hands its lifecycle events to
 * TalviRio.Veldaria.Singleton. OnCreate starts the barcode scanner and makes sure the singleton
 * exists. It then gives App a delegate for toggling the status bar and sets the tab and toolbar
 * layouts. Only after that does it start Forms and load App. ShowStatusBar hides the bar by saving
 * the base class's private _statusBarHeight and setting it to zero through reflection, and shows
 * it again by writing the saved value back.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using ZXing.Mobile;


namespace TeldaRa.Droid
{
    [Activity(Label = "Stock Inteligente", Icon = "@drawable/stockinteligente", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Height saved by the last hide; it stays 0 until the first hide, so a show before any
        /// hide changes nothing.
        /// </summary>
        private int statusBarSize;
        public void ShowStatusBar(bool show)
        {
            // Below Lollipop the call does nothing in either direction.
            if (Build.VERSION.SdkInt < BuildVersionCodes.Lollipop)
                return;
            if (show)
            {
                // The saved height is restored only when it is positive.
                if (this.statusBarSize > 0)
                    typeof(global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity).GetField("_statusBarHeight", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, this.statusBarSize);
            }
            else
            {
                // The private field is looked up by name on the Forms base class, because there is
                // no public setter for it.
                FieldInfo field = typeof(global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity).GetField("_statusBarHeight", BindingFlags.Instance | BindingFlags.NonPublic);
                // The current height is kept so that a later show can put it back.
                this.statusBarSize = (int)field.GetValue(this);
                field.SetValue(this, 0);
            }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            MobileBarcodeScanner.Initialize(Application);

            // The singleton is created only when absent, so a recreated activity reuses the
            // existing one.
            if (TalviRio.Veldaria.Singleton == null)
            {
                TalviRio.Veldaria.CreateSingleton();
            }

            // Forms code reaches this activity's status-bar toggle through App.ShowStatusBar.
            App.ShowStatusBar = ShowStatusBar;
            // Both layout resources are set before base.OnCreate and LoadApplication, which build
            // the tab bar and toolbar from them.
            global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;
            // A startup exception is written to the console and the activity finishes.
            try
            {
                base.OnCreate(savedInstanceState);
                global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
                LoadApplication(new App());
                // With Resize, the window shrinks when the soft keyboard opens instead of being
                // covered by it.
                global::Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
                // The singleton receives the activity only after the app has been loaded.
                TalviRio.Veldaria.Singleton.ActivityOnCreate(this, true, true);
            }
            catch (Exception e)
            {
                Console.WriteLine("main Exception: " + e);
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("will exit");
                Finish();
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // This relies on OnCreate having created the singleton before any other lifecycle
            // call.
            TalviRio.Veldaria.Singleton.ActivityOnDestroy(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            TalviRio.Veldaria.Singleton.ActivityOnResume(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            TalviRio.Veldaria.Singleton.ActivityOnPause(this);
        }
    }
}
