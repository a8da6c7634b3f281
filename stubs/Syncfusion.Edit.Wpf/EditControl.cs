using System.Windows.Controls;

namespace Syncfusion.Windows.Edit
{
    /// <summary>
    /// Stand-in for Syncfusion's EditControl, a paid-licence package not served here,
    /// written from this program's use of it.
    /// </summary>
    public class EditControl : TextBox
    {
        public EditControl()
        {
            AcceptsReturn = true;
            HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
        }
    }
}
