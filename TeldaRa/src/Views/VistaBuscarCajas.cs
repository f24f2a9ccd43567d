/*
 * Lists tags read during a scan and lets the user remove one, view server-supplied details for it,
 * or send the pending set under one of two send options. Each read EPC becomes an Etiqueta with
 * its own cell. Touching a cell pauses the inventory and leads to removal or details. Removal
 * moves the EPC from etiquetasParaMandar to etiquetasEliminadas on a background task, then removes
 * the cell.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using TeldaRa.Helper;
using DalveNix;
using TeldaRa.VisualElements;
using TeldaRa.Model;


namespace TeldaRa.Views
{
    public class VistaBuscarCajas : VistaBuscarEtiquetas<Etiqueta>
    {
        public VistaBuscarCajas(Configuracion _configuracion) : base(_configuracion, true)
        {
            SetMask = true;
        }

        public override void MostrarEtiqueta(string Epc)
        {
            Etiqueta et = new Etiqueta(Epc);
            TextCell cell = AddTag(et);
            cell.Text = Epc;
        }

        public override async void TagTouched(Etiqueta tag)
        {
            // The scan state is read before pausing so that Cancelar and Eliminar resume only a
            // scan that was already running; Ver Detalles leaves it paused because it moves to
            // another page.
            bool estabaEscaneando = Escaner.EstaEscaneando();
            PausarInventario();
            string accion = await DisplayActionSheet("Etiqueta Seleccionada", "Cancelar", null, "Eliminar", "Ver Detalles");
            switch (accion)
            {
                case "Cancelar":
                    if (estabaEscaneando) Escaner.ContinuarEscaneo();
                    break;
                case "Eliminar":
                    EliminarEtiqueta(tag);
                    if (estabaEscaneando) Escaner.ContinuarEscaneo();
                    break;
                case "Ver Detalles":
                    DetallesEtiqueta(tag);
                    break;
            }
            UpdateUI();
        }

        public override void CodigoEncontrado(string codigo)
        {
            EtiquetaEncontrada(codigo);
        }

        protected virtual async void EliminarEtiqueta(Etiqueta tag)
        {
            await ShowPopup(loadingPopup);
            // QuitarEtiqueta runs off the UI thread; the cell, found through tagToCell, is removed
            // only when it returns true, so an override that returns false keeps the row on
            // screen.
            if (await Task.Run(() => { return QuitarEtiqueta(tag); }))
            {
                RemoveCell(tagToCell[tag]);
            }
            await HidePopup(loadingPopup);
        }

        /// <summary>
        /// The base version always succeeds: the EPC leaves the pending-send set and is recorded as
        /// deleted.
        /// </summary>
        protected virtual bool QuitarEtiqueta(Etiqueta etiqueta)
        {
            etiquetasParaMandar.Remove(etiqueta.Epc);
            etiquetasEliminadas.Add(etiqueta.Epc);
            return true;
        }

        protected async void DetallesEtiqueta(Etiqueta tag)
        {
            // With no details URL configured, touching Ver Detalles does nothing and no popup
            // appears.
            if (configuracion.URLDetallesCaja != null)
            {
                await ShowPopup(loadingPopup);
                string html = "";
                // The EPC is posted to the details URL and the response text, passed to the
                // callback, becomes the HTML of the details page; res then decides between opening
                // that page and showing the error alert.
                bool res = await HttpService.EnviarDatos(configuracion.URLDetallesCaja, tag.Epc, this, (string respuesta) =>
                {
                    html = respuesta;
                });
                VistaDetallesWeb vista = await Task.Run(() =>
                {
                    return new VistaDetallesWeb(html, "Detalles");
                });
                // The loading popup is hidden before either outcome, so it is already gone when
                // the page opens or the alert appears.
                await HidePopup(loadingPopup);
                if (res)
                {
                    await Navigation.PushAsync(vista);
                }
                else
                {
                    await DisplayAlert("Error", "No se pudo comunicar con el servidor", "Aceptar");
                }
            }
        }

        protected override async void BotonIzquierdo_Clicked(object sender, EventArgs e)
        {
            // The inventory is paused here and no branch below resumes it.
            PausarInventario();
            // Sending is offered only when at least one EPC is pending; the chosen option maps to
            // SendTags(1) or SendTags(4), and Cancelar sends nothing.
            if (etiquetasParaMandar.Count != 0)
            {
                string mandar = await DisplayActionSheet("Elegir Opción", "Cancelar", null, "Cajas para enviar", "Cajas recibidas");
                switch (mandar)
                {
                    case "Cajas para enviar":
                        SendTags(1);
                        break;
                    case "Cajas recibidas":
                        SendTags(4);
                        break;
                }
            }
            else
            {
                await DisplayAlert("No hay etiquetas para enviar", "", "Continuar");
            }
        }
    }
}
