/*
 * Code-behind for the main window: it creates a SampleViewModel and binds it to SampleTreeView2,
 * then supplies two pairs of selection handlers that italicize a tree item while it is selected
 * and restore its style when it is unselected. The Item pair reads e.Source and sets FontStyle
 * directly; the SampleTreeView pair reads e.OriginalSource and sets the attached
 * TextElement.FontStyle.
 */
using System.Windows;
using System.Windows.Documents;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace ItemFontChangeByEvent
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private SampleViewModel sampleData;
        public MainWindow()
        {
            InitializeComponent();

            this.sampleData = new SampleViewModel();
            this.SampleTreeView2.DataContext = this.sampleData;
        }

        private void RadTreeViewItem_Selected(object sender, RadRoutedEventArgs e)
        {
            // The cast yields null for any other source type, and those events are ignored.
            RadTreeViewItem item = e.Source as RadTreeViewItem;
            if (item != null)
            {
                item.FontStyle = FontStyles.Italic;
            }
        }

        private void RadTreeViewItem_Unselected(object sender, RadRoutedEventArgs e)
        {
            RadTreeViewItem item = e.Source as RadTreeViewItem;
            if (item != null)
            {
                // ClearValue rather than setting Normal, so the item falls back to its inherited
                // or styled font style.
                item.ClearValue(RadTreeViewItem.FontStyleProperty);
            }
        }

        private void SampleTreeView_Selected(object sender, RadRoutedEventArgs e)
        {
            // OriginalSource is the element that raised the event, so this works for any item
            // whose event bubbles to the tree.
            RadTreeViewItem item = e.OriginalSource as RadTreeViewItem;
            if (item != null)
            {
                TextElement.SetFontStyle(item, FontStyles.Italic);
            }
        }

        private void SampleTreeView_Unselected(object sender, RadRoutedEventArgs e)
        {
            RadTreeViewItem item = e.OriginalSource as RadTreeViewItem;
            if (item != null)
            {
                // Control.FontStyleProperty is TextElement.FontStyleProperty with an added owner,
                // so this clears the value set above.
                item.ClearValue(RadTreeViewItem.FontStyleProperty);
            }
        }
        
    }
}
