/*
 * Checks that each execution of the view model's ClickCommand raises the user's Age by one and
 * that UserInfo raises PropertyChanged only when Age really changes.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication4.Tests
{
    public class RegisterUserViewModelTests
    {
        [Fact]
        public void ClickCommandAddsOneToAgeAndRaisesAgeChanged()
        {
            var viewModel = new RegisterUserViewModel();
            var changed = new List<string>();
            // Listening on User rather than the view model records the notifications that UserInfo
            // raises itself.
            viewModel.User.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            Assert.True(viewModel.ClickCommand.CanExecute(null));
            viewModel.ClickCommand.Execute(null);
            viewModel.ClickCommand.Execute(null);

            // Two executions ending at 29 require a starting age of 27.
            Assert.Equal(29, viewModel.User.Age);
            Assert.Equal(new[] { "Age", "Age" }, changed);
        }

        [Fact]
        public void AssigningTheSameAgeRaisesNothing()
        {
            var user = new UserInfo { Age = 27 };
            var raised = false;
            user.PropertyChanged += (sender, e) => raised = true;

            // Assigning the value Age already holds must raise nothing.
            user.Age = 27;

            Assert.False(raised);
        }
    }
}
