using System.Windows;

namespace EditControlMaxStrUpdateDemo
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
