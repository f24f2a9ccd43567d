/*
 * Picker paired with a "Borrar" button that appears once something is selected and clears the
 * selection when pressed. Picker is a public field, so owners read SelectedItem directly.
 */
using System;
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class DropList : StackLayout
    {
        public Picker Picker;
        Boton Boton;
        public DropList()
        {
            this.Orientation = StackOrientation.Horizontal;
            this.Padding = new Thickness(10);
            this.Spacing = 10;

            this.Children.Add(Picker = new Picker());

            this.Children.Add(Boton = new Boton("Borrar")
            {
                IsVisible = false
            });

            Picker.SelectedIndexChanged += Picker_SelectedIndexChanged;
            this.Boton.Clicked += Button_Clicked;
        }

        void Picker_SelectedIndexChanged(object sender,EventArgs e)
        {
            // Only ever shows the button. Clearing the selection to null also raises this event,
            // but the button stays hidden.
            if (Picker.SelectedItem != null)
                this.Boton.IsVisible = true;
        }

        void Button_Clicked(object sender,EventArgs e)
        {
            Picker.SelectedItem = null;
            this.Boton.IsVisible = false;
        }
    }
}
