/*
 * Declares a user control holding two brushes that markup sets, as plain auto-properties rather
 * than dependency properties.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace PowerLauncher.UI
{
    public sealed class ResultList : UserControl
    {
        public Brush SolidBorderBrush { get; set; }

        public Brush PrimaryTextColor { get; set; }
    }
}
