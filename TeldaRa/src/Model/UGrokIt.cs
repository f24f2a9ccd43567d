/*
 * Drives the RFID reader through the Veldaria singleton. Starting branches on the reader's
 * connection state. When connected, it builds an inventory configuration from ConfigFile and the
 * view and starts the inventory with the view as its delegate. While connecting, it shows the
 * loading popup and subscribes to periodic state reports, whose callback unsubscribes and starts
 * again once the state leaves Connecting. The other states hide the popup and alert. Pause, resume
 * and stop run the base view logic and then act on the active inventory.
 */
using System;
using TalviRio;
using TeldaRa.Helper;
using Xamarin.Forms;

namespace TeldaRa.Model
{
    public class UGrokIt : Escaner
    {
        private object endReport;
        public override async void ComenzarEscaneo()
        {
            Veldaria.ConnectionStates connectionState = TalviRio.Veldaria.Singleton.ConnectionState;
			switch (connectionState)
			{
				case var estado when estado == Veldaria.ConnectionStates.Connected:
                    await Vista.ShowPopup(Vista.loadingPopup);
                    string mask = Vista.GetMask();
					// The base call ends the previous search, disables the buttons and resumes a
					// paused inventory through the overridden ContinuarEscaneo before a new
					// inventory is configured.
					base.ComenzarEscaneo();
					TalviRio.VeldariaRfidConfiguration uGrokItApiConfiguration = TalviRio.VeldariaRfidConfiguration.ConfigWithInventoryType(VeldariaRfidConfiguration.InventoryTypes.BatterySaving);

                    // Día 1 = ConfigFile.Singleton.Sesion == 2
                    // Día 2 = ConfigFile.Singleton.Sesion == 3
                    if (Vista.SetMask || ConfigFile.Singleton.Sesion < 2)
                    {
                        // The select mask limits reads to tags whose EPC bank, after its first 32
                        // bits (sizeof(int) is 4, times 8), matches the view's hex mask. The
                        // length is 4 bits per hex digit, so 6 digits select 24 bits; an
                        // odd-length mask gets a trailing 0 byte nibble from StringToByteArray,
                        // but the bit length counts only the given digits.
                        uGrokItApiConfiguration.SelectMask = TeldaRa.Helper.Converter.StringToByteArray(mask);
                        uGrokItApiConfiguration.SelectBank = VeldariaRfidConfiguration.MemoryBank.Epc;
                        uGrokItApiConfiguration.SelectOffset = sizeof(int) * 8;
                        uGrokItApiConfiguration.SelectMaskBitLength = 4 * mask.Length;
                    }
					
                    uGrokItApiConfiguration.Session = ConfigFile.Singleton.Sesion;
                    // VolumenSensor is kept as a percentage and passed as a fraction, e.g. the
                    // default 20 becomes 0.2.
                    uGrokItApiConfiguration.Volume = ConfigFile.Singleton.VolumenSensor/100.0;
                    uGrokItApiConfiguration.SoundType = Vista.SoundType;
                    uGrokItApiConfiguration.RoundsWithNoFindsToToggleAB = 0;
					
                    TalviRio.Veldaria.Singleton.StartInventory(Vista, uGrokItApiConfiguration);
                    Vista.UpdateUI();

                    await Vista.HidePopup(Vista.loadingPopup);
                    
					break;
				case var estado when estado == Veldaria.ConnectionStates.Connecting:
                    await Vista.ShowPopup(Vista.loadingPopup);
                    // The returned handle is kept so that InventoryState can end the periodic
                    // reports.
                    endReport = Veldaria.Singleton.ReportConnectionStateAndBatteryInfoPeriodically(this.InventoryState);
					break;
				case var estado when estado == Veldaria.ConnectionStates.IncompatibleReader:
                    await Vista.HidePopup(Vista.loadingPopup);
                    await Vista.DisplayAlert("Sensor Incompatible", "","Aceptar");
					break;
                case var estado when estado == Veldaria.ConnectionStates.NotConnected:
                    await Vista.HidePopup(Vista.loadingPopup);
                    await Vista.DisplayAlert("Sensor Desconectado", "","Aceptar");
					break;
				default:
                    await Vista.HidePopup(Vista.loadingPopup);
                    await Vista.DisplayAlert("Sensor Desconectado", "Error","Aceptar");
                    break;
            }
        }

		public UGrokIt(IVistaBuscarEtiquetas _vista) : base(_vista)
        {
        }
        private void InventoryState(Veldaria.ConnectionStates connectionState, Veldaria.OngoingOperations ongoingOperation, bool batteryInformationIsValid, bool externalPowerIsConnected, bool isCharging, bool canScan, bool canGetBatteryWhileScanning, bool temperatureAtOrAboveThreshold, bool temperatureWithin5DegreesOfThreshold, bool temperatureWithin10DegreesOfThreshold, bool temperatureWithin20DegreesOfThreshold, int averagedBatteryPercentage, string statusDescription)
        {
            // Reports keep arriving while the reader is still connecting. The first report in any
            // other state unsubscribes and re-enters ComenzarEscaneo, which then takes the branch
            // for that state.
            if(TalviRio.Veldaria.Singleton.ConnectionState != Veldaria.ConnectionStates.Connecting)
            {
                Veldaria.Singleton.EndReportConnectionStateAndBatteryInfoPeriodically(endReport);
                ComenzarEscaneo();
            }
        }
        public override void FinalizarEscaneo()
        {
            base.FinalizarEscaneo();
            VeldariaInventory inventario = TalviRio.Veldaria.Singleton.ActiveInventory;
			if (inventario != null)
			{
                inventario.StopInventory(() => { });
			}
        }
        public override void PausarEscaneo()
        {
            base.PausarEscaneo();
            // Checked so that PauseInventory is called only on an existing, unpaused inventory.
            if (this.EstaEscaneando())
                TalviRio.Veldaria.Singleton.ActiveInventory.PauseInventory();
        }
		public override bool EstaEscaneando()
		{
			VeldariaInventory inventario = TalviRio.Veldaria.Singleton.ActiveInventory;
			return inventario != null && !inventario.IsPaused;
		}
		public override void ContinuarEscaneo()
        {
            base.ContinuarEscaneo();
            VeldariaInventory inventario = TalviRio.Veldaria.Singleton.ActiveInventory;
			if(inventario!=null && inventario.IsPaused)
			{
                inventario.ResumeInventory();
            }
        }
	}
}
