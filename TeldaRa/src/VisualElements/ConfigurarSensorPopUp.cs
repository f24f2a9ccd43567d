/*
 * Popup that edits the sensor volume and the session kept in ConfigFile.Singleton. A slider from 0
 * to 10 maps to an integer volume from 0 to 100, shown in a label beside it. The session is typed
 * into an entry prefilled with the stored value. Saving writes and persists both values, but only
 * when the session parses as an integer from 0 to 3, and then hides the popup through
 * paginaActual. Cancelling hides it without saving.
 */
using System;

using TeldaRa.Model;

using Xamarin.Forms;

using DalveNix;

namespace TeldaRa.VisualElements
{
    public class ConfigurarSensorPopup : StackLayout
    {
        /// <summary>
        /// Slider value times ten, stored as an integer; values taken from the slider fall between
        /// 0 and 100.
        /// </summary>
        private int volumen;

        private Slider slider;

        private Label label;

        private Boton guardar;
        private Boton cancelar;

        private Entry sesion;

        private Switch codigoDeBarras;

        public VeldariaFormsContentPage paginaActual { get; set; }

        public int Volumen
        {
            get
            {
                return this.volumen;
            }
            set
            {
                // The field is set before the slider moves. If the slider value then changes,
                // Slider_ValueChanged recomputes the field from the slider: 75 gives 7.5 on the
                // slider and 75 back.
                this.volumen = value;
                slider.Value = value / 10d;
                this.label.Text = value.ToString();
            }
        }

        public ConfigurarSensorPopup(VeldariaFormsContentPage _page, int _volumen)
        {
            this.paginaActual = _page;

            this.Spacing = 50;
            this.Orientation = StackOrientation.Vertical;
            this.Padding = new Thickness(30, 15);
            this.BackgroundColor = Color.White;

            this.Children.Add(new Label
            {
                FontSize = Estilo.TamañoMediano,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                Text = "Volumen del Sensor"
            });

            this.Children.Add(new StackLayout
            {
                Spacing = 10,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10),
                Children =
                {
                    (slider = new Slider(0, 10, 0)),
                    (this.label = new Label
                    {
                        FontSize = 15
                    })
                }
            });

            this.Children.Add(new StackLayout
            {
                Spacing = 10,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10),
                Children =
                {
                    new Label
                    {
                        FontSize = Estilo.TamañoMediano,
                        VerticalTextAlignment = TextAlignment.Center,
                        TextColor = Color.Black,
                        Text="Sesion: "
                    },
                    (sesion = new Entry()
                    {
                        Text=Model.ConfigFile.Singleton.Sesion.ToString()
                    })
                }
            });

            this.Children.Add(new StackLayout
            {
                Spacing = 10,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10),
                Children =
                {
                    (guardar = new Boton()
                    {
                        Text = "Guardar",
                    }),
                    (cancelar = new Boton()
                    {
                        Text = "Cancelar",
                    })
                }
            });

            this.guardar.Clicked += Guardar_Clicked;
            this.cancelar.Clicked += Cancelar_Clicked;
            this.slider.ValueChanged += Slider_ValueChanged;

            this.slider.VerticalOptions = LayoutOptions.FillAndExpand;
            this.slider.HorizontalOptions = LayoutOptions.FillAndExpand;

            // Set last, once the handlers are attached and the label exists, so the slider, the
            // label and the field all start from the given volume.
            this.Volumen = _volumen;
        }

        void Slider_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Truncates rather than rounds: a slider value of 3.27 gives 32.
            int v = (int)(slider.Value * 10);

            this.volumen = v;
            this.label.Text = v.ToString();
        }

        void Cancelar_Clicked(object sender, EventArgs e)
        {
            paginaActual.HidePopup(this);
        }

        async void Guardar_Clicked(object sender, EventArgs e)
        {
            // The range is inclusive, so "0" to "3" are accepted. "4", "-1" or non-numeric text
            // show the alert and leave the popup open with nothing saved, volume included.
            if (int.TryParse(sesion.Text, out int val) && val >= 0 && val <= 3)
            {
                Model.ConfigFile.Singleton.Sesion = val;
                Model.ConfigFile.Singleton.VolumenSensor = Volumen;
                // Persists only after both properties are assigned, so the saved state holds the
                // new session and volume together.
                Model.ConfigFile.Singleton.Guardar();
                await paginaActual.HidePopup(this);
            }
            else
                await paginaActual.DisplayAlert("Sesion no valida", "Debe ser un numero entre 0 y 3", "Aceptar");
        }
    }
}
