using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace StoryDesigner.Controls
{
    public class StoryTaskControl : StoryControlBase
    {
        public StoryTaskControl()
        {
            // Indicate to the Visual Studio designer what style is used to style the element by default. 
            this.DefaultStyleKey = typeof(StoryTaskControl);
        }
        
    }
}
