/*
 * Window with three click handlers that set the first tile of tileView1 to maximized, minimized or
 * restored.
 */
using System.Windows;

namespace WpfApplication1 {
    public partial class MainWindow : Window {

        public MainWindow() {
            // Builds the XAML-declared controls and assigns tileView1, which the handlers read.
            this.InitializeComponent();
        }

        /// <summary>
        /// Throws if tileView1 has no items or its first item isn't a RadTileViewItem.
        /// </summary>
        private void MaximizedClick(object sender, RoutedEventArgs e) {
            (this.tileView1.Items[0] as Telerik.Windows.Controls.RadTileViewItem).TileState
                        = Telerik.Windows.Controls.TileViewItemState.Maximized;
        }

        private void MinimizedClick(object sender, RoutedEventArgs e) {
            (this.tileView1.Items[0] as Telerik.Windows.Controls.RadTileViewItem).TileState
                        = Telerik.Windows.Controls.TileViewItemState.Minimized;
        }

        private void RestoredClick(object sender, RoutedEventArgs e) {
            (this.tileView1.Items[0] as Telerik.Windows.Controls.RadTileViewItem).TileState
                        = Telerik.Windows.Controls.TileViewItemState.Restored;
        }
    }
}
