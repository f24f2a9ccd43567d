/*
 * Draws the bar across the top of a VeldariaFormsContentPage and keeps it in step with that page.
 * The title follows the page's Title through a binding. Refresh recomputes the colors and whether
 * the back button shows from the page's settings, and the page calls it again when its own theme
 * settings change. Update is fed by the page's periodic reader report; it rewrites the status text
 * and shows or hides the wave.
 */
using System;

using Xamarin.Forms;

using TalviRio;

namespace DalveNix
{
  /// <summary>
  /// The title bar of a VeldariaFormsContentPage: a back button, the page's title, a wave while the
  /// reader scans and the reader's connection and battery status.
  /// </summary>
  public class VeldariaFormsTitleBar : Grid
  {
    readonly VeldariaFormsContentPage page;
    readonly Button back;
    readonly Label title;
    readonly Label wave;
    readonly Label status;
    Color themeColor = VeldariaFormsUtil.DEFAULT_THEME_COLOR;
    Color textColorOnThemeColor = VeldariaFormsUtil.DEFAULT_TEXT_COLOR_ON_THEME_COLOR;

    public VeldariaFormsTitleBar(VeldariaFormsContentPage page)
    {
      this.page = page;
      Padding = new Thickness(5);
      // The columns hold, in order, the back button, the title, the wave and the status; the
      // title's star column takes whatever width the other three, sized to their content, leave
      // over.
      ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
      ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
      ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
      ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

      Children.Add(back = new Button { Text = "‹", IsVisible = false }, 0, 0);
      Children.Add(title = new Label { VerticalTextAlignment = TextAlignment.Center }, 1, 0);
      Children.Add(wave = new Label { Text = "((•))", IsVisible = false, VerticalTextAlignment = TextAlignment.Center }, 2, 0);
      Children.Add(status = new Label { VerticalTextAlignment = TextAlignment.Center }, 3, 0);

      title.SetBinding(Label.TextProperty, new Binding(nameof(Page.Title), source: page));
      // Leaving goes through the page's LeaveBack, so the page's BeforeLeavingPage override
      // decides whether and when the pop actually happens.
      back.Clicked += (s, e) => page.LeaveBack();
      var touch = new TapGestureRecognizer();
      touch.Tapped += (s, e) =>
      {
        // The page flag is read on each tap rather than once here, so changing it later takes
        // effect without rebuilding the bar.
        if (page.TitleBarBatteryStatusIndicatorDisplayVersionInfoOnTouch)
          VeldariaUiUtil.ShowVersionAlert();
      };
      status.GestureRecognizers.Add(touch);
      Refresh();
    }

    public Color ThemeColor
    {
      get { return themeColor; }
      set { themeColor = value; Refresh(); }
    }

    public Color TextColorOnThemeColor
    {
      get { return textColorOnThemeColor; }
      set { textColorOnThemeColor = value; Refresh(); }
    }

    internal void Refresh()
    {
      // With the page flag set, the bar takes the page's ThemeColor; otherwise it takes its own
      // ThemeColor. The back button copies whichever was chosen so that it blends into the bar.
      BackgroundColor = page.TitleBarUseBackgroundBasedOnUiColor ? page.ThemeColor : themeColor;
      foreach (var label in new[] { title, wave, status })
        label.TextColor = textColorOnThemeColor;
      back.TextColor = textColorOnThemeColor;
      back.BackgroundColor = BackgroundColor;
      // The back button shows only when there is a page below this one, e.g. a stack count of 2
      // after one push; a root page shows none.
      back.IsVisible = page.Navigation.NavigationStack.Count > 1;
    }

    /// <summary>
    /// Shows what the reader last reported.
    /// </summary>
    internal void Update(Veldaria.ConnectionStates state, bool scanning, int batteryPercentage)
    {
      // A Connected report with 80 reads "Connected 80%"; any state not tested here, including
      // ones added later, falls through to "Not connected".
      if (state == Veldaria.ConnectionStates.Connected)
        status.Text = "Connected " + batteryPercentage + "%";
      else if (state == Veldaria.ConnectionStates.Connecting)
        status.Text = "Connecting…";
      else if (state == Veldaria.ConnectionStates.IncompatibleReader)
        status.Text = "Incompatible reader";
      else
        status.Text = "Not connected";
      // The wave needs both a scanning report and the page's opt-in flag; the back button is
      // rechecked on each report because the navigation stack can change after Refresh last ran.
      wave.IsVisible = scanning && page.TitleBarDisplayWaveAnimationWhileScanning;
      back.IsVisible = page.Navigation.NavigationStack.Count > 1;
    }
  }
}
