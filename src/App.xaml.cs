using System.Windows;

namespace MaskedInputTest
{
    public partial class App : Application
    {
    }
}
