/*
 * Alternates a WPF text box between a long multi-line sample and a short one on each button click,
 * starting with the long text once the box loads. A click counter picks the next text, and a
 * handler attached in the constructor swallows unhandled UI-thread exceptions.
 */
using System.Windows;
using System.Windows.Controls;

namespace EditControlMaxStrUpdateDemo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        string shortText = @"General recipe contents: 
                Gather ingredients.";

        string longText = @"Code for modifying keys

            alt = % , shift = + and ctrl = ^

            Original Answer:

            Simulation of single modifier key with another key is explained below Step1: Focus the textBox, on which you want to perform two keys and then Step2: send the key for example control-v will be sent like  ^{ v}
                        . Here is the code

                    target_textBox.Focus();
                        SendKeys.Send(^{v});
                        target_textBox.Focus(); is needed only when target textbox is not focused at the time of sending key

            Update:

            For sending three keys(two modifying keys plus other key) like ctrl shift F1 you will do

            ^ +{ F1}";

        int cnt = 0;
        public MainWindow()
        {
            InitializeComponent();
            Application.Current.DispatcherUnhandledException += AppDispatcherUnhandledException; // Application-level handling of UI errors.

        }

        private void AppDispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            // Marking the exception handled keeps WPF from shutting the application down; it is
            // dropped without being logged.
            e.Handled = true;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Even counts pick the long text, so the first click (cnt 0) repeats the loaded text
            // and the second (cnt 1) shows the short one.
            this.contentsTextBox.Text = (cnt % 2 == 1 ? shortText : longText);
            cnt++;
        }

        private void contentsTextBox_Loaded(object sender, RoutedEventArgs e)
        {
            this.contentsTextBox.Text = longText;
        }
    }
}
