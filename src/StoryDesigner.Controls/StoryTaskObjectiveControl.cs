using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace StoryDesigner.Controls
{
    /// <summary>
    /// Keeps its own default style key so the theme style for this type is picked up rather than a
    /// base one.
    /// </summary>
    public class StoryTaskObjectiveControl : Control
    {
        public StoryTaskObjectiveControl()
        {
            // Indicate to the Visual Studio designer what style is used to style the element by default. 
            this.DefaultStyleKey = typeof(StoryTaskObjectiveControl);
        }
    }
}
