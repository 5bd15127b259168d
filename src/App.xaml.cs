using System.Windows;

namespace ScrollBarDisapear
{
    public partial class App : Application
    {
    }
}
