// Stand-in for the commercial tile-view control library (namespace Telerik.Windows.Controls),
// which no registry here serves. It holds only what WpfApplication1 uses; replace it with a
// reference to the real library where that is licensed.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    public enum TileViewItemState {
        Restored,
        Maximized,
        Minimized
    }

    /// <summary>
    /// A panel of tiles; the tiles declared inside it in XAML become its Items.
    /// </summary>
    public class RadTileView : ItemsControl {
    }

    /// <summary>
    /// One tile, whose TileState says whether it is restored, maximized or minimized.
    /// </summary>
    public class RadTileViewItem : ContentControl {
        public TileViewItemState TileState { get; set; }
    }
}
