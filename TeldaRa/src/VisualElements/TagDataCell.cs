/*
 * StackLayout that carries one value of type T, set at construction and read-only afterwards.
 */
using Xamarin.Forms;

namespace TeldaRa.VisualElements
{
    public class TagDataCell<T>:StackLayout
    {
        public T contenido { get; private set; }

        public TagDataCell(T _contenido)
        {
            this.contenido = _contenido;
        }
    }
}
