/*
 * Holds a user's name and age and raises PropertyChanged for Age only when its value actually
 * changes; UserName changes raise no notification.
 */
using System.ComponentModel;

namespace WpfApplication4
{
    public class UserInfo : INotifyPropertyChanged
    {
        private int age;
        public string UserName { get; set; }

        public int Age
        {
            get
            {
                return age;
            }
            set
            {
                if (age != value)
                {
                    age = value;
                    OnPropertyChanged("Age");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local keeps it from becoming null between the check and
            // the invocation.
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
