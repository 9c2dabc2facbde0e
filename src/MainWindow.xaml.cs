/*
 * Builds the main window and binds it to a view model that holds one nullable decimal, set to
 * 123.456 before binding so controls show it on first load.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace MaskedInputTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            ViewModel vm = new ViewModel();

            vm.MyCurrencyValue = 123.456m;

            this.DataContext = vm;
        }
    }

    class ViewModel : Telerik.Windows.Controls.ViewModelBase
    {
        #region Variables

        private decimal? myCurrencyValue;

        #endregion

        #region Properties

        public decimal? MyCurrencyValue
        {
            get { return this.myCurrencyValue; }
            set
            {
                // Lifted decimal comparison treats null versus null as equal, so re-setting an
                // unchanged value, including null, raises no notification.
                if (this.myCurrencyValue != value)
                {
                    this.myCurrencyValue = value;

                    this.OnPropertyChanged("MyCurrencyValue");
                }
            }
        }

        #endregion
    }
}
