using Xamarin.Forms;

namespace DalveNix
{
  public class VeldariaFormsVerticalSpacer : BoxView
  {
    public VeldariaFormsVerticalSpacer()
      : base()
    {
      // Expands into whatever vertical space the parent layout has left over.
      VerticalOptions = LayoutOptions.FillAndExpand;
      WidthRequest = 1;     // everything leaves some space or disappears...
      HeightRequest = 1;
    }
  }
}
