using System.Windows;

namespace WpfApplication4
{
    public partial class App : Application
    {
    }
}
