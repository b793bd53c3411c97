using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;

namespace CheckBoxInGroupPanel
{
    /// <summary>
    /// Window that shows sample persons in a RadGridView and lets the user turn off filtering
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Setup example by creating sample person objects and setting the
        /// RadGridview source to them
        /// </summary>
        public Window1()
        {
            // Must run before the grid is touched, since RadGridView1 is only assigned once the
            // XAML has loaded.
            this.InitializeComponent();

            // No columns are declared in the XAML, so the grid generates one per public property
            // of Person.
            this.RadGridView1.ItemsSource = Person.GetSampleListOfPersons();

        }

        /// <summary>
        /// Disable filtering when user clicks on button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // One-way switch: nothing here turns filtering back on.
            this.RadGridView1.IsFilteringAllowed = false;

        }
    }
}
