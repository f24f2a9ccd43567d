using Xamarin.Forms;

using TalviRio;

namespace DalveNix
{
  /// <summary>
  /// You must use (or derive from) this for the Xamarin.Forms application object
  /// in any project that uses DalveNix features.
  /// 
  /// Application.OnStart, Application.OnSleep and Application.OnResume are overridden here
  /// and forward the application's lifecycle events to VeldariaForms.
  /// </summary>
  public class VeldariaFormsApplication : Application
  {
    /// <summary>
    /// Constructor for Xamarin's Application class. All Forms applications use this class
    /// (or define a child class that is based on this class), so we put any startup
    /// code common to every Forms application with VeldariaApi here.
    /// </summary>
    public VeldariaFormsApplication(bool handleScreenRotation = true, bool allowRotationOnTablet = true)
    {
      // CreateSingleton MUST be called before AppOnCreate.
      Veldaria.CreateSingleton();

      // Runs once per application object, after the singleton exists, so the toolkit is set up
      // before any lifecycle event is forwarded.
      VeldariaForms.AppOnCreate(handleScreenRotation, allowRotationOnTablet);
    }

    protected override void OnStart()
    {
      // The Forms base handling runs first, then the toolkit is told; keep this order in all three
      // overrides.
      base.OnStart();
      VeldariaForms.AppOnStart();
    }

    protected override void OnSleep()
    {
      base.OnSleep();
      // Forwards sleep so the toolkit can react when the app goes to the background.
      VeldariaForms.AppOnSleep();
    }

    protected override void OnResume()
    {
      base.OnResume();
      // Forwards resume, the counterpart of the sleep call above.
      VeldariaForms.AppOnResume();
    }

    /// <summary>
    /// Called when the user cancels the connectivity dialog. The default implementation does nothing;
    /// override it to react to the cancellation.
    /// </summary>
    public virtual void DisconnectedDialogCancelled()
    {
    }
  }
}
