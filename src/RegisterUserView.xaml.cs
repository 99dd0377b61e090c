/*
 * Creates the registration window, makes a new RegisterUserViewModel its DataContext and hands
 * that view model a reference back to the window.
 */
using System.Windows;

namespace WpfApplication4
{
    /// <summary>
    /// RegisterUserView.xaml 的交互逻辑
    /// </summary>
    public partial class RegisterUserView : Window
    {
        public RegisterUserView()
        {
            InitializeComponent();

            ViewModel = new RegisterUserViewModel();
            ViewModel.View = this;
        }

        public RegisterUserViewModel ViewModel
        {
            get
            {
                // Returns null when DataContext holds anything other than a RegisterUserViewModel.
                return DataContext as RegisterUserViewModel;
            }
            set
            {
                DataContext = value;
            }
        }
    }
}
