/*
 * Builds a settings form with a client code entry, four URL entries, a volume slider and a save
 * button, stacked in one vertically scrolling layout. Moving the slider updates valorVolumen and
 * the number beside the slider. The save button passes the client code text to GuardarDatos.
 */
using System;
using TeldaRa.Model;
using TeldaRa.VisualElements;
using UnidadEscritura;
using Xamarin.Forms;
namespace TeldaRa.Views
{
    public class VistaConfigurar : ContentPage
    {
        /// <summary>
        /// Outer vertical stack that holds every field in display order; it becomes the content of
        /// the ScrollView, so the form can scroll when it is taller than the screen.
        /// </summary>
        StackLayout vista;
        Entry EntryCodigoDeCliente, EntryURLEtiquetas, EntryURLDetalles, EntryURLArticulos, EntryURLImagenes;
        Boton guardar;


        StackLayout st1;
        Slider slider;
        Label label;
        /// <summary>
        /// Volume on a 0 to 100 scale. It is set only by Slider_ValueChanged and starts at 0,
        /// matching the slider's initial value.
        /// </summary>
        int valorVolumen;

        public VistaConfigurar()
        {
            Title = "Configurar";
            App.ShowStatusBar(false);
            vista = new StackLayout { Spacing = 10, Padding = new Thickness(10, 10), BackgroundColor = Color.White };
            // Codigo de cliente
            vista.Children.Add(new Label { Text = " CodigoDeCliente:", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            vista.Children.Add(EntryCodigoDeCliente = new Entry { Text = "00" });
            // Url de las etiquetas
            vista.Children.Add(new Label { Text = "\n URLEtiquetas:", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            vista.Children.Add(EntryURLEtiquetas = new Entry { Text = "http://" });
            // Url de los detalles
            vista.Children.Add(new Label { Text = "\n URLDetalles:", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            vista.Children.Add(EntryURLDetalles = new Entry { Text = "http://" });
            // Url de los articulos
            vista.Children.Add(new Label { Text = "\n URLArticulos:", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            vista.Children.Add(EntryURLArticulos = new Entry { Text = "http://" });
            // Url de las imagenes
            vista.Children.Add(new Label { Text = "\n URLImagenes:", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            vista.Children.Add(EntryURLImagenes = new Entry { Text = "http://" });
            //slider
            vista.Children.Add(new Label { Text = "\n Volumen del Sensor: ", FontSize = Estilo.TamañoMediano, FontAttributes = FontAttributes.Bold });
            // Horizontal row, so the slider and its numeric label sit side by side; the slider is
            // set to fill and expand, so it takes the width the label leaves.
            this.st1 = new StackLayout { Spacing = 10, Orientation = StackOrientation.Horizontal, Padding = new Thickness(10, 10) };
            // Minimum 0, maximum 10 and starting value 0; the handler scales this by ten.
            st1.Children.Add(this.slider = new Slider(0, 10, 0));
            st1.Children.Add(this.label = new Label { FontSize = 15, Text = "0" });
            vista.Children.Add(st1);
            this.slider.ValueChanged += Slider_ValueChanged;
            this.slider.VerticalOptions = LayoutOptions.FillAndExpand;
            this.slider.HorizontalOptions = LayoutOptions.FillAndExpand;
            // Boton Guardar
            vista.Children.Add(guardar = new Boton { Text = "Guardar" });
            guardar.Clicked += Guardar_Clicked;
            this.Content = new ScrollView { Orientation = ScrollOrientation.Vertical, Content = vista };
        }

        /// <summary>
        /// Turns the 0 to 10 slider value into a whole number from 0 to 100 by multiplying by ten
        /// and truncating. For example, 3.57 becomes 35.7 and then 35, and 10 gives 100. The result
        /// is stored and shown in the label.
        /// </summary>
        private void Slider_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            int valor = (int)(slider.Value * 10);
            this.valorVolumen = valor;
            this.label.Text = valor.ToString();

        }

        /// <summary>
        /// Calls GuardarDatos with the literal "url", the current client code text and false.
        /// </summary>
        private void Guardar_Clicked(object sender, EventArgs e)
        {
            this.GuardarDatos("url",this.EntryCodigoDeCliente.Text,false);
        }

    }
}
