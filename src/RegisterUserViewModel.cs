/*
 * Holds a sample user, set up in the constructor, and a command whose handler adds one to that
 * user's Age; UserInfo raises the change notification, so bindings to Age refresh.
 */
using System.Windows.Input;
using Microsoft.Practices.Composite.Presentation.Commands;

namespace WpfApplication4
{
    public class RegisterUserViewModel
    {
        #region Properties

        public UserInfo User { get; set; }

        public RegisterUserView View { get; set; }

        public ICommand ClickCommand { get; set; }
        #endregion

        public RegisterUserViewModel()
        {
            User = new UserInfo
            {
                UserName = "Sample User",
                Age = 27
            };

            // The second argument makes the command always executable; each execution runs
            // OnClick.
            ClickCommand = new DelegateCommand<object>(OnClick, arg => true);
        }

        private void OnClick(object obj)
        {
            User.Age += 1;
        }
    }
}
