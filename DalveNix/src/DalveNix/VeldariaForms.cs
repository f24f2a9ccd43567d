using System;

using TalviRio;

namespace DalveNix
{
  /// <summary>
  /// The toolkit's side of the Forms application's lifecycle. The application calls AppOnCreate from
  /// its constructor and the others from OnStart, OnSleep and OnResume; VeldariaFormsApplication
  /// does this for you.
  /// </summary>
  public static class VeldariaForms
  {
    /// <summary>
    /// The rotation choice the application made, for the activity that hosts it.
    /// </summary>
    public static bool HandleScreenRotation { get; private set; }
    public static bool AllowRotationOnTablet { get; private set; }

    public static void AppOnCreate(bool handleScreenRotation, bool allowRotationOnTablet)
    {
      HandleScreenRotation = handleScreenRotation;
      AllowRotationOnTablet = allowRotationOnTablet;
    }

    // The reader is only kept while the application is in the foreground.
    public static void AppOnStart()
    {
      Veldaria.Singleton.AppOrServiceIsActive();
    }

    public static void AppOnSleep()
    {
      Veldaria.Singleton.AppOrServiceIsNotActive();
    }

    public static void AppOnResume()
    {
      Veldaria.Singleton.AppOrServiceIsActive();
    }
  }
}
