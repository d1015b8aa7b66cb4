using System.Windows;

namespace WpfApp1
{
    public partial class App : Application
    {
    }
}
