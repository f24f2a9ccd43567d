using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;

using TalviRio;

namespace DalveNix
{
  /// <summary>
  /// A page for an application that uses the reader: its own title bar with the reader's status,
  /// popups shown over the page's inner content, a dialog when the reader disconnects, and a say
  /// before the page is left. A subclass that implements IVeldariaInventoryDelegate gets its Java
  /// peer here, so it can be handed to StartInventory.
  /// </summary>
  public class VeldariaFormsContentPage : ContentPage
  {
    readonly bool scanning;
    readonly ContentView inner = new ContentView();
    readonly Grid popupLayer = new Grid { BackgroundColor = Color.FromRgba(0, 0, 0, 0.5), IsVisible = false };
    readonly List<View> popups = new List<View>();
    readonly View disconnectedDialog;
    Color themeColor = VeldariaFormsUtil.DEFAULT_THEME_COLOR;
    bool useBackgroundBasedOnUiColor;
    object report;
    IVeldariaInventoryDelegateImplementor peer;

    /// <param name="scanning">The page scans with the reader: its title bar shows a wave while it does.</param>
    /// <param name="fullScreen">The inner content fills the screen, with neither title bar nor navigation bar.</param>
    /// <param name="titleBar">The toolkit's title bar stands in place of the navigation bar.</param>
    public VeldariaFormsContentPage(bool scanning, bool fullScreen, bool titleBar)
    {
      this.scanning = scanning;
      FormsTitleBar = new VeldariaFormsTitleBar(this) { IsVisible = titleBar && !fullScreen };
      NavigationPage.SetHasNavigationBar(this, !titleBar && !fullScreen);

      var root = new Grid { RowSpacing = 0 };
      root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
      root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
      root.Children.Add(FormsTitleBar, 0, 0);
      root.Children.Add(inner, 0, 1);
      root.Children.Add(popupLayer, 0, 0);
      Grid.SetRowSpan(popupLayer, 2);
      Content = root;

      var cancel = new Button { Text = "Cancel" };
      cancel.Clicked += async (s, e) =>
      {
        await HidePopup(disconnectedDialog);
        DisconnectedDialogCancelled();
        (Application.Current as VeldariaFormsApplication)?.DisconnectedDialogCancelled();
      };
      disconnectedDialog = new StackLayout
      {
        BackgroundColor = Color.White,
        Padding = new Thickness(20),
        Children =
        {
          new Label { Text = "Reader disconnected", FontAttributes = FontAttributes.Bold, TextColor = Color.Black },
          new Label { Text = "Connect the reader to go on.", TextColor = Color.Black },
          cancel
        }
      };
    }

    public VeldariaFormsTitleBar FormsTitleBar { get; }

    public View InnerContent
    {
      get { return inner.Content; }
      set { inner.Content = value; }
    }

    public Color ThemeColor
    {
      get { return themeColor; }
      set { themeColor = value; FormsTitleBar.Refresh(); }
    }

    public bool TitleBarUseBackgroundBasedOnUiColor
    {
      get { return useBackgroundBasedOnUiColor; }
      set { useBackgroundBasedOnUiColor = value; FormsTitleBar.Refresh(); }
    }

    public bool TitleBarBatteryStatusIndicatorDisplayVersionInfoOnTouch { get; set; }
    public bool TitleBarDisplayWaveAnimationWhileScanning { get; set; }
    public bool DisplayDialogIfDisconnected { get; set; }

    // ---- popups ----

    /// <summary>
    /// The popup on top, or null. While a modal popup is shown, only it takes the user's touches.
    /// </summary>
    public View CurrentPopup => popups.Count == 0 ? null : popups[popups.Count - 1];
    public bool CurrentPopupIsModal { get; private set; }

    /// <summary>
    /// Shows the popup over the inner content, on top of any popup already shown; the task is done
    /// once it is shown, and the completion then runs.
    /// </summary>
    public Task ShowPopup(View popup, bool modal, Action completion = null)
    {
      if (!popups.Contains(popup))
      {
        popups.Add(popup);
        CurrentPopupIsModal = modal;
        ShowTopPopup();
      }
      completion?.Invoke();
      return Task.CompletedTask;
    }

    /// <summary>
    /// Hides the popup; the one below it, if any, shows again. The task is done once it is hidden.
    /// </summary>
    public Task HidePopup(View popup)
    {
      if (popups.Remove(popup))
        ShowTopPopup();
      return Task.CompletedTask;
    }

    void ShowTopPopup()
    {
      popupLayer.Children.Clear();
      var top = CurrentPopup;
      popupLayer.IsVisible = top != null;
      if (top != null)
        popupLayer.Children.Add(new ContentView { Content = top, Padding = new Thickness(20), HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center });
    }

    // ---- leaving the page ----

    /// <summary>
    /// Asked before the page is left: going back, the page is left only when completion is called;
    /// going forward, the new page is already on its way.
    /// </summary>
    public virtual void BeforeLeavingPage(bool goingForward, Action completion)
    {
      completion();
    }

    protected override bool OnBackButtonPressed()
    {
      LeaveBack();
      return true;
    }

    internal void LeaveBack()
    {
      BeforeLeavingPage(false, async () => await Navigation.PopAsync());
    }

    // ---- the reader ----

    /// <summary>
    /// Called when the user cancels the dialog shown because the reader disconnected.
    /// </summary>
    public virtual void DisconnectedDialogCancelled()
    {
    }

    protected override void OnAppearing()
    {
      base.OnAppearing();
      FormsTitleBar.Refresh();
      var reader = Veldaria.Singleton;
      reader.ConnectionStateChanged += ConnectionStateChanged;
      report = reader.ReportConnectionStateAndBatteryInfoPeriodically(Reported);
    }

    protected override void OnDisappearing()
    {
      var reader = Veldaria.Singleton;
      reader.ConnectionStateChanged -= ConnectionStateChanged;
      reader.EndReportConnectionStateAndBatteryInfoPeriodically(report);
      base.OnDisappearing();
      if (Navigation.NavigationStack.Contains(this))
        BeforeLeavingPage(true, () => { });
    }

    void Reported(Veldaria.ConnectionStates state, Veldaria.OngoingOperations operation, bool batteryInformationIsValid, bool externalPowerIsConnected, bool isCharging, bool canScan, bool canGetBatteryWhileScanning, bool temperatureAtOrAboveThreshold, bool temperatureWithin5DegreesOfThreshold, bool temperatureWithin10DegreesOfThreshold, bool temperatureWithin20DegreesOfThreshold, int averagedBatteryPercentage, string statusDescription)
    {
      FormsTitleBar.Update(state, scanning && operation == Veldaria.OngoingOperations.Inventory, averagedBatteryPercentage);
    }

    void ConnectionStateChanged(object sender, Veldaria.ConnectionStateEventArgs e)
    {
      if (e.P0 == Veldaria.ConnectionStates.NotConnected && DisplayDialogIfDisconnected)
        ShowPopup(disconnectedDialog, true);
      else if (e.P0 == Veldaria.ConnectionStates.Connected)
        HidePopup(disconnectedDialog);
    }

    // ---- the Java peer of a page that is an inventory delegate ----

    public IntPtr Handle
    {
      get
      {
        if (peer == null)
          peer = new IVeldariaInventoryDelegateImplementor((IVeldariaInventoryDelegate)this);
        return peer.Handle;
      }
    }

    public void Dispose()
    {
      peer?.Dispose();
      peer = null;
    }
  }
}
