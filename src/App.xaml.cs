using System.Windows;

namespace VelviRex
{
    public partial class App : Application
    {
    }
}
