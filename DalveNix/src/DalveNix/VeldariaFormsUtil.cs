using System;

using Xamarin.Forms;

using TalviRio;

namespace DalveNix
{
  public static class VeldariaFormsUtil
  {
    /// <summary>
    /// Each level of depth adds two spaces of indent. Only Layout&lt;View&gt; children and Frame
    /// content are walked, so other containers print as leaves.
    /// </summary>
    private static void LogViewTree(Element e, int depth)
    {
      for (int i = 0; i < depth; ++i)
        Console.Write("  ");

      if (e is VisualElement)
      {
        VisualElement ve = e as VisualElement;
        Console.WriteLine(ve + ": bounds: " + ve.Bounds.Left + ", " + ve.Bounds.Top + ", " + ve.Bounds.Right + ", " + ve.Bounds.Bottom);
      }
      else
      {
        Console.WriteLine(e);
      }

      if (e is Layout<View>)
      {
        Layout<View> layout = e as Layout<View>;
        for (int i = 0; i < layout.Children.Count; ++i)
          LogViewTree(layout.Children[i], depth + 1);
      }
      else if (e is Frame)            // not derived from Layout<>
      {
        Frame frame = e as Frame;
        // A Frame with no content passes null here, which the VisualElement check treats as a
        // plain element.
        LogViewTree(frame.Content, depth + 1);
      }
    }

    public static void LogViewTree(Element root, string message = "")
    {
      Console.WriteLine("------------------------- Tree from: " + message + " -------------------------------");
      LogViewTree(root, 0);
    }

    // given an element in a visual tree, log all the parents
    public static void LogViewParents(Element e, string message = "")
    {
      Console.WriteLine("------------------------- Parents from: " + message + " -------------------------------");

      while (e != null)
      {
        if (e is VisualElement)
        {
          VisualElement ve = e as VisualElement;
          Console.WriteLine(ve + ": bounds: " + ve.Bounds.Left + ", " + ve.Bounds.Top + ", " + ve.Bounds.Right + ", " + ve.Bounds.Bottom);
        }
        else
        {
          Console.WriteLine(e);
        }

        // Walks up to the root, whose Parent is null, so the root is the last line logged.
        e = e.Parent;
      }
    }

    public static T GetParentOfType<T>(Element e) where T : Element
    {
      while (e != null)
      {
        // The start element itself is tested first, so it is returned if it already has type T.
        if (e is T)
          return (T)e;
        e = e.Parent;
      }

      // Null when no element in the chain is a T.
      return default(T);
    }

    //
    // Given a non-null visual element, return a Rectangle that has the element's width and height and
    // its absolute bounds within the window.
    // 
    // VisualElement.Bounds.Left and Top are always defined relative to the element's containing parent,
    // so because that's the origin (0, 0) we're walking up the VisualElement tree and
    // adding the bounds' Left & Top to an xOff and yOff as we go.
    public static Rectangle GetAbsoluteBounds(VisualElement e)
    {
      double xOff = 0, yOff = 0;

      for (VisualElement ve = e; ve != null; ve = ve.Parent as VisualElement)
      {
        // Example: a view at (10, 5) inside a parent at (20, 30) gives an offset of (30, 35).
        xOff += ve.Bounds.Left;
        yOff += ve.Bounds.Top;

        // "containing parent" is why we stop if the parent is not a VisualElement
        if (!(ve.Parent is VisualElement))
          break;
      }

      // Only the position is summed; the size is the element's own width and height.
      return new Rectangle(xOff, yOff, e.Width, e.Height);
    }

    internal static Color DEFAULT_THEME_COLOR = Color.FromHex("446bcd");
    internal static Color DEFAULT_TEXT_COLOR_ON_THEME_COLOR = Color.White;
  }
}
