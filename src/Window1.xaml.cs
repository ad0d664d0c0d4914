using System.Windows;
using System.Windows.Controls;

namespace RadTimePicker_CustomHeaderHeight_WPF {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : Window {
        /// <summary>
        /// Loaded at startup through StartupUri in App.xaml; no other window exists.
        /// </summary>
        public Window1() {
            // Required before touching any element declared in Window1.xaml.
            InitializeComponent();
        }
    }
}
