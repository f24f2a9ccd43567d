/*
 * Test page that starts an RFID distance inventory as soon as it is built and shows how many
 * tag-found callbacks have arrived. It registers itself as the inventory delegate, with Session
 * and RoundsWithNoFindsToToggleAB both set to 0. Only InventoryTagFound does any work; the other
 * delegate callbacks have empty bodies.
 */
using TeldaRa.VisualElements;
using DalveNix;
using Xamarin.Forms;
using TalviRio;

namespace TeldaRa.Views
{
    public class VistaPrueba : VeldariaFormsContentPage, IVeldariaInventoryDelegate
    {
        private Label cantidad;
        private int cant;
        public VistaPrueba() : base(true, false, false)
        {
            cant = 0;
            cantidad = new Label();
            InnerContent = new StackLayout
            {
                Children =
                {
                    new Boton("⇦")
                    {
                        FontSize = Estilo.TamañoGrande,
                        FontAttributes = FontAttributes.Bold,
                        FontFamily = "Arial",
                    },
                    cantidad
                }
            };
            var r = VeldariaRfidConfiguration.ConfigWithInventoryType(VeldariaRfidConfiguration.InventoryTypes.InventoryDistance);
            r.Session = 0;
            r.RoundsWithNoFindsToToggleAB = 0;
            Veldaria.Singleton.StartInventory(this, r);
        }

        public void InventoryDidStart()
        {
        }

        public void InventoryDidStop(VeldariaInventory.InventoryResults result)
        {
        }

        public bool InventoryFilter(VeldariaEpc epc)
        {
            return false;
        }

        public void InventoryHistoryInterval()
        {
        }

        public void InventoryTagChanged(VeldariaTag tag, bool firstFind)
        {
        }

        public void InventoryTagFound(VeldariaTag tag, VeldariaInventory.DetailedPerReadData[] detailedPerReadData)
        {
            // The running count starts at 0 in the constructor and is written to the label on
            // every found callback.
            cant++;
            cantidad.Text = cant.ToString();
        }

        public void InventoryTagSubsequentFinds(VeldariaTag tag, int count, VeldariaInventory.DetailedPerReadData[] detailedPerReadData)
        {
        }
    }
}
