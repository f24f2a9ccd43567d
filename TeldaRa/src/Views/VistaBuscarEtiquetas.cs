/*
 * Base page that scans tags with a barcode scanner or an RFID reader (chosen by ConfigFile), lists
 * them, and sends them as JSON. Each read goes through InventoryTagFound to EtiquetaEncontrada.
 * That method records the EPC in etiquetasParaMandar. It then shows the EPC at once through the
 * subclass's MostrarEtiqueta, or queues it in etiquetasParaAgregar until PausarInventario flushes
 * the queue. Cells holds every row, and displayedTags holds the rows bound to the list, which the
 * search narrows. UpdateUI relabels the three bottom buttons after each state change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using TeldaRa.VisualElements;
using Xamarin.Forms;
using DalveNix;
using Newtonsoft.Json;
using TeldaRa.Model;
using TalviRio;
using TeldaRa.Helper;

namespace TeldaRa.Views
{
    /// <summary>
    /// T is the item type stored in each row's CommandParameter and keyed in tagToCell; subclasses
    /// decide how EPCs become rows and what a tap on a row does.
    /// </summary>
    public abstract class VistaBuscarEtiquetas<T> : VeldariaFormsContentPage, IVistaBuscarEtiquetas, IVeldariaInventoryDelegate, IVista
    {
        private Boton botonIzquierdo;
        private Boton botonDerecho;
        private Boton botonCentral;
        /// <summary>
        /// Set by Buscar_Clicked even when the search text is empty; EndSearch does nothing unless
        /// it is true.
        /// </summary>
        private bool EstaBuscando;
        private Entry textoABuscar;
        private Button borrarBusqueda;

        protected Label countLabel;
        private ListView tagList;

        protected CargandoPopup connectingPopup;

        /// <summary>
        /// EPCs in this list make InventoryFilter return true for them regardless of prefix;
        /// DetenerEscaneo empties this and the two lists below.
        /// </summary>
        protected List<string> etiquetasEliminadas { get; set; }
        /// <summary>
        /// Every EPC passed to EtiquetaEncontrada, in arrival order, whether or not it is already
        /// shown; SendTags serializes this list and FoundTagCount counts it.
        /// </summary>
        protected List<string> etiquetasParaMandar { get; set; }
        /// <summary>
        /// EPCs read while the live switch is off, waiting for PausarInventario to pass them to
        /// MostrarEtiqueta.
        /// </summary>
        public List<string> etiquetasParaAgregar { get; set; }
        public Configuracion configuracion { get; set; }
        protected bool BuscarBultos { get; set; }
        public VeldariaRfidConfiguration.SoundTypes SoundType { get; set; }
        /// <summary>
        /// Decides whether the central button starts a new scan or pauses/resumes one, and whether
        /// back navigation proceeds without a confirmation dialog.
        /// </summary>
        public bool _clear { get; set; }
        public Escaner Escaner { get; set; }
        public bool SetMask { get; set; }

        public int FoundTagCount
        {
            get { return etiquetasParaMandar.Count; }
        }

        public Button buscar { get; set; }
        public StackLayout buscador { get; set; }
        public Switch agregarEnVivo { get; set; }
        public CargandoPopup loadingPopup { get; set; }

        /// <summary>
        /// Cells is the full row list; displayedTags is the list's ItemsSource and may be a
        /// filtered subset, so rows added through AddCell, RemoveCell and ClearCells stay in both.
        /// </summary>
        protected List<TextCell> Cells = new List<TextCell>();
        protected ObservableCollection<TextCell> displayedTags = new ObservableCollection<TextCell>();

        /// <summary>
        /// Order matters here: vista() is what assigns buscar, borrarBusqueda, agregarEnVivo and
        /// tagList, so the handlers below must be attached after InnerContent is set or they would
        /// hit null fields.
        /// </summary>
        public VistaBuscarEtiquetas(Configuracion _configuracion, bool _BuscarBultos) : base(true, false, true)
        {
            BuscarBultos = _BuscarBultos;
            configuracion = _configuracion;
            // The same Escaner calls (start, pause, continue, finish) are used later regardless of
            // which implementation is chosen here.
            if (ConfigFile.Singleton.UsarCodigoDeBarras)
            {
                Escaner = new BarCodeScanner(this);
            }
            else
            {
                Escaner = new UGrokIt(this);
            }
            _clear = true;
            SetMask = false;
            EstaBuscando = false;
            loadingPopup = new CargandoPopup();
            connectingPopup = new CargandoPopup { Texto = "Conectando" };

            botonDerecho = new Boton();
            botonCentral = new Boton();
            botonIzquierdo = new Boton();

            etiquetasEliminadas = new List<string>();
            etiquetasParaMandar = new List<string>();
            etiquetasParaAgregar = new List<string>();

            ThemeColor = Estilo.ColorPrincipal;
            TitleBarBatteryStatusIndicatorDisplayVersionInfoOnTouch = true;
            TitleBarUseBackgroundBasedOnUiColor = false;
            TitleBarDisplayWaveAnimationWhileScanning = false;
            DisplayDialogIfDisconnected = true;
            Veldaria.Singleton.SendFirstConnectionAndAutomaticConfigurationReports = true;
            SoundType = VeldariaRfidConfiguration.SoundTypes.FirstFind;

            InnerContent = vista();

            buscar.Clicked += Buscar_Clicked;
			borrarBusqueda.Clicked += delegate
            {
                EndSearch();
            };

			botonCentral.Clicked += BotonCentral_Clicked;
            botonDerecho.Clicked += BotonDerecho_Clicked;
            botonIzquierdo.Clicked += BotonIzquierdo_Clicked;

            botonCentral.Font = Font.SystemFontOfSize(NamedSize.Large, FontAttributes.Bold);

            // Flipping the live switch only refreshes the labels and count size; tags already
            // queued stay queued until the next pause.
            agregarEnVivo.Toggled += delegate (object s, ToggledEventArgs t)
            {
                UpdateUI();
            };

            FormsTitleBar.ThemeColor = Estilo.ColorSecundario;
            FormsTitleBar.TextColorOnThemeColor = Estilo.ColorPrincipal;

            tagList.ItemTapped += TagList_ItemTapped;
        }

        /// <summary>
        /// Builds the page top to bottom: count label, search row, tag list, live switch, and a
        /// three-column button bar, assigning the fields inline as it goes.
        /// </summary>
        StackLayout vista()
        {
            // The list's items are themselves TextCells, and the template binds each displayed
            // cell's Text, Detail and TextColor to the same properties of the item, so changes to
            // a stored cell show in the list.
            DataTemplate dataTemplate = new DataTemplate(typeof(TextCell));
            dataTemplate.SetBinding(TextCell.TextProperty, "Text");
            dataTemplate.SetBinding(TextCell.DetailProperty, "Detail");
            dataTemplate.SetBinding(TextCell.TextColorProperty, "TextColor");

            Grid botonera = new Grid
			{
                ColumnSpacing = 5,
                Padding = new Thickness(5),
                RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
				},
                ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
				},
            };

            botonera.Children.Add(botonIzquierdo, 0, 0);
            botonera.Children.Add(botonCentral, 1, 0);
            botonera.Children.Add(botonDerecho, 2, 0);

            StackLayout general = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Children =
                {
					new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Padding = new Thickness(0, 5),
                        Children =
						{
							new VeldariaFormsHorizontalSpacer(),

							(countLabel = new Label
							{
                                FontSize = Estilo.TamañoMediano,
							    VerticalTextAlignment = TextAlignment.Center,
							    Text = "0",
							    TextColor = Color.Black
							}),

							new VeldariaFormsHorizontalSpacer()
						}
                    },
                    new VeldariaFormsHorizontalSpacer() { Color = Estilo.ColorPrincipal },
                    (buscador = new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Spacing = 5,
							Children = 
                            {
                                (buscar = new Button{
                                    BackgroundColor = Color.White,
									BorderColor = Color.White,
									BorderWidth = 0,
                                    Text = "🔎",
                                    IsEnabled = false,
                                    FontSize = Estilo.TamañoGrande
                                }),
                                (textoABuscar = new Entry
                                        {
                                            HorizontalOptions = LayoutOptions.FillAndExpand
                                        }),
                                (borrarBusqueda = new Button {
                                    BackgroundColor = Color.White,
									BorderColor = Color.White,
									BorderWidth = 0,
									Text = "X",
                                    IsEnabled = false,
                                    FontSize = Estilo.TamañoGrande
                                })
							}
                    }),
                    new VeldariaFormsHorizontalSpacer() { Color = Estilo.ColorPrincipal },
                    (tagList = new ListView {
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        ItemsSource = displayedTags,
                        ItemTemplate = dataTemplate,
                        SeparatorColor = Color.FromHex("cccccc")
                    }),
                    new VeldariaFormsHorizontalSpacer() { Color = Estilo.ColorPrincipal },
                    new StackLayout {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.Center,
						Spacing = 10,
                        Padding = new Thickness(10, 5),
                        Children =
                        {
                            (agregarEnVivo = new Switch
                            {
                                IsEnabled = true,
                                IsToggled = false
                            }),
                            new Label
                            {
                                FontSize = Estilo.TamañoMediano,
                                VerticalTextAlignment = TextAlignment.Center,
                                TextColor = Color.Black,
                                Text = "Agregar en vivo"
                            }
                        }
                    },
                    new VeldariaFormsHorizontalSpacer() { Color = Estilo.ColorPrincipal },
                    botonera,
                }
            };
            return general;
        }
        /// <summary>
        /// Adds to both collections so a cell added during a search is visible immediately and also
        /// survives EndSearch restoring the full list.
        /// </summary>
        protected void AddCell(TextCell cell)
        {
            displayedTags.Add(cell);
            Cells.Add(cell);
        }

        protected void RemoveCell(TextCell cell)
        {
            displayedTags.Remove(cell);
            Cells.Remove(cell);
        }

        protected void ClearCells()
        {
            displayedTags.Clear();
            Cells.Clear();
        }


        /// <summary>
        /// Left button ("Enviar" while an inventory is active) sends with operation 1; without an
        /// active inventory it is hidden by UpdateUI, and the else branch shows the version alert.
        /// </summary>
        protected virtual void BotonIzquierdo_Clicked(object sender, EventArgs e)
        {
            if (Veldaria.Singleton.ActiveInventory != null)
            {
                SendTags(1);
            }
            else
            {
                VeldariaUiUtil.ShowVersionAlert();
            }
        }

        /// <summary>
        /// Right button ("Finalizar") ends the scan after confirmation when an inventory is active;
        /// otherwise it leaves the page.
        /// </summary>
        private async void BotonDerecho_Clicked(object sender, EventArgs e)
        {
            if (Veldaria.Singleton.ActiveInventory != null)
            {
                EndScanning();
            }
            else
            {
                await Navigation.PopAsync();
            }

        }

        /// <summary>
        /// When a scan already exists, Escaner.EstaEscaneando picks between pausing (which may
        /// flush queued tags) and resuming.
        /// </summary>
        private void BotonCentral_Clicked(object sender, EventArgs e)
        {
            if (_clear)
            {
                StartScanning();
            }
            else
            {
                if (Escaner.EstaEscaneando())
                {
                    PausarInventario();
                }
                else
                {
                    Escaner.ContinuarEscaneo();
                }

            }
            UpdateUI();
        }

        /// <summary>
        /// Filtering is a case-insensitive substring match of the trimmed text against each stored
        /// cell's Text, e.g. " ab " matches a cell reading "xABy"; the full list in Cells is left
        /// untouched.
        /// </summary>
        private async void Buscar_Clicked(object sender, EventArgs e)
        {
            string texto = textoABuscar.Text;
            EstaBuscando = true;
            if (texto != "" && texto != null)
            {
                await ShowPopup(loadingPopup);
                displayedTags.Clear();
                Cells.Where(c => c.Text.Contains(texto.Trim(), StringComparison.OrdinalIgnoreCase)).ToList().ForEach(c => displayedTags.Add(c));
                await HidePopup(loadingPopup);
                borrarBusqueda.IsEnabled = true;
            }
        }

        /// <summary>
        /// Restores every cell from Cells in insertion order, so rows hidden by the search
        /// reappear; the clear button is disabled before the work starts.
        /// </summary>
        public async void EndSearch()
        {
            if (EstaBuscando)
            {
                try
                {
                    borrarBusqueda.IsEnabled = false;
                    await ShowPopup(loadingPopup);
                    displayedTags.Clear();
                    Cells.ForEach(c => displayedTags.Add(c));
                    await HidePopup(loadingPopup);
                    EstaBuscando = false;
                }
                catch (Exception e)
                {
                    await DisplayAlert("Error", e.Message, "OK");
                }
            }
        }

        /// <summary>
        /// Confirms before leaving because StopScanning wipes all scanned lists; on cancel the page
        /// stays and the scan stays paused.
        /// </summary>
        private async void BackButton_Clicked()
        {
            bool seguro = await DisplayAlert("¿Esta seguro que desea volver atras?", "Si vuelve atras se perderan las etiquetas escaneadas", "Aceptar", "Cancelar");

            if (seguro)
            {
                StopScanning();
                await Navigation.PopAsync();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            UpdateUI();
        }

        /// <summary>
        /// Pauses on leaving, so with the live switch off the queued tags are passed to
        /// MostrarEtiqueta before the page goes away.
        /// </summary>
        protected override void OnDisappearing()
        {
            PausarInventario();
            base.OnDisappearing();
        }

        /// <summary>
        /// Returning false lets the platform navigate back normally; returning true keeps the page
        /// and hands the decision to the confirmation dialog.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (_clear)
            {
                return false;
            }
            else
            {
                PausarInventario();
                BackButton_Clicked();
                return true;
            }
        }

        /// <summary>
        /// Forward navigation returns without calling completion. Backward navigation calls
        /// completion only when _clear is set. Otherwise the dialog decides, and it pops the page
        /// itself on acceptance.
        /// </summary>
        public override void BeforeLeavingPage(bool goingForward, Action completion)
        {
            if (goingForward == true)
            {
                return;
            }

            if (_clear)
            {
                completion();
            }
            else
            {
                BackButton_Clicked();
            }

        }

        public Task ShowPopup(View popup)
        {
            return ShowPopup(popup, true, null);
        }

        /// <summary>
        /// The count font is reset first and enlarged only while an inventory runs with the live
        /// switch off, when reads are queued and the growing count is the only visible progress.
        /// </summary>
        public void UpdateUI()
        {
            countLabel.FontSize = Estilo.TamañoMediano;
            UpdateCount();
            VeldariaInventory inventory = Veldaria.Singleton.ActiveInventory;
            if (inventory != null)
            {
                if (inventory.IsPaused)
                {
                    botonCentral.Text = "►";
                }
                else
                {
                    if (!agregarEnVivo.IsToggled)
                    {
                        countLabel.FontSize = Estilo.TamañoMuyGrande;
                    }
                    botonCentral.Text = "❚❚";
                }

                botonIzquierdo.IsVisible = true;
                botonIzquierdo.Text = "Enviar";

                botonDerecho.IsVisible = true;
                botonDerecho.Text = "Finalizar";
            }
            else
            {
                botonIzquierdo.IsVisible = false;
                botonDerecho.IsVisible = false;
                botonIzquierdo.Text = "Info";
                botonDerecho.Text = "Menu";
                botonCentral.Text = "►";
            }
        }

        /// <summary>
        /// Virtual so subclasses can show a different count text through TagCount.
        /// </summary>
        public virtual void UpdateCount()
        {
            countLabel.Text = TagCount();
        }

        protected void StartScanning()
        {
            Escaner.ComenzarEscaneo();
        }

        /// <summary>
        /// Client code followed by the class digit, e.g. CodigoDeCliente "ABC" with BuscarBultos
        /// true gives "ABC2"; the digit matches the one InventoryFilter checks.
        /// </summary>
        public virtual string GetMask()
        {
            String numero = BuscarBultos ? "2" : "1";
            return $"{configuracion.CodigoDeCliente}{numero}";
        }

        /// <summary>
        /// Errors from finishing the scanner or resetting the lists are shown as an alert instead
        /// of propagating out of the async void method.
        /// </summary>
        protected async void StopScanning()
        {
            try
            {
                DetenerEscaneo();
                UpdateUI();
            }
            catch (Exception e)
            {
				await DisplayAlert("Error", e.Message , "Continuar");
            }
        }

        /// <summary>
        /// Resets the whole scan: finishes the scanner, removes all rows, zeroes the label and
        /// empties the removed, to-send and queued lists.
        /// </summary>
        protected virtual void DetenerEscaneo()
        {
            Escaner.FinalizarEscaneo();
            ClearCells();
            countLabel.Text = "0";
            etiquetasEliminadas.Clear();
            etiquetasParaMandar.Clear();
            etiquetasParaAgregar.Clear();
        }

        /// <summary>
        /// Pauses before asking so reading stops while the dialog is open and queued tags are
        /// already listed.
        /// </summary>
        protected async void EndScanning()
        {
            PausarInventario();

            bool seguro = await DisplayAlert("¿Esta seguro que desea finalizar este escaneo?", "Esto hará que se pierda la lista de etiquetas escaneadas.", "Aceptar", "Cancelar");

            if (seguro)
            {
                StopScanning();
            }
        }

		public override void DisconnectedDialogCancelled()
		{
            StopScanning();
		}
        /// <summary>
        /// Returns a Task so SendTags can wait for the queue flush; the popup is shown only when
        /// there is queued work.
        /// </summary>
        protected async Task PausarInventario()
        {
            Escaner.PausarEscaneo();

            if (!agregarEnVivo.IsToggled && etiquetasParaAgregar.Count != 0)
            {
                await ShowPopup(loadingPopup);
                try
                {
                    // Clear runs after the loop, so if MostrarEtiqueta throws partway the queue
                    // keeps every entry and the next pause passes them all again.
                    await Task.Run(() =>
                    {
                        foreach (string epc in etiquetasParaAgregar)
                        {
                            MostrarEtiqueta(epc);
                        }
                        etiquetasParaAgregar.Clear();
                    });
                }
                catch (Exception e)
                {
					await DisplayAlert("Error" , "Detalles: " + e.Message, "Continuar");
                }
				await HidePopup(loadingPopup);
            }
            UpdateUI();
        }

        public void InventoryDidStart()
        {
        }

        /// <summary>
        /// FinishedOkay and Undefined count as normal stops; any other result shows the reader's
        /// error and resets the scan.
        /// </summary>
        public void InventoryDidStop(VeldariaInventory.InventoryResults result)
        {
            if (result != VeldariaInventory.InventoryResults.FinishedOkay && result != VeldariaInventory.InventoryResults.Undefined)
            {
                VeldariaUiUtil.ShowInventoryError(result);
                DetenerEscaneo();
            }
        }

        /// <summary>
        /// Returns true when the first three EPC characters differ from CodigoDeCliente, the fourth
        /// differs from the class digit, or the EPC was removed; e.g. code "ABC", BuscarBultos
        /// false, EPC "ABC1…" not removed returns false.
        /// </summary>
        public virtual bool InventoryFilter(VeldariaEpc epc)
        {
            var companyCode = epc.ToString().Substring(0, 3);
            var objectClass = epc.ToString().Substring(3, 1);
            string findObjectClass = BuscarBultos ? "2" : "1";
            bool tagRemoved = etiquetasEliminadas.Contains(epc.ToString());
            return (!(companyCode == configuracion.CodigoDeCliente && objectClass == findObjectClass) || tagRemoved);
        }

        public virtual void InventoryTagFound(VeldariaTag tag, VeldariaInventory.DetailedPerReadData[] detailedPerReadData)
        {
            EtiquetaEncontrada(tag.Epc.ToString());
        }

        /// <summary>
        /// The EPC is always added to the send list first; only its display is deferred when the
        /// live switch is off, and the count updates either way.
        /// </summary>
        public async void EtiquetaEncontrada(string epc)
        {

			etiquetasParaMandar.Add(epc);
            if (agregarEnVivo.IsToggled)
            {
                try
                {
                    MostrarEtiqueta(epc);
                }
                catch (Exception e)
                {
                    await DisplayAlert("Error", "Detalles: " + e.Message, "Continuar");
                }
            }
            else
            {
                etiquetasParaAgregar.Add(epc);
            }
            UpdateCount();
        }
        public virtual void InventoryTagSubsequentFinds(VeldariaTag tag, int count, VeldariaInventory.DetailedPerReadData[] detailedPerReadData)
        {
        }

        public virtual void InventoryHistoryInterval()
        {
        }

        public virtual void InventoryTagChanged(VeldariaTag tag, bool firstFind)
        {
        }

        /// <summary>
        /// The tapped item is one of the stored TextCells, whose CommandParameter was set to a T by
        /// AddTag.
        /// </summary>
        protected virtual void TagList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = (TextCell)e.Item;
            TagTouched((T)item.CommandParameter);
        }
        protected virtual string TagCount()
        {
            return FoundTagCount.ToString();
        }

        /// <summary>
        /// Stores the tag as CommandParameter and maps it in tagToCell; an equal tag added twice
        /// replaces the mapping but leaves both rows in the list.
        /// </summary>
        protected TextCell AddTag(T tag)
        {
            var cell = new TextCell
            {
                CommandParameter = tag,
                TextColor = Color.Black
            };
            tagToCell[tag] = cell;
            AddCell(cell);
            return cell;
        }

        /// <summary>
        /// Pauses first so pending reads are listed and no reads change the list while it is
        /// serialized; the pause's own popup is gone before the send shows it.
        /// </summary>
        protected async void SendTags(int operacion)
        {
            await PausarInventario();
            await ShowPopup(loadingPopup);

            // Forces the URL to end with the operation number by cutting off as many trailing
            // characters as it has, e.g. a path ending "/0" with operation 1 becomes one ending
            // "/1".
            string url = configuracion.URLEtiquetas.Trim();
            var operacionString = operacion.ToString();

            url = url.EndsWith(operacionString) ? url : url.Remove(url.Length - operacionString.Length) + operacionString;

            // The location code is added as a query parameter only when a location is configured.
            if (configuracion.Ubicacion != null)
                url = url.AddParameter("ubicacion", configuracion.Ubicacion.codigo);

            // With nothing read, no request is made and a "no data" alert is shown instead.
            if (etiquetasParaMandar.Count > 0)
            {
                string datos = JsonConvert.SerializeObject(etiquetasParaMandar);
                try
                {
                    // The page is passed as the IVista the service can use for alerts and
                    // navigation; the success alert appears only when the call returns true.
                    var enviar = await HttpService.EnviarDatos(url, datos, this, (respuesta) => { return; });
                    if (enviar)
                        await DisplayAlert("Envio Realizado", "", "Aceptar");
                }
                catch (Exception err)
                {
                    await DisplayAlert("Error", err.Message, "Aceptar");
                }
            }
            else
            {
                await DisplayAlert("No hay datos para enviar", "", "Aceptar");
            }

            await HidePopup(loadingPopup);
        }
        /// <summary>
        /// Static, so the map is shared by every page instance with the same T and outlives each
        /// page.
        /// </summary>
        protected static Dictionary<T, TextCell> tagToCell = new Dictionary<T, TextCell>();
        /// <summary>
        /// Explicit IVista members forward to the page's own Navigation, HidePopup and
        /// DisplayAlert.
        /// </summary>
        Xamarin.Forms.INavigation IVista.Navigation
        {
            get
            {
                return this.Navigation;
            }
        }

        Task IVista.HidePopup(View popup)
        {
            return HidePopup(popup);
        }

        Task IVista.DisplayAlert(string title, string message, string cancel)
        {
            return DisplayAlert(title, message, cancel);
        }

        /// <summary>
        /// Called per EPC either immediately or while flushing the queue on a background thread.
        /// </summary>
        public abstract void MostrarEtiqueta(string Epc);

        public abstract void CodigoEncontrado(string codigo);

        public abstract void TagTouched(T tag);
    }
}
