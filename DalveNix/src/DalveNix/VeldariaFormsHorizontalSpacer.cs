/*
 * A 1x1 BoxView that expands horizontally to absorb spare row space, pushing its neighbouring
 * views apart.
 */
using Xamarin.Forms;

namespace DalveNix
{
  public class VeldariaFormsHorizontalSpacer : BoxView
  {
    public VeldariaFormsHorizontalSpacer()
      : base()
    {
      HorizontalOptions = LayoutOptions.FillAndExpand;
      WidthRequest = 1;     // everything leaves some space or disappears...
      HeightRequest = 1;
    }
  }
}
