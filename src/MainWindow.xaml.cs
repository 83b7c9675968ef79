using System.Windows;
using System.Windows.Controls;
namespace XmlDataTree
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml, creating the dirTree field; touch dirTree only afterward.
            InitializeComponent();
        }
    }
}
