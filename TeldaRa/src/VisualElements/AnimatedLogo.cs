/*
 * WebView that shows an animated GIF from the Android asset folder through a small inline HTML
 * page.
 */
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class AnimatedLogo:WebView
    {
        public AnimatedLogo()
        {
            // BaseUrl resolves the relative img src against the asset folder. The CSS makes the
            // image as wide as the view and keeps its aspect ratio.
            this.Source = new HtmlWebViewSource
            {
                Html = @"   <html>
                                <head>
                                    <style>
                                        img {
                                            width: 100%;
                                            height: auto;
                                        }
                                    </style>
                                </head>
                                <body>
                                    <img src='stockinteligenteanimado.gif'/>
                                </body>
                            </html>",
                BaseUrl ="file:///android_asset/"
            };

            // Requests 300 units of height and 100 of width, and the parent layout may still size
            // it differently.
            this.HeightRequest = 300;
            this.WidthRequest = 100;
        }
    }
}
