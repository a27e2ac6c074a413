/*
 * Declares an empty user control; the example and the tests activate it and attach behaviors to
 * it.
 */
using Windows.UI.Xaml.Controls;

namespace PowerLauncher.UI
{
    public sealed class LauncherControl : UserControl
    {
    }
}
