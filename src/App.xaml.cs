using System.Windows;

namespace RadTimePicker_CustomHeaderHeight_WPF {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {
    }
}
