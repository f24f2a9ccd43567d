/*
 * Shows an HTML string in a WebView under the given title, with the view requested at 1000 by 1000
 * units inside a plain StackLayout.
 */
using Xamarin.Forms;

namespace TeldaRa.Views
{
    public class VistaDetallesWeb : ContentPage
    {
        public VistaDetallesWeb(string html,string titulo)
        {
            this.Title = titulo;

            WebView webView = new WebView();
            webView.Source = new HtmlWebViewSource { Html = html };

            webView.HeightRequest = 1000;
            webView.WidthRequest = 1000;

            StackLayout stackLayout = new StackLayout();

            stackLayout.Children.Add(webView);
            
            this.Content = stackLayout;

           
        }
    }
}
